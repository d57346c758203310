/*
 * Binds managed code to a native class in Assembly-CSharp.dll whose methods include Photon's peer
 * callbacks, and whose members are reached only through runtime handles. The static constructor
 * finds the native class by its stored name and runs its class initializer. It then fills one
 * static IntPtr for each native field and method by looking up its exact name. An instance wraps a
 * pointer to a native object that already exists. Each wrapper method checks that pointer, packs
 * its arguments into a native pointer array, calls il2cpp_runtime_invoke with one stored method
 * handle, rethrows any native exception and unboxes a value-type result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("ǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅ")]
public partial class ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique : Il2CppSystem.Object
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaAu4vAuAuUnique_0;
    /// <summary>
    /// Each NativeFieldInfoPtr value is a handle to a native field's metadata, not the field's
    /// value, so reading or writing the field needs both the handle and a native object. Because
    /// these handles are static readonly, only the static constructor can assign them, and every
    /// instance then shares them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaPaDa5vDaDaUnique_0;
    /// <summary>
    /// String field handles appear here and further down. Several string getters and setters are
    /// bound later, but these handles do not link a field to an accessor; which field an accessor
    /// reads or writes is decided inside the native method.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_String_2;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_String_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_String_1;
    /// <summary>
    /// The native field behind this handle is static, so its storage belongs to the class and not
    /// to an instance. Its contents mean something only once the native class initializer has run,
    /// and the static constructor forces that step. Its type maps ConnectionProtocol values to
    /// Int32 values.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ConnectionProtocol_Int32_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_String_2;
    /// <summary>
    /// Handle to a private field of the enum type that the two-enum delegate below passes twice. A
    /// public getter returning this enum and a public setter taking it are bound later.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0;
    /// <summary>
    /// Handle to a delegate field whose delegate takes two values of the same enum type. The add
    /// and rem method handles further down take exactly this Action`2 type as their one parameter,
    /// so this field and those two methods share one delegate type.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0;
    /// <summary>
    /// Delegate field receiving EventData. It pairs with the add and rem handles for Action`1 of
    /// EventData declared further down, in the same way as the two-enum delegate above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Action_1_EventData_0;
    /// <summary>
    /// Delegate field receiving OperationResponse. Its type matches the single parameter of the
    /// add, rem and plain Action`1 OperationResponse method handles declared below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Action_1_OperationResponse_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_List141Public54VoStVo54Di2VoObStUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_List174Public54VoLi10InVoStOnInUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_List178Private54Vo59HaVo59OnHa54VoUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_List16Private54OnVoLiVo14928Li1Unique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_List168Private54VoOp54VoOpVoOpVoOpUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_List1ObfPrivate54VoObVoOb54VoObVoObUnique_0;
    /// <summary>
    /// Public Boolean field handle. Boolean getters and setters are also bound below, and none of
    /// them is tied to this field by anything shown here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_Object1PublicInInUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_EnumPrivateSealedvaCrJo6vJoJoJoUnique_0;
    /// <summary>
    /// Private field of type ObjectPublicStObHaObBoBoStBoUnique. Several Boolean methods bound
    /// later take that same type as a parameter, one of them together with an
    /// ObjectPublicHaByObStObStUnique.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStObHaObBoBoStBoUnique_0;
    /// <summary>
    /// Handle to a private field that holds one OperationResponse object, a Photon type. Unlike the
    /// delegate fields above, it stores a response itself rather than a callback for responses.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_OperationResponse_0;
    /// <summary>
    /// A second static native field, an Int32. Like the static dictionary above, its value lives in
    /// class storage and is set up by the class initializer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_0;
    /// <summary>
    /// Public field of type ObjectPublicTyLi1ObStAcObLi1InUnique. A private void method that takes
    /// one argument of this same type is bound in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicTyLi1ObStAcObLi1InUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_String_7;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_String_3;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;
    /// <summary>
    /// Handle to a private Queue whose element type is the nested class ObjectNPrivateObBoUnique.
    /// The same nested type, written with a plus sign after the outer class name, is the first
    /// parameter of the method that also takes an open List`1[T].
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Queue_1_ObjectNPrivateObBoUnique_0;
    /// <summary>
    /// Handle to a private HashSet of Object. As with every field handle here, only its metadata is
    /// resolved at start-up; this code creates no set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_Object_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
    /// <summary>
    /// Method handles start here. Each one is a MethodInfo pointer, the first argument
    /// il2cpp_runtime_invoke takes, and that pointer alone decides which native method a call runs.
    /// The enum property further down invokes this first handle with no arguments and unboxes the
    /// result as EnumPublicSealedvaNoExSeExClDiInDiCuUnique.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;
    /// <summary>
    /// Invoked by Method_Public_Boolean_PDM_0 with no arguments. That wrapper returns the native
    /// Boolean result after unboxing it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    /// <summary>
    /// Invoked by Method_Private_Void_PDM_0 with no arguments. The native return type is void, so
    /// only a raised exception ever reaches the caller.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Hashtable_Hashtable_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_SerializationProtocol_PDM_0;
    /// <summary>
    /// Invoked by the wrapper that forwards one Action`1 of OperationResponse as the only entry in
    /// its native argument array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_OperationResponse_PDM_0;
    /// <summary>
    /// Takes one Byte and returns Boolean. A second handle with the same signature and suffix 1 is
    /// declared later, and only the name strings used in the lookups tell the two apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Byte_PDM_0;
    /// <summary>
    /// Its wrapper passes two arguments in this order: an ObjectPublicStObBoObUnique object
    /// pointer, then a native string built from the managed text.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObBoObUnique_String_PDM_0;
    /// <summary>
    /// Bound to a virtual method. Its wrapper does not invoke this handle directly; it first
    /// resolves the handle against the runtime class of the target object, so an override in a
    /// native subclass is what runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_ArrayOf_Byte_ArrayOf_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Boolean_Byte_Object_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_Boolean_0;
    /// <summary>
    /// Getter returning PhotonPeerPublicPo1Di2ByObTyUnique. A setter taking the same type is
    /// declared further down, so the value can be both read and replaced through these two handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_PhotonPeerPublicPo1Di2ByObTyUnique_0;
    /// <summary>
    /// Getter returning ObjectPublicStObBoObUnique. An internal setter for that type and a Boolean
    /// method taking it are declared later, and so is a method returning it with no parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicStObBoObUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    /// <summary>
    /// Getter whose result is a Nullable of ConnectionProtocol. A setter taking the same Nullable
    /// type is declared later, so the native value can be empty as well as set to a protocol.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ConnectionProtocol_PDM_0;
    /// <summary>
    /// Virtual method taking one Object. It is the only Object-taking handle marked Virtual_New;
    /// the two void Object handles declared later carry no such mark.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicStObBoObUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Virtual_New_ObjectPublicObInPlBoStBoHaStObInUnique_String_Int32_Boolean_Hashtable_0;
    /// <summary>
    /// Setter for an Object1PublicObBoDi2InStObBoByObUnique value. A getter returning that type and
    /// a virtual method producing it from a string are bound later.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Object1PublicObBoDi2InStObBoByObUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0;
    /// <summary>
    /// Adds an EventData handler. The matching rem handle takes the identical Action`1 type, and
    /// the EventData delegate field above has that type too.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1_EventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;
    /// <summary>
    /// One of two private void methods taking an OperationResponse, told apart only by the suffix 0
    /// or 1. The OnOperationResponse callback takes the same type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_OperationResponse_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;
    /// <summary>
    /// Internal Int32 setters appear three times, under suffix PDM_0 and under suffixes 0 and 1.
    /// Since their parameter lists are identical, each handle is chosen by its name string alone.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Int32_PDM_0;
    /// <summary>
    /// Setter for SerializationProtocol, the Photon enum that selects wire serialization. A getter
    /// returning it and a plain void method taking it are also declared.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_SerializationProtocol_PDM_0;
    /// <summary>
    /// Virtual Boolean method taking Photon.Realtime.AppSettings, the settings type from the Photon
    /// Realtime library.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_AppSettings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicTyLi1ObStAcObLi1InUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;
    /// <summary>
    /// Setter matching the Nullable ConnectionProtocol getter above. Passing it a Nullable with no
    /// value would leave the native value empty.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Nullable_1_ConnectionProtocol_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_String_0;
    /// <summary>
    /// Setter for EnumPublicSealedvaMaGaNa4vUnique. A getter returning that enum is declared later,
    /// and two private Boolean methods take it as a parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_EnumPublicSealedvaMaGaNa4vUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;
    /// <summary>
    /// Three Boolean handles take a single ObjectPublicStObHaObBoBoStBoUnique: suffix 0, PDM_0 and
    /// PDM_1. Their lookups differ only in the name string.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_0;
    /// <summary>
    /// The first of two send-shaped handles with the same parameters: Byte, Object,
    /// ObjectPublicObByObInByObObUnique and SendOptions. Both are virtual, so calls through either
    /// would be resolved per object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_0;
    /// <summary>
    /// Unlike most method handles, this one and the DebugReturn, OnStatusChanged and
    /// OnOperationResponse handles are looked up by plain names. Their names and parameter types
    /// match the four callbacks of Photon's IPhotonPeerListener interface, through which a peer
    /// reports events, debug output, status changes and operation responses.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1_OperationResponse_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_1;
    /// <summary>
    /// Handle for the method whose parameters are the nested ObjectNPrivateObBoUnique and a List of
    /// T, the same nested type the private queue field holds.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNPrivateObBoUnique_List_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Object_Boolean_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_String_1;
    /// <summary>
    /// DebugReturn callback. Its parameter types are written as the short name DebugLevel and as
    /// System.String, and these strings are what the lookup compares.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DebugReturn_Public_Virtual_New_Void_DebugLevel_String_0;
    /// <summary>
    /// OnStatusChanged callback, which Photon calls when the peer's connection status changes. Its
    /// one argument is a StatusCode.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStatusChanged_Public_Virtual_New_Void_StatusCode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_2;
    /// <summary>
    /// The NoExSeExClDiInDiCu enum appears under a protected setter, two protected void methods and
    /// a public void method, besides the getter the enum property uses. These handles all take or
    /// return that single enum type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;
    /// <summary>
    /// Setter for PhotonPeerPublicPo1Di2ByObTyUnique, the counterpart of the getter declared
    /// earlier.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_PhotonPeerPublicPo1Di2ByObTyUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInPlBoStBoHaStObInUnique_0;
    /// <summary>
    /// Boolean method taking an ObjectPublicHaByObStObStUnique and an
    /// ObjectPublicStObHaObBoBoStBoUnique, in that order. A one-parameter Boolean method taking
    /// only the first type is declared later.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicHaByObStObStUnique_ObjectPublicStObHaObBoBoStBoUnique_PDM_0;
    /// <summary>
    /// Getter for the enum used by the two-enum delegate. The public setter for the same enum is
    /// declared further down.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;
    /// <summary>
    /// Void method taking a Dictionary from Byte to Object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_Byte_Object_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_get_String_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Boolean_Int32_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_String_2;
    /// <summary>
    /// Getter for ObjectPublicObStObStStObStObStStUnique, paired with the public setter on the next
    /// declaration.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicObStObStStObStObStStUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_String_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ObjectPublicObStObStStObStObStStUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ConnectionProtocol_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_String_EnumPublicSealedvaMaGaNa4vUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_FamOrAssem_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
    /// <summary>
    /// Boolean method handle. Its lookup lists a String array and an ObjectPublicBoBoBoUnique as
    /// parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_ObjectPublicBoBoBoUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicHaByObStObStUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaMaGaNa4vUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    /// <summary>
    /// Add accessor for the two-enum Action`2. It and the rem handle declared later take the same
    /// delegate type as the private Action`2 field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_OperationResponse_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    /// <summary>
    /// Virtual method returning Object1PublicObBoDi2InStObBoByObUnique from a String and an
    /// ObjectPublicBoByBoInHaInStBoStBoUnique.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Virtual_New_Object1PublicObBoDi2InStObBoByObUnique_String_ObjectPublicBoByBoInHaInStBoStBoUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_SerializationProtocol_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;
    /// <summary>
    /// Takes a Hashtable and an Int32 and returns a Hashtable. A void method taking two Hashtables
    /// and an Int32 is declared near the top.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Hashtable_Hashtable_Int32_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;
    /// <summary>
    /// Private Boolean methods taking a Byte and the MaGaNa4v enum come in two forms: this one adds
    /// a trailing String, and the PDM_0 one stops after the enum.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Byte_EnumPublicSealedvaMaGaNa4vUnique_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Byte_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Byte_EnumPublicSealedvaMaGaNa4vUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Int32_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0;
    /// <summary>
    /// Removes an OperationResponse handler. The add handle and the rem handle take the same
    /// Action`1 type, so a handler is removed with the same delegate type it was added with.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_OperationResponse_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnOperationResponse_Public_Virtual_New_Void_OperationResponse_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_String_3;
    /// <summary>
    /// Removes an EventData handler and pairs with the add handle declared earlier.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_EventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;
    /// <summary>
    /// Internal setter for ObjectPublicObInPlBoStBoHaStObInUnique, matching the public getter for
    /// that type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_String_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_String_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Object1PublicObBoDi2InStObBoByObUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_ObjectPublicStObBoObUnique_0;
    /// <summary>
    /// Boolean method taking one ObjectPublicStObBoObUnique. A two-parameter form that also takes a
    /// String is invoked by a wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObBoObUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_String_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;
    /// <summary>
    /// Void method taking three strings and a ConnectionProtocol.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_ConnectionProtocol_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_4;

    /// <summary>
    /// Because the class declares an explicit static constructor, the runtime runs it once, before
    /// the first instance is created or any static member is read. Every handle is therefore
    /// assigned before any wrapper method can use it. The class pointer has to be stored first,
    /// because the class initializer and every field and method lookup take it as their first
    /// argument.
    /// </summary>
    static ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅ");
        // Runs the native class's static initialization, so static native fields such as the
        // ConnectionProtocol dictionary and the static Int32 hold their initial values before
        // anything reads them through these handles. It must come after the class pointer is
        // stored, because it takes that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr);
        // A field lookup matches the exact field name string in the native class. Here the string
        // equals the handle's own name without the NativeFieldInfoPtr_ prefix, so renaming one
        // without the other breaks the lookup.
        NativeFieldInfoPtr_field_Public_EnumPublicSealedvaAu4vAuAuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_EnumPublicSealedvaAu4vAuAuUnique_0");
        NativeFieldInfoPtr_field_Public_EnumPublicSealedvaPaDa5vDaDaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_EnumPublicSealedvaPaDa5vDaDaUnique_0");
        NativeFieldInfoPtr_field_Private_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_String_2");
        NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_String_0");
        NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_String_1");
        // Resolves the static dictionary field. Static and instance fields are looked up the same
        // way; only the later read of the value differs.
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_ConnectionProtocol_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_Static_Dictionary_2_ConnectionProtocol_Int32_0");
        NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_String_2");
        NativeFieldInfoPtr_field_Private_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0");
        NativeFieldInfoPtr_field_Private_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0");
        NativeFieldInfoPtr_field_Private_Action_1_EventData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_Action_1_EventData_0");
        NativeFieldInfoPtr_field_Private_Action_1_OperationResponse_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_Action_1_OperationResponse_0");
        NativeFieldInfoPtr_field_Public_List141Public54VoStVo54Di2VoObStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_List141Public54VoStVo54Di2VoObStUnique_0");
        NativeFieldInfoPtr_field_Public_List174Public54VoLi10InVoStOnInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_List174Public54VoLi10InVoStOnInUnique_0");
        NativeFieldInfoPtr_field_Internal_List178Private54Vo59HaVo59OnHa54VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Internal_List178Private54Vo59HaVo59OnHa54VoUnique_0");
        NativeFieldInfoPtr_field_Internal_List16Private54OnVoLiVo14928Li1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Internal_List16Private54OnVoLiVo14928Li1Unique_0");
        NativeFieldInfoPtr_field_Internal_List168Private54VoOp54VoOpVoOpVoOpUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Internal_List168Private54VoOp54VoOpVoOpVoOpUnique_0");
        NativeFieldInfoPtr_field_Internal_List1ObfPrivate54VoObVoOb54VoObVoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Internal_List1ObfPrivate54VoObVoOb54VoObVoObUnique_0");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_Boolean_0");
        NativeFieldInfoPtr_field_Private_List_1_Object1PublicInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_List_1_Object1PublicInInUnique_0");
        NativeFieldInfoPtr_field_Private_EnumPrivateSealedvaCrJo6vJoJoJoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_EnumPrivateSealedvaCrJo6vJoJoJoUnique_0");
        NativeFieldInfoPtr_field_Private_ObjectPublicStObHaObBoBoStBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_ObjectPublicStObHaObBoBoStBoUnique_0");
        NativeFieldInfoPtr_field_Private_OperationResponse_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_OperationResponse_0");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_Static_Int32_0");
        NativeFieldInfoPtr_field_Private_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_ArrayOf_0");
        NativeFieldInfoPtr_field_Public_ObjectPublicTyLi1ObStAcObLi1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_ObjectPublicTyLi1ObStAcObLi1InUnique_0");
        NativeFieldInfoPtr_field_Private_String_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_String_7");
        NativeFieldInfoPtr_field_Public_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_String_3");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_Boolean_3");
        NativeFieldInfoPtr_field_Private_Queue_1_ObjectNPrivateObBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_Queue_1_ObjectNPrivateObBoUnique_0");
        NativeFieldInfoPtr_field_Private_HashSet_1_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Private_HashSet_1_Object_0");
        NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "field_Public_Int32_0");
        // A method lookup passes the class pointer, false for a non-generic lookup, the method
        // name, the return type name and the parameter type names in native order. An empty array
        // means no parameters. The handle stored here is the one the enum property getter invokes.
        NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0", "EnumPublicSealedvaNoExSeExClDiInDiCuUnique", new string[0]);
        // No parameters and a Boolean return. Method_Public_Boolean_PDM_0 invokes this handle with
        // a null argument array.
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_PDM_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
        // Two Hashtables, then an Int32, returning void. A caller must supply the arguments in
        // exactly this order, because the runtime reads the argument array by position.
        NativeMethodInfoPtr_Method_Private_Void_Hashtable_Hashtable_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_Hashtable_Hashtable_Int32_0", "System.Void", new string[] { "Il2CppSystem.Collections.Hashtable", "Il2CppSystem.Collections.Hashtable", "System.Int32" });
        // Takes a SerializationProtocol. The setter and getter for the same Photon enum are
        // resolved by their own name strings later in this constructor.
        NativeMethodInfoPtr_Method_Public_Void_SerializationProtocol_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_SerializationProtocol_PDM_0", "System.Void", new string[] { "ExitGames.Client.Photon.SerializationProtocol" });
        // The wrapper of the same name invokes this handle with one Action`1 of OperationResponse.
        // A null delegate becomes a zero pointer in the argument array.
        NativeMethodInfoPtr_Method_Public_Void_Action_1_OperationResponse_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_Action_1_OperationResponse_PDM_0", "System.Void", new string[] { "System.Action`1[ExitGames.Client.Photon.OperationResponse]" });
        // One Byte in and a Boolean out. The PDM_1 lookup later uses the same types, so the name
        // string alone selects this one.
        NativeMethodInfoPtr_Method_Private_Boolean_Byte_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Boolean_Byte_PDM_0", "System.Boolean", new string[] { "System.Byte" });
        // Resolved with an ObjectPublicStObBoObUnique and a System.String. The wrapper converts
        // the managed string into a native string before the call, because the native method takes
        // a native string object.
        NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObBoObUnique_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_ObjectPublicStObBoObUnique_String_PDM_0", "System.Boolean", new string[] { "ObjectPublicStObBoObUnique", "System.String" });
        // Two byte arrays returning Boolean. This is the handle the virtual wrapper at the end
        // resolves against each object before invoking.
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Virtual_New_Boolean_ArrayOf_Byte_ArrayOf_Byte_0", "System.Boolean", new string[] { "System.Byte[]", "System.Byte[]" });
        NativeMethodInfoPtr_Method_FamOrAssem_Boolean_Byte_Object_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_FamOrAssem_Boolean_Byte_Object_PDM_0", "System.Void", new string[0]);
        // Takes two Booleans and returns a Boolean. Arguments of value type like these would be
        // passed as pointers to the values, not as object pointers.
        NativeMethodInfoPtr_Method_Public_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_Boolean_Boolean_0", "System.Boolean", new string[] { "System.Boolean", "System.Boolean" });
        // Getter returning PhotonPeerPublicPo1Di2ByObTyUnique, with no parameters.
        NativeMethodInfoPtr_Method_Public_get_PhotonPeerPublicPo1Di2ByObTyUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_PhotonPeerPublicPo1Di2ByObTyUnique_0", "PhotonPeerPublicPo1Di2ByObTyUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicStObBoObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_ObjectPublicStObBoObUnique_0", "ObjectPublicStObBoObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "System.Boolean", new string[0]);
        // The return type is written as Il2CppSystem.Nullable`1 of ConnectionProtocol. The private
        // setter lookup uses the same spelling for its parameter.
        NativeMethodInfoPtr_Method_Public_get_Nullable_1_ConnectionProtocol_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Nullable_1_ConnectionProtocol_PDM_0", "Il2CppSystem.Nullable`1[ExitGames.Client.Photon.ConnectionProtocol]", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_Object_0", "System.Void", new string[] { "System.Object" });
        NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicStObBoObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicStObBoObUnique_0", "ObjectPublicStObBoObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_FamOrAssem_Virtual_New_ObjectPublicObInPlBoStBoHaStObInUnique_String_Int32_Boolean_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_FamOrAssem_Virtual_New_ObjectPublicObInPlBoStBoHaStObInUnique_String_Int32_Boolean_Hashtable_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_set_Void_Object1PublicObBoDi2InStObBoByObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_Object1PublicObBoDi2InStObBoByObUnique_0", "System.Void", new string[] { "Object1PublicObBoDi2InStObBoByObUnique" });
        NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_ArrayOf_Int32_0", "System.Void", new string[] { "System.Int32[]" });
        NativeMethodInfoPtr_Method_FamOrAssem_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_FamOrAssem_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0", "System.Void", new string[0]);
        // Adds an EventData handler. The rem lookup for the same Action`1 type comes later, and
        // both name the delegate type held by the EventData delegate field.
        NativeMethodInfoPtr_Method_Public_add_Void_Action_1_EventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_add_Void_Action_1_EventData_0", "System.Void", new string[] { "System.Action`1[ExitGames.Client.Photon.EventData]" });
        // Two Hashtables and an ObjectPublicObByBoByBoByBoByBoByUnique, returning Boolean. A later
        // lookup has the same parameters with an Int32 in front.
        NativeMethodInfoPtr_Method_Public_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0", "System.Boolean", new string[] { "Il2CppSystem.Collections.Hashtable", "Il2CppSystem.Collections.Hashtable", "ObjectPublicObByBoByBoByBoByBoByUnique" });
        NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Int32_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_OperationResponse_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_OperationResponse_PDM_0", "System.Void", new string[] { "ExitGames.Client.Photon.OperationResponse" });
        NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Internal_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Internal_set_Void_Int32_PDM_0", "System.Void", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_set_Void_SerializationProtocol_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_SerializationProtocol_PDM_0", "System.Void", new string[] { "ExitGames.Client.Photon.SerializationProtocol" });
        // Virtual method taking Photon.Realtime.AppSettings and returning Boolean.
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_AppSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Virtual_New_Boolean_AppSettings_0", "System.Boolean", new string[] { "Photon.Realtime.AppSettings" });
        // Void method taking the same type as the public ObjectPublicTyLi1ObStAcObLi1InUnique
        // field.
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicTyLi1ObStAcObLi1InUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicTyLi1ObStAcObLi1InUnique_PDM_0", "System.Void", new string[] { "ObjectPublicTyLi1ObStAcObLi1InUnique" });
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Virtual_New_Boolean_0", "System.Boolean", new string[0]);
        // Setter for the Nullable ConnectionProtocol value. Its parameter string matches the
        // getter's return string exactly.
        NativeMethodInfoPtr_Method_Private_set_Void_Nullable_1_ConnectionProtocol_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_set_Void_Nullable_1_ConnectionProtocol_PDM_0", "System.Void", new string[] { "Il2CppSystem.Nullable`1[ExitGames.Client.Photon.ConnectionProtocol]" });
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Int32_PDM_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_String_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Private_set_Void_EnumPublicSealedvaMaGaNa4vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_set_Void_EnumPublicSealedvaMaGaNa4vUnique_0", "System.Void", new string[] { "EnumPublicSealedvaMaGaNa4vUnique" });
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_PDM_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_FamOrAssem_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_FamOrAssem_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_0", "System.String", new string[0]);
        // The first of three single-parameter Boolean lookups for
        // ObjectPublicStObHaObBoBoStBoUnique. Each stores its result in a different handle.
        NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_0", "System.Boolean", new string[] { "ObjectPublicStObHaObBoBoStBoUnique" });
        NativeMethodInfoPtr_Method_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_String_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_0", "System.Boolean", new string[] { "ObjectPublicStObHaObBoBoStBoUnique" });
        // Two handles share this exact parameter list of Byte, Object,
        // ObjectPublicObByObInByObObUnique and SendOptions. With identical types, only the
        // trailing 0 or 1 in the name decides which native method each handle gets.
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Virtual_New_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_0", "System.Boolean", new string[] { "System.Byte", "System.Object", "ObjectPublicObByObInByObObUnique", "ExitGames.Client.Photon.SendOptions" });
        // OnEvent is looked up by its plain name with one EventData parameter, the Photon type for
        // a received event.
        NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "OnEvent", "System.Void", new string[] { "ExitGames.Client.Photon.EventData" });
        NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_String_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_Object_0", "System.Void", new string[] { "System.Object" });
        NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Virtual_New_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_1", "System.Boolean", new string[] { "System.Byte", "System.Object", "ObjectPublicObByObInByObObUnique", "ExitGames.Client.Photon.SendOptions" });
        NativeMethodInfoPtr_Method_Public_add_Void_Action_1_OperationResponse_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_add_Void_Action_1_OperationResponse_PDM_0", "System.Void", new string[] { "System.Action`1[ExitGames.Client.Photon.OperationResponse]" });
        NativeMethodInfoPtr_Method_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_1", "System.String", new string[0]);
        // The first parameter is the nested class, written with a plus sign between the outer and
        // inner names. The second is written as List`1[T], with the type parameter still open.
        NativeMethodInfoPtr_Method_Private_Void_ObjectNPrivateObBoUnique_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_ObjectNPrivateObBoUnique_List_1_T_0", "System.Void", new string[] { "ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique+ObjectNPrivateObBoUnique", "Il2CppSystem.Collections.Generic.List`1[T]" });
        NativeMethodInfoPtr_Method_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_set_Void_String_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Boolean_String_Object_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_String_Object_Boolean_PDM_0", "System.Boolean", new string[] { "System.String", "System.Object", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_String_1", "System.String", new string[0]);
        // DebugReturn takes a DebugLevel and a string. Like the other plain-named callbacks, its
        // name string has no prefix or suffix.
        NativeMethodInfoPtr_DebugReturn_Public_Virtual_New_Void_DebugLevel_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "DebugReturn", "System.Void", new string[] { "DebugLevel", "System.String" });
        // OnStatusChanged takes one StatusCode.
        NativeMethodInfoPtr_OnStatusChanged_Public_Virtual_New_Void_StatusCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "OnStatusChanged", "System.Void", new string[] { "StatusCode" });
        NativeMethodInfoPtr_Method_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_2", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Protected_set_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Protected_set_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0", "System.Void", new string[] { "EnumPublicSealedvaNoExSeExClDiInDiCuUnique" });
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_PDM_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_set_Void_PhotonPeerPublicPo1Di2ByObTyUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_set_Void_PhotonPeerPublicPo1Di2ByObTyUnique_0", "System.Void", new string[] { "PhotonPeerPublicPo1Di2ByObTyUnique" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_ObjectPublicObInPlBoStBoHaStObInUnique_0", "ObjectPublicObInPlBoStBoHaStObInUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicHaByObStObStUnique_ObjectPublicStObHaObBoBoStBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_ObjectPublicHaByObStObStUnique_ObjectPublicStObHaObBoBoStBoUnique_PDM_0", "System.Boolean", new string[] { "ObjectPublicHaByObStObStUnique", "ObjectPublicStObHaObBoBoStBoUnique" });
        NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0", "EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_3", "System.Boolean", new string[0]);
        // One Dictionary`2 from Byte to Object, returning void.
        NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_Byte_Object_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_Dictionary_2_Byte_Object_PDM_0", "System.Void", new string[] { "System.Collections.Generic.Dictionary`2[System.Byte,System.Object]" });
        NativeMethodInfoPtr_Method_Public_get_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_3", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_Object_1", "System.Void", new string[] { "System.Object" });
        NativeMethodInfoPtr_Method_Private_get_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_get_String_PDM_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_FamOrAssem_Boolean_Int32_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_FamOrAssem_Boolean_Int32_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_4", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_String_2", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicObStObStStObStObStStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_ObjectPublicObStObStStObStObStStUnique_0", "ObjectPublicObStObStStObStObStStUnique", new string[0]);
        NativeMethodInfoPtr_Method_Private_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_String_PDM_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_set_Void_ObjectPublicObStObStStObStObStStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_ObjectPublicObStObStStObStObStStUnique_0", "System.Void", new string[] { "ObjectPublicObStObStStObStObStStUnique" });
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_PDM_0", "System.Void", new string[] { "System.Int32" });
        // Takes a ConnectionProtocol, the same Photon enum that keys the static dictionary field
        // and sits inside the Nullable getter's result.
        NativeMethodInfoPtr_Method_Public_Void_ConnectionProtocol_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_ConnectionProtocol_0", "System.Void", new string[] { "ExitGames.Client.Photon.ConnectionProtocol" });
        // Two strings and an EnumPublicSealedvaMaGaNa4vUnique, returning Boolean. A getter for the
        // same enum and a setter for it are also resolved in this constructor.
        NativeMethodInfoPtr_Method_Private_Boolean_String_String_EnumPublicSealedvaMaGaNa4vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Boolean_String_String_EnumPublicSealedvaMaGaNa4vUnique_0", "System.Boolean", new string[] { "System.String", "System.String", "EnumPublicSealedvaMaGaNa4vUnique" });
        NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_String_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Internal_set_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_FamOrAssem_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_FamOrAssem_set_Void_String_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Boolean_PDM_0", "System.Boolean", new string[0]);
        // Boolean lookup whose parameter list holds a System.String array and an
        // ObjectPublicBoBoBoUnique.
        NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_ObjectPublicBoBoBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_ArrayOf_ObjectPublicBoBoBoUnique_PDM_0", "System.Boolean", new string[] { "System.String[]", "ObjectPublicBoBoBoUnique" });
        NativeMethodInfoPtr_Method_Public_get_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_5", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicHaByObStObStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_ObjectPublicHaByObStObStUnique_PDM_0", "System.Boolean", new string[] { "ObjectPublicHaByObStObStUnique" });
        NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaMaGaNa4vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_EnumPublicSealedvaMaGaNa4vUnique_0", "EnumPublicSealedvaMaGaNa4vUnique", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
        // The add and rem lookups for the two-enum Action`2 spell the type argument list
        // identically, so both resolve against the same delegate type as the private Action`2
        // field.
        NativeMethodInfoPtr_Method_Public_add_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_add_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0", "System.Void", new string[] { "System.Action`2[EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique,EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique]" });
        NativeMethodInfoPtr_Method_Private_Void_OperationResponse_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_OperationResponse_PDM_1", "System.Void", new string[] { "ExitGames.Client.Photon.OperationResponse" });
        NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Protected_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Protected_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0", "System.Void", new string[] { "EnumPublicSealedvaNoExSeExClDiInDiCuUnique" });
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_get_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_6", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_rem_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_rem_Void_Action_2_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0", "System.Void", new string[] { "System.Action`2[EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique,EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique]" });
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_0", "System.Boolean", new string[0]);
        // Virtual lookup returning Object1PublicObBoDi2InStObBoByObUnique. Its return type matches
        // the public setter and getter handles bound for that type.
        NativeMethodInfoPtr_Method_FamOrAssem_Virtual_New_Object1PublicObBoDi2InStObBoByObUnique_String_ObjectPublicBoByBoInHaInStBoStBoUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_FamOrAssem_Virtual_New_Object1PublicObBoDi2InStObBoByObUnique_String_ObjectPublicBoByBoInHaInStBoStBoUnique_0", "Object1PublicObBoDi2InStObBoByObUnique", new string[] { "System.String", "ObjectPublicBoByBoInHaInStBoStBoUnique" });
        NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Int32_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_PDM_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_SerializationProtocol_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_SerializationProtocol_PDM_0", "ExitGames.Client.Photon.SerializationProtocol", new string[0]);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Boolean_PDM_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_1", "System.Boolean", new string[] { "ObjectPublicStObHaObBoBoStBoUnique" });
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_1", "System.Boolean", new string[0]);
        // Takes a Hashtable and an Int32 and returns a Hashtable.
        NativeMethodInfoPtr_Method_Private_Hashtable_Hashtable_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Hashtable_Hashtable_Int32_PDM_0", "Il2CppSystem.Collections.Hashtable", new string[] { "Il2CppSystem.Collections.Hashtable", "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_2", "System.Boolean", new string[0]);
        // Byte, the MaGaNa4v enum and a String. The PDM_0 lookup further down drops the String and
        // is otherwise the same.
        NativeMethodInfoPtr_Method_Private_Boolean_Byte_EnumPublicSealedvaMaGaNa4vUnique_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Boolean_Byte_EnumPublicSealedvaMaGaNa4vUnique_String_0", "System.Boolean", new string[] { "System.Byte", "EnumPublicSealedvaMaGaNa4vUnique", "System.String" });
        NativeMethodInfoPtr_Method_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_String_1", "System.Void", new string[] { "System.String" });
        // An Int32 followed by the two Hashtables and ObjectPublicObByBoByBoByBoByBoByUnique. The
        // leading Int32 is the only difference from the lookup without it.
        NativeMethodInfoPtr_Method_Public_Boolean_Int32_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_Int32_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0", "System.Boolean", new string[] { "System.Int32", "Il2CppSystem.Collections.Hashtable", "Il2CppSystem.Collections.Hashtable", "ObjectPublicObByBoByBoByBoByBoByUnique" });
        NativeMethodInfoPtr_Method_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_String_2", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Private_Boolean_Byte_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Boolean_Byte_PDM_1", "System.Boolean", new string[] { "System.Byte" });
        NativeMethodInfoPtr_Method_Private_Boolean_Byte_EnumPublicSealedvaMaGaNa4vUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Boolean_Byte_EnumPublicSealedvaMaGaNa4vUnique_PDM_0", "System.Boolean", new string[] { "System.Byte", "EnumPublicSealedvaMaGaNa4vUnique" });
        NativeMethodInfoPtr_Method_Internal_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Internal_set_Void_Int32_1", "System.Void", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_Boolean_2", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0", "System.Void", new string[] { "EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique" });
        NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_OperationResponse_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_rem_Void_Action_1_OperationResponse_PDM_0", "System.Void", new string[] { "System.Action`1[ExitGames.Client.Photon.OperationResponse]" });
        // OnOperationResponse, the last of the four plain-named Photon callbacks. It receives one
        // OperationResponse.
        NativeMethodInfoPtr_OnOperationResponse_Public_Virtual_New_Void_OperationResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "OnOperationResponse", "System.Void", new string[] { "ExitGames.Client.Photon.OperationResponse" });
        NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_String_PDM_0", "System.Boolean", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_String_3", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_EventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_rem_Void_Action_1_EventData_0", "System.Void", new string[] { "System.Action`1[ExitGames.Client.Photon.EventData]" });
        NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_3", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Internal_set_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Internal_set_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0", "System.Void", new string[] { "ObjectPublicObInPlBoStBoHaStObInUnique" });
        NativeMethodInfoPtr_Method_Public_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_String_4", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Private_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_set_Void_String_1", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_get_Object1PublicObBoDi2InStObBoByObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Object1PublicObBoDi2InStObBoByObUnique_0", "Object1PublicObBoDi2InStObBoByObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_String_PDM_1", "System.Boolean", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Protected_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Protected_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1", "System.Void", new string[] { "EnumPublicSealedvaNoExSeExClDiInDiCuUnique" });
        NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0", "System.Void", new string[] { "EnumPublicSealedvaNoExSeExClDiInDiCuUnique" });
        NativeMethodInfoPtr_Method_Public_get_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_7", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Int32_PDM_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Boolean_PDM_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Internal_set_Void_ObjectPublicStObBoObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Internal_set_Void_ObjectPublicStObBoObUnique_0", "System.Void", new string[] { "ObjectPublicStObBoObUnique" });
        NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObBoObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_ObjectPublicStObBoObUnique_PDM_0", "System.Boolean", new string[] { "ObjectPublicStObBoObUnique" });
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_PDM_3", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_String_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_8", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Int32_1", "System.Int32", new string[0]);
        // Three strings and a ConnectionProtocol, returning void.
        NativeMethodInfoPtr_Method_Public_Void_String_String_String_ConnectionProtocol_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Void_String_String_String_ConnectionProtocol_0", "System.Void", new string[] { "System.String", "System.String", "System.String", "ExitGames.Client.Photon.ConnectionProtocol" });
        // Final lookup. After it, every declared handle has been assigned.
        NativeMethodInfoPtr_Method_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_4", "System.Boolean", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists: nothing is allocated and no native constructor
    /// runs. The base class keeps the pointer, and each wrapper method reads it back through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique(IntPtr pointer) : base(pointer) { }
    
    // Properties
    public unsafe EnumPublicSealedvaNoExSeExClDiInDiCuUnique prop_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 { [CallerCount(7)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr VirtualInvokeData = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref VirtualInvokeData); Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData); return *(EnumPublicSealedvaNoExSeExClDiInDiCuUnique*)IL2CPP.il2cpp_object_unbox(ret); } }
    
    // Methods
    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_PDM_0() {
        // Throws before any native call if this wrapper has no native object pointer. The result
        // is discarded, because the invoke call fetches the same pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The runtime writes a native exception pointer into it only if the
        // invoked method throws.
        System.IntPtr exc = default;
        // The method has no parameters, so no argument array is built and a null pointer is passed
        // instead.
        System.IntPtr* ptrs = null;
        // The runtime boxes a value-type return, so a Boolean comes back as a pointer to a boxed
        // Boolean and not as the bool itself.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        // Must run before the unbox. When the native method threw, the returned pointer is not a
        // usable box, and this call turns the native exception into a managed one first.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and the dereference
        // copies out the bool; for example, a native true comes back as the managed bool true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// CallerCount records the number of callers counted for this method in the native code: zero
    /// here, against one for the Boolean method above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0() {
        // The same pointer check as in the Boolean method: no native call happens without a native
        // object behind this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptrs = null;
        // No return value is read. Whatever the method does happens in native state only.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        // A native exception still surfaces here even though there is no result to unbox
        // afterwards.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Action_1_OperationResponse_PDM_0(Il2CppSystem.Action<ExitGames.Client.Photon.OperationResponse> callback) {
        // Checks the wrapper's own pointer. The callback argument is not checked the same way.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // One slot for the one parameter; a method with n parameters needs n slots. Memory from
        // stackalloc stays valid until this method returns, which covers the invoke that reads it.
        System.IntPtr* ptrs = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtr gives zero for a null callback, so null reaches the native method
        // as a null reference instead of throwing here, unlike the NotNull form used for this.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Non-virtual: the stored handle is invoked directly, so a native override would not be
        // selected, unlike in the byte-array method below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_1_OperationResponse_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_ObjectPublicStObBoObUnique_String_PDM_0(ObjectPublicStObBoObUnique target, System.String text) {
        // Validates this wrapper before either argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Two slots, filled in the native parameter order: the object first, then the string.
        System.IntPtr* ptrs = stackalloc System.IntPtr[2];
        // A null target becomes a zero pointer in the first slot, not an exception.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // A string has no wrapper object, so the managed text is turned into a native string and
        // that string's pointer fills the second slot. For a call with text "abc", the native
        // method receives a native string holding "abc".
        ptrs[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        // Invokes with the two-slot array. The Boolean result comes back boxed, as in the
        // parameterless Boolean method.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObBoObUnique_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Runs only when no exception was raised, and copies the Boolean out of the box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_New_Boolean_ArrayOf_Byte_ArrayOf_Byte_0(Il2CppStructArray<byte> firstBytes, Il2CppStructArray<byte> secondBytes) {
        // This check runs first, so a wrapper without a native object fails here. Otherwise its
        // pointer would reach the virtual method lookup, which uses the unchecked form.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Two slots for the two byte arrays, in parameter order.
        System.IntPtr* ptrs = stackalloc System.IntPtr[2];
        // Each byte array is already a native array behind an Il2CppStructArray wrapper, so its
        // native pointer goes into the slot; a null array passes as zero.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(firstBytes);
        ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(secondBytes);
        // il2cpp_object_get_virtual_method maps the stored handle to the implementation for this
        // object's runtime class, so an override in a native subclass runs. The invoke uses that
        // resolved handle, not the stored one.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_ArrayOf_Byte_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        // As in the other wrappers, this rethrows a native exception before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the Boolean that the resolved implementation returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
