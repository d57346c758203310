namespace VRTK;

public sealed partial class VRTK_SDKManager : UnityEngine.MonoBehaviour
{

	public sealed partial class ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0 : Il2CppSystem.Object
	{

		/// <summary>
		/// The field is read and written straight in native memory on every access, so there is no
		/// managed copy to keep in sync.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				// The address is the native object pointer plus the field offset the runtime
				// reports. The NotNull conversion throws before any memory is touched if this
				// wrapper has no native object behind it.
				nint fieldAddress = (nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeFieldInfoPtr_field_Public_String_0));
				// The field slot holds a pointer to a native string. It is dereferenced and
				// converted on each read, so every read returns a new managed string.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			// Each assignment converts the value into a new native string and stores its pointer
			// in the field slot.
			set
			{
				*(nint*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeFieldInfoPtr_field_Public_String_0)) = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// This wraps a native object that already exists at the given pointer; it does not create
		/// one. It is used when native code hands back an instance of this class.
		/// </summary>
		public ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This is kept for older callers. Il2CppType.Of&lt;T&gt;() resolves the same runtime type.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// This builds the managed type object from the class pointer that the static
				// constructor stored. It is only meaningful after that lookup has succeeded.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The order of steps matters. The class pointer must be resolved first, because the class
		/// init and every field and method lookup below take it as input. If the lookup finds
		/// nothing, each later lookup receives a zero class pointer.
		/// </summary>
		static ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0()
		{
			// The nested class is found under the outer manager's class pointer by this exact
			// name. The name must match the native metadata character for character, or the lookup
			// fails.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager>.NativeClassPtr, "ǅǄǅǄǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅǅǄǅǅǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǅ");
			// The native static constructor is run before any member is used, so code reached
			// through the wrappers sees the class already initialised.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr);
			// The field is bound by its native name. Only the field's metadata handle is kept
			// here; its byte offset is fetched from it on each access.
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeFieldInfoPtr_field_Public_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǄǄǅǅǄǄǅǅǄǅǄǅǅǅǄǄǄǄǄǅǄǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅ");
			// Methods are bound by token rather than name, so each number must belong to this
			// class in the loaded game. A number that does not match leaves the wrapper calling a
			// different method or nothing.
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719128);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719129);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719130);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719131);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719132);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719133);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_6 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719134);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_7 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719135);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_8 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719136);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719137);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_10 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719138);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_11 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719139);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_12 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719140);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_13 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719141);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_14 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719142);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_15 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719143);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_16 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719144);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_17 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719145);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_18 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719146);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_19 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719147);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_20 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719148);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_21 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719149);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_22 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719150);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_23 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719151);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_24 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719152);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_25 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719153);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_26 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719154);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_27 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719155);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_28 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719156);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_29 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719157);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_30 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719158);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_31 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719159);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_32 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719160);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_33 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719161);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_34 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719162);
			// This method is bound in the same run of tokens as the boolean checks. Its token must
			// stay paired with this field, not with its neighbour by position.
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719163);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_35 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719164);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_36 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719165);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_37 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719166);
			global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_38 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR0>.NativeClassPtr, 100719167);
		}

	}


	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("VRTK.VRTK_SDKManager/ǅǄǄǄǅǄǄǅǅǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǅǅǄǅǅǄǅǄǄǅǅǄǅǅǅǄǄǄǄǄ")]
	public sealed partial class ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are read by the wrappers below. They stay zero until they are assigned,
		/// and a call made with a zero handle has no native method to reach.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_String_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_2;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_3;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_4;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_5;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_6;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_7;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_8;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_9;

		/// <summary>
		/// The void method's handle is stored among the boolean ones. Only its name identifies
		/// which handle is which.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_10;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_11;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_12;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_13;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_14;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_15;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_16;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_17;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_18;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_19;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_20;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_21;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_22;

		/// <summary>
		/// The attribute records a caller count of zero for this method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_0(global::VRTK.VRTK_SDKSetup setup)
		{
			// This call is made only for its null check. It throws on a wrapper with no native
			// object before the argument is marshalled or the runtime is called.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// There is one pointer-sized slot per parameter, and the runtime invoke reads the
			// parameters as an array of pointers. The memory lives only for the duration of this
			// call.
			nint* arguments = stackalloc nint[1];
			// The plain conversion is used here, so a null setup is passed to native code as a
			// zero pointer instead of throwing. What the native check then returns is decided by
			// native code.
			arguments[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(setup);
			// The call goes through the runtime by method handle, with this object as the
			// instance. A native exception is reported through the out slot, not thrown across the
			// boundary.
			nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// This must run before the result is used. When native code has thrown, the result
			// pointer is not a valid boxed value, and unboxing it would read invalid memory.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed. Unboxing gives a pointer to the stored bool,
			// which is read once and copied out.
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The attribute records a caller count of zero for this method as well.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_1(global::VRTK.VRTK_SDKSetup setup)
		{
			// As above, this call is only the null check on this wrapper, made before any
			// marshalling.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This stays zero unless native code throws during the call.
			nint exception = default(nint);
			nint* arguments = stackalloc nint[1];
			// A null setup is passed through as a zero pointer in the same way as in the first
			// check.
			arguments[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(setup);
			// This differs from the check above only in the method handle, so two checks that take
			// the same argument are told apart by the handle alone.
			nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::VRTK.VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Any exception is raised before the unbox below, for the same reason as in the first
			// check.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// This reads the boxed bool returned by the runtime.
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}

}
