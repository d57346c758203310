/*
 * Gives managed code typed access to one native IL2CPP class. Each instance method forwards to its
 * native counterpart through il2cpp_runtime_invoke, and each field property reads or writes the
 * native object's memory at an offset looked up by field name. The static constructor fills the
 * static class, field and method pointers that all instances share, so it must finish before any
 * member touches native code; C# ensures this by running it on first use of the type. Each call
 * takes this object's native pointer, invokes the cached method with no arguments, then turns any
 * native exception into a managed throw. The state reached this way is one Transform, four Graphic
 * references and one static float.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC.SDKBase;

/// <summary>
/// The managed object keeps no state of its own beyond the native pointer handed to the base
/// constructor; every member below reaches native memory or native code through that pointer.
/// </summary>
public class OneHandMoveMenu_Simple : IOneHandMoveMenu {

	/// <summary>
	/// Forwards to the native method cached as NativeMethodInfoPtr_Method_Private_Void_PDM_0.
	/// CallerCount records how many native call sites reference the method, zero here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0() {
		// The returned pointer is discarded; the call is made for its check, which throws if this
		// wrapper has no native object, before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot for the native exception object. It starts at zero, so a call that completes
		// normally leaves it at zero and nothing is thrown.
		IntPtr intPtr = IntPtr.Zero;
		// The native method takes no parameters, so the argument array is null. The returned
		// object pointer is not read because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a nonzero exception pointer into a managed exception, so a native failure
		// surfaces as an ordinary throw at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update body once per call through the same check, invoke and rethrow steps.
	/// Calling it from managed code does not change how often the native side may call it on its
	/// own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update() {
		// Same null-pointer guard as above; it must come first so a dead wrapper fails here and
		// not inside native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like PDM_0, this passes nothing in and reads nothing back, so any effect happens inside
	/// native code on this object's native state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method-info pointer used here was resolved by metadata token in the static constructor.
	/// If that token does not match the native class, the invoke line fails.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding steps. The only value that crosses back from native code is the exception
	/// pointer checked on the last line.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it from the class pointer, the
	/// IntPtr constructor binds this wrapper to it, and then the native method cached as
	/// NativeMethodInfoPtr_Method_Public_Void_0 runs on it. CallerCount is 21 here, unlike the zero
	/// on the other methods. The allocation sits in the chained constructor so that this already
	/// holds a native pointer when the invoke line passes it.
	/// </summary>
	[CallerCount(21)]
	public unsafe OneHandMoveMenu_Simple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr)) {
		// Exception slot for the native call below. A failure there throws after allocation has
		// already happened, so the native object exists even when construction fails.
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless method on the freshly allocated object; fields read before
		// this line returns would still hold their freshly allocated values.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as the other private wrappers, with its own cached method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Any native exception raised inside PDM_19 is rethrown here by the final line rather than
	/// lost.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last of the forwarding wrappers. Like the others, it needs the static constructor to have
	/// stored a method pointer before the first call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once on first use of the type and fills every static pointer the members depend on. The
	/// class pointer is resolved first because each later lookup takes it as input.
	/// </summary>
	static OneHandMoveMenu_Simple() {

		// Resolves the class by assembly file name, an empty namespace and the class name. The
		// result goes into the generic pointer store keyed by this type, which the public
		// constructor and Il2CppType also read.
		Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OneHandMoveMenu_Simple");


		// Initializes the native class, running its static initialization, before any field or
		// method is used. The static float property depends on this having happened.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr);
		// Field infos are found by their native names. The getters and setters later turn each one
		// into a byte offset inside the object.
		OneHandMoveMenu_Simple.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, "cursor");
		OneHandMoveMenu_Simple.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, "forward");
		OneHandMoveMenu_Simple.NativeFieldInfoPtr_turnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, "turnLeft");
		OneHandMoveMenu_Simple.NativeFieldInfoPtr_turnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, "turnRight");
		OneHandMoveMenu_Simple.NativeFieldInfoPtr_backward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, "backward");
		// The lookup uses the native field's name exactly as written. The pointer backs the static
		// float property.
		OneHandMoveMenu_Simple.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǄǄǅǄǅǄǄǄǅǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǅǅǄǄǄǄǅǅǅ");
		// Method infos are found by metadata token rather than by name, so each token has to match
		// the native class. The wrappers above hold only the resulting pointers.
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667213);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667214);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667215);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667216);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667217);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667218);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667219);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667220);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667221);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667222);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667223);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667224);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667225);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667226);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667227);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667228);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667229);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667230);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667231);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667232);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667233);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667234);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667235);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667236);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667237);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667238);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667239);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667240);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667241);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667242);
		// Pointer for the native method that the public parameterless constructor invokes right
		// after allocation.
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667243);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667244);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667245);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667246);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667247);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667249);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667250);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667251);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667252);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667253);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667254);
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667255);
		// Final lookup. Once it returns, every static pointer the wrappers and properties read has
		// been assigned.
		OneHandMoveMenu_Simple.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr, 100667256);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running native code. The
	/// public constructor chains here after allocating, and the field getters build Transform and
	/// Graphic wrappers through constructors of this same shape.
	/// </summary>
	public OneHandMoveMenu_Simple(IntPtr a) : base(a) {
	}

	/// <summary>
	/// Returns the runtime type object for the native class by turning the class pointer into a
	/// type handle. The attribute warns callers to prefer Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneHandMoveMenu_Simple>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a Transform reference stored inside the native object. There is no managed
	/// backing field, so every get sees current native memory and every set is visible to native
	/// code at once.
	/// </summary>
	public unsafe UnityEngine.Transform cursor {
		get {
			// Field address = native object pointer + field offset. For example, with an offset of
			// 16 the slot read is 16 bytes past the start of the object. The offset is looked up
			// again on each access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_cursor));
			// Reads the raw object reference held in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Transform result;
			// A zero slot maps to null, so callers must check the result before using it.
			if (intPtr2 == (IntPtr)0) {
				UnityEngine.Transform transform = null;
				result = transform;
			} else {
				// Each non-null read builds a new wrapper around the same native object. Two gets
				// return different managed objects, so reference equality between them is false
				// even when the slot did not change.
				result = new UnityEngine.Transform(intPtr2);
			}
			return result;
		}
		// Writes the native pointer of value straight into the slot. Only the pointer is stored;
		// the managed wrapper passed in is not kept.
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_cursor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as cursor, but for a Graphic, with the offset
	/// taken from NativeFieldInfoPtr_forward.
	/// </summary>
	public unsafe UnityEngine.UI.Graphic forward {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_forward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Graphic result;
			// A zero slot yields null; a nonzero slot yields a fresh Graphic wrapper on every
			// read.
			if (intPtr2 == (IntPtr)0) {
				UnityEngine.UI.Graphic graphic = null;
				result = graphic;
			} else {
				result = new UnityEngine.UI.Graphic(intPtr2);
			}
			return result;
		}
		// Overwrites the forward slot in native memory; there is no change notification on the
		// managed side.
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_forward)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Graphic slot located through NativeFieldInfoPtr_turnLeft. It reads and writes the same way
	/// as forward, so the same null and new-wrapper rules apply.
	/// </summary>
	public unsafe UnityEngine.UI.Graphic turnLeft {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_turnLeft));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Graphic result;
			if (intPtr2 == (IntPtr)0) {
				UnityEngine.UI.Graphic graphic = null;
				result = graphic;
			} else {
				result = new UnityEngine.UI.Graphic(intPtr2);
			}
			return result;
		}
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_turnLeft)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Graphic slot located through NativeFieldInfoPtr_turnRight, with the same get and set
	/// behaviour as the other Graphic properties.
	/// </summary>
	public unsafe UnityEngine.UI.Graphic turnRight {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_turnRight));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Graphic result;
			if (intPtr2 == (IntPtr)0) {
				UnityEngine.UI.Graphic graphic = null;
				result = graphic;
			} else {
				result = new UnityEngine.UI.Graphic(intPtr2);
			}
			return result;
		}
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_turnRight)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Graphic slot located through NativeFieldInfoPtr_backward. As with the others, a get after a
	/// set returns a new wrapper around the pointer that was written.
	/// </summary>
	public unsafe UnityEngine.UI.Graphic backward {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_backward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Graphic result;
			if (intPtr2 == (IntPtr)0) {
				UnityEngine.UI.Graphic graphic = null;
				result = graphic;
			} else {
				result = new UnityEngine.UI.Graphic(intPtr2);
			}
			return result;
		}
		set {
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu_Simple.NativeFieldInfoPtr_backward)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only view of a static float on the native class. There is no setter, so managed code
	/// can only observe the value.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0 {
		get {
			float result;
			// il2cpp_field_static_get_value copies the value into the local through its address.
			// The native class must already be initialized, which the class-init call in the
			// static constructor arranges.
			IL2CPP.il2cpp_field_static_get_value(OneHandMoveMenu_Simple.NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-info pointers, one per native field, set once in the static constructor and read on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursor;

	private static readonly IntPtr NativeFieldInfoPtr_forward;

	private static readonly IntPtr NativeFieldInfoPtr_turnLeft;

	private static readonly IntPtr NativeFieldInfoPtr_turnRight;

	private static readonly IntPtr NativeFieldInfoPtr_backward;

	/// <summary>
	/// Backs field_Private_Static_Single_0. The lookup used the native field name as it stands.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	/// <summary>
	/// Method-info pointers, filled by token in the static constructor. Each instance wrapper
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// Backs the Update wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_4;

	/// <summary>
	/// Backs the Start wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	/// <summary>
	/// Used only by the public parameterless constructor, after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	/// <summary>
	/// Last pointer assigned in the static constructor; it backs Method_Private_Void_PDM_21.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;
}
