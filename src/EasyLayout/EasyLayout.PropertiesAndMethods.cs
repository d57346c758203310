/*
 * Exposes members of the native EasyLayout layout group to managed code, each by marshalling its
 * arguments into a pointer array, calling il2cpp_runtime_invoke with a stored method-info pointer,
 * and rethrowing any native exception before reading the result. Value-type results come back
 * boxed and are unboxed and copied, while the list result is wrapped in a managed proxy or left
 * null. Virtual members resolve their method on the object's runtime class, and the others call
 * the stored pointer directly.
 */
namespace EasyLayout {
    
    
    public partial class EasyLayout : UnityEngine.UI.LayoutGroup {
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe UnityEngine.Vector2 Method_Private_Vector2_List_1_List_1_RectTransform_PDM_0(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>> groups) {
            // Called before building arguments so a wrapper with no native object fails here
            // rather than inside the runtime call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** args = stackalloc void*[1];
            // The single argument slot holds the native pointer of groups, which may be null since
            // the non-throwing conversion is used.
            args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(groups);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Vector2_List_1_List_1_RectTransform_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Throws when the native call reported an exception, so the unbox below only runs on a
            // completed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the Vector2 boxed, so the unboxed data pointer is dereferenced
            // to copy the value out.
            return *(UnityEngine.Vector2*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
        public unsafe void Method_Public_Void_6() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A null argument array is passed because the method takes no parameters.
            void** args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_5() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** args = null;
            // The method is looked up on this object's runtime class first, so an override in a
            // subclass runs instead of the base body.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform> Method_Private_List_1_RectTransform_0() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_RectTransform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr listPtr = result;
            // A zero pointer maps to null; otherwise each call builds a new managed wrapper around
            // the returned native list.
            return ((result == System.IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>) null) : new Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>(listPtr));
        }
        
        public unsafe float prop_Single_2 {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** args = null;
                // The getter dispatches virtually to the native preferred-height getter, so an
                // overriding class supplies its own value.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_get_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float arrives boxed and is copied out of the unboxed data, just as the
                // Vector2 is above.
                return *(float*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
        public unsafe void CalculateLayoutInputHorizontal() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** args = null;
            // Virtual dispatch lets a subclass's horizontal layout calculation replace this one,
            // and no result is read afterwards.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
