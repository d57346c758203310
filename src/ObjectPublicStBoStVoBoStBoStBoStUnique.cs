/*
 * Exposes a native runtime class to managed code as a thin proxy: it holds no managed state, and
 * every call is forwarded to the native runtime through method handles. The static constructor
 * runs first. It resolves the native class pointer, initialises that class, then looks up each
 * method handle by token and stores it in a static field. Every static string wrapper routes
 * through InvokeStaticStringMethod. That helper marshals one managed string in, invokes the native
 * method with no instance, rethrows any native exception, and marshals the returned string back.
 * The parameterless constructor allocates a native object, wraps its pointer, then runs the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The attribute holds the same native class name string that the static constructor passes to
/// GetIl2CppClass. If either one is edited, the two must stay identical or the class lookup will
/// not find the intended type.
/// </summary>
[ObfuscatedName("ǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǄǅǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǄǄ")]
public class ObjectPublicStBoStVoBoStBoStBoStUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Each field stores a native method handle that is assigned once, in the static constructor,
    /// and never changed afterwards. Wrappers read these handles at call time, so the static
    /// constructor must have completed before any wrapper runs, which the runtime guarantees for
    /// static constructors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1;
    /// <summary>
    /// This handle is the only one invoked with an instance pointer; the parameterless constructor
    /// uses it to run the native constructor on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_17;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_18;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_9;

    /// <summary>
    /// Shared by every one-string-in, one-string-out wrapper. It builds a single-element native
    /// argument array, invokes the given handle as a static method, converts any native exception
    /// into a managed throw, and converts the native result string back into a managed string. Each
    /// wrapper passes only its own handle, so the logic lives here once.
    /// </summary>
    private static unsafe string InvokeStaticStringMethod(IntPtr method, string input)
    {
        // One slot matches the single string parameter of every method routed here. Stack memory
        // is enough because the native call completes before this method returns, so the buffer
        // cannot outlive its use.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string must be turned into a native string pointer first, because the native
        // runtime takes arguments only as pointers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr exception = IntPtr.Zero;
        // The instance pointer is IntPtr.Zero because these methods are static. The exception slot
        // starts at zero, so a non-zero value afterwards means the native method threw.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**) args, ref exception);
        // This check has to come before the result is read. If the native call threw, the result
        // pointer is not a valid string and converting it would be wrong.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string pointer is converted into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// The attribute value is stored metadata and does not change how the call behaves. The method
    /// forwards its input to the native static method behind handle PDM_0.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_0(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0, input);
    }

    /// <summary>
    /// The method forwards to the native method resolved into the PDM_1 handle. The result is
    /// whatever string that native method returns.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_1(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1, input);
    }

    /// <summary>
    /// Construction happens in two steps. First il2cpp_object_new allocates a native instance of
    /// the resolved class and its pointer goes to the pointer constructor, which wraps it. Then the
    /// body runs the native constructor on that pointer. The order matters: the wrapper must
    /// already hold a pointer before Il2CppObjectBaseToPtrNotNull can read it.
    /// </summary>
    [CallerCount(3338)]
    public unsafe ObjectPublicStBoStVoBoStBoStBoStUnique()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr))
    {
      // The exception slot starts at zero, so that only a real native exception raised by the
      // constructor is reported below.
      IntPtr exception = IntPtr.Zero;
      // The argument array is null because the native constructor takes no parameters. This is the
      // same pointer that was just allocated and wrapped, so the native constructor initialises
      // that object rather than a new one.
      IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      // If the native constructor throws, the exception is raised here in managed code. The partly
      // initialised wrapper is then never returned to the caller.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The method forwards to the PDM_2 native method through the shared helper. No marshalling is
    /// done here beyond what the helper does.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_2(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_2, input);
    }

    /// <summary>
    /// The method forwards to the native method stored in the PDM_3 handle.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_3(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_3, input);
    }

    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_4(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_4, input);
    }

    /// <summary>
    /// The method forwards to the native method stored in the PDM_5 handle. Like its neighbours, it
    /// adds no checks of its own on the input.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_5(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_5, input);
    }

    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_6(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_6, input);
    }

    /// <summary>
    /// The method forwards to the PDM_7 native method, and the helper rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_7(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_7, input);
    }

    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_8(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_8, input);
    }

    /// <summary>
    /// The method forwards to the native method behind handle PDM_9.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_9(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_9, input);
    }

    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_10(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_10, input);
    }

    /// <summary>
    /// The method forwards to the native method behind handle PDM_11.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_11(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_11, input);
    }

    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_12(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_12, input);
    }

    /// <summary>
    /// The method forwards to the native method behind handle PDM_13.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_13(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_13, input);
    }

    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_14(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_14, input);
    }

    /// <summary>
    /// The method forwards to the native method behind handle PDM_15.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_15(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_15, input);
    }

    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_16(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_16, input);
    }

    /// <summary>
    /// The method forwards to the native method behind handle PDM_17.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_17(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_17, input);
    }

    /// <summary>
    /// The method forwards to the native method behind handle PDM_18, the last string wrapper in
    /// the class. Its handle is assigned just before the final lookup in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public static string Method_Public_Static_String_String_PDM_18(string input)
    {
        return InvokeStaticStringMethod(ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_18, input);
    }

    /// <summary>
    /// The steps here must run in this order. The class pointer has to be resolved first, since
    /// every later call takes it as input. Class initialisation comes next, so native static state
    /// exists before any native method can run. The method lookups, which search within that class
    /// pointer, come last.
    /// </summary>
    static ObjectPublicStBoStVoBoStBoStBoStUnique()
    {
      // The class is found by assembly file name, an empty namespace and the native class name.
      // Its pointer is stored in the shared per-type store that the constructor and the Il2CppType
      // property also read.
      Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǄǅǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǄǄ");
      // This runs the native class's own static initialisation ahead of any wrapper call, so
      // native methods never see uninitialised static data.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr);
      // Each handle is found by its metadata token within the resolved class. A token that points
      // at a different method would quietly bind the wrapper to the wrong native code, so each
      // token and field pair has to stay matched.
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733086);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733087);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733088);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733089);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733090);
      // This is the handle for the native constructor, which the parameterless constructor invokes
      // on each new instance.
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733091);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733092);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733093);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733094);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733095);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733096);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733097);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733098);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733099);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733100);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733101);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733102);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733103);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733104);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733105);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733106);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733107);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733108);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733109);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733110);
      // This lookup fills the one handle whose name has no PDM part; it is resolved the same way
      // as the others.
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733111);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733112);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733113);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733114);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733115);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733116);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733117);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733118);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733119);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733120);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733121);
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733122);
      // The last lookup fills the final declared handle. After this point every static field has
      // been assigned before any other member of the class can run.
      ObjectPublicStBoStVoBoStBoStBoStUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr, 100733123);
    }

    /// <summary>
    /// This constructor wraps an existing native object pointer without allocating or constructing
    /// anything. The parameterless constructor chains here after allocating, and code that already
    /// holds a native pointer to this class can call it directly.
    /// </summary>
    public ObjectPublicStBoStVoBoStBoStBoStUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This property is marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It still works and
    /// returns a runtime type object for the resolved class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // The stored class pointer is turned into a native type handle, which is then converted
        // into a managed Il2CppSystem.Type. This relies on the static constructor having already
        // resolved the class pointer.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicStBoStVoBoStBoStBoStUnique>.NativeClassPtr));
      }
    }
}
