/*
 * Lets managed code drive a native IL2CPP object of this class through the Unhollower interop
 * layer, keeping no data of its own beyond the native pointer held by its base wrapper. The static
 * constructor first resolves the native class, then two field descriptors and one method
 * descriptor per wrapper method, and the methods and properties below read those descriptors. Each
 * wrapper that takes item puts it into a one-slot pointer array, calls il2cpp_runtime_invoke with
 * its own descriptor and rethrows any native exception as a managed one. The Icon and Text
 * properties call no native method and read or write their object-reference fields directly at
 * runtime offsets.
 */
namespace UIWidgets {
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    using UnhollowerRuntimeLib.XrefScans;
    using UnityEngine.UI;
    
    /// <summary>
    /// Managed proxy standing for one native object. State lives only in native memory, so two
    /// proxies over the same native pointer see the same Icon and Text.
    /// </summary>
    public class ListViewIconsItemComponent : ListViewItem {
        
        /// <summary>
        /// Native field descriptor for Icon, set once in the static constructor. The Icon property
        /// asks it for the field's byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Icon;
        
        /// <summary>
        /// Native field descriptor for Text, resolved by name in the static constructor and used
        /// only by the Text property to find its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Text;
        
        /// <summary>
        /// Native method descriptors, one per wrapper method, resolved by token in the static
        /// constructor. Each wrapper passes only the descriptor whose name it shares, so swapping
        /// two assignments would call the wrong native method with no error.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_2;
        
        /// <summary>
        /// Descriptor for the native parameterless method that the public constructor invokes right
        /// after allocating the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_5;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_6;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_5;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_7;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_6;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_8;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_9;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_10;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_7;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_8;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_11;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_12;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_9;
        
        /// <summary>
        /// Forwards item to the native method behind its descriptor and returns nothing. The
        /// remaining wrapper methods repeat this body and differ only in which descriptor they pass
        /// to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_0(ListViewIconsItemDescription item) {
            // The NotNull conversion of this runs before any argument work. Its returned pointer
            // is discarded and fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It starts at zero, so a call that does
            // not throw leaves nothing to rethrow.
            System.IntPtr exc = default;
            // One stack slot, because the native method takes a single argument. The buffer is
            // reclaimed when this method returns, after the native call has finished reading it.
            void** ptrTo___param = stackalloc void*[1];
            // A reference-type argument is passed as the object pointer itself. Unlike the
            // conversion of this, a null item is not rejected here and reaches the native method
            // as a zero pointer.
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            // Runs the native method with this object's pointer as receiver. If the method throws,
            // the native exception pointer is written into exc instead of propagating, and the
            // check that ends the body turns it into a managed exception.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method resolved into the _0 descriptor with item as its one argument.
        /// Apart from that descriptor, the marshalling, receiver and exception handling match the
        /// method above step for step.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_0(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reaches the _PDM_1 descriptor. The native side decides the behaviour and this wrapper
        /// adds no checks on item, so validating item is left to the caller or the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_1(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes descriptor _1 with this object as receiver. The static constructor runs before
        /// any instance can exist, so the descriptor read here is already resolved when this
        /// executes.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_1(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Targets _PDM_2. A native exception surfaces at the final check, and no managed state has
        /// changed by then, so the proxy is left as it was.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_2(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes _2 through the runtime. The one-slot buffer is fresh on every call, so repeated
        /// calls share no argument storage.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_2(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, then runs the native parameterless method
        /// on it. The chained IntPtr constructor wraps the fresh allocation before this body runs,
        /// which is why this can be turned into a pointer here. Allocation and the method call are
        /// separate steps, so skipping the call would leave the object only allocated.
        /// </summary>
        [CallerCount(0)]
        public unsafe ListViewIconsItemComponent() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr)) {
            System.IntPtr exc = default;
            // There are no arguments, so a null argument array is passed instead of a stack
            // buffer.
            void** ptrTo___param = null;
            // Invokes the parameterless descriptor on the object just allocated. If it throws, the
            // exception propagates out of the new expression after the native object has already
            // been allocated.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Sends item to the _PDM_3 descriptor. A null item is allowed at this layer and arrives in
        /// native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_3(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps the _PDM_4 descriptor. The parameter type matches its neighbours', so the chosen
        /// descriptor is all that separates what this call does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_4(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the _3 descriptor. Its CallerCount attribute carries 2 where its neighbours carry
        /// 0 or 1, but the body is the same as theirs.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_3(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs native method _4 on this object. The receiver pointer is taken again inside the
        /// invoke call, from the same proxy that passed the earlier NotNull check.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_4(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to _PDM_5. Nothing is returned, so any effect of the call shows only as changes
        /// in native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_5(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards item to descriptor _PDM_6 and rethrows a native failure as a managed exception,
        /// so callers can handle errors as ordinary exceptions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_6(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatches to _5. The argument array and the receiver are the only inputs, matching a
        /// native method with one parameter.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_5(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls through _PDM_7 exactly like the first wrapper in this class, with one argument
        /// slot and one exception pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_7(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes descriptor _6. Item is converted without the NotNull check that is applied to
        /// this, so only the receiver is required to be non-null.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_6(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to _PDM_8. The exception pointer is reset to zero on each call, so an error
        /// from an earlier call can never be rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_8(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps _PDM_9 with the shared marshalling steps. Pointing it at a different descriptor
        /// field would redirect the call to another native method with no compile-time error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_9(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reaches _PDM_10. The stackalloc buffer lasts only for this frame, which is long enough
        /// because il2cpp_runtime_invoke has returned before the frame ends.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_10(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the _7 descriptor with item. Behaviour and failure modes are whatever the native
        /// method defines, since this body only marshals and checks for an exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_7(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls _8. Like the other wrappers, it passes the raw object pointer of item, not a copy
        /// of its data.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_8(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to _PDM_11, with this object as receiver and item as the sole argument, in the
        /// separate positions il2cpp_runtime_invoke takes them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_11(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Dispatches to _PDM_12. The body does not distinguish a proxy made by the IntPtr
        /// constructor from one made by the public constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_PDM_12(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Bound to descriptor _9, the last one resolved in the static constructor. The body
        /// repeats the shared steps unchanged.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_ListViewIconsItemDescription_9(ListViewIconsItemDescription item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** ptrTo___param = stackalloc void*[1];
            ptrTo___param[0] = ((void*)(IL2CPP.Il2CppObjectBaseToPtr(item)));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrTo___param)), ref exc);
            // If this method had a return value, it'd be converted from the returned pointer here. Since it doesn't, there's no conversion back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and resolves everything the instance members
        /// read. The class pointer comes first because the field and method lookups all take it as
        /// input, then class initialisation, then the descriptors.
        /// </summary>
        static ListViewIconsItemComponent() {
            // Looks the class up by assembly file, namespace and name, and stores it in the
            // per-type store that the constructor, Il2CppType and every lookup below read.
            Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ListViewIconsItemComponent");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr);
            // Field descriptors are found by name, so these strings must match the native field
            // names exactly for the properties to find their offsets.
            ListViewIconsItemComponent.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, "Icon");
            ListViewIconsItemComponent.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, "Text");
            // Method descriptors are found by numeric token, not by name or signature. Each
            // assignment must pair a field with its own token, because the wrappers have no other
            // way to tell descriptors apart.
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726985);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726986);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726987);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726988);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726989);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726990);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726991);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726992);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726993);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726994);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726995);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726996);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726997);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726998);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100726999);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100727000);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100727001);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100727002);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100727003);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100727004);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100727005);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100727006);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100727007);
            ListViewIconsItemComponent.NativeMethodInfoPtr_Method_Public_Void_ListViewIconsItemDescription_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr, 100727008);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running native
        /// code. The public constructor chains through it after allocating.
        /// </summary>
        public ListViewIconsItemComponent(System.IntPtr obj0) : 
                base(obj0) {
        }
        
        /// <summary>
        /// Obsolete accessor for the runtime type. It converts the class pointer set in the static
        /// constructor to a type handle and then to a Type object.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
            "unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListViewIconsItemComponent>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native Icon field in place, without calling any native method. The
        /// value lives in the native object, so every proxy of that object shares it.
        /// </summary>
        public unsafe UnityEngine.UI.Image Icon {
            get {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base plus the offset the runtime reports. For
                // example, an object at base B with an offset of 0x18 gives B + 0x18, and that
                // slot holds the Image object pointer.
                System.IntPtr ptr = ((System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ListViewIconsItemComponent.NativeFieldInfoPtr_Icon)));
                // A zero pointer reads back as null. Otherwise a new Image proxy is created on
                // each get, so two reads give equal data but distinct managed wrappers.
                return ((*(System.IntPtr*)ptr == System.IntPtr.Zero) ? null : new UnityEngine.UI.Image(*(System.IntPtr*)ptr));
            }
            // Stores the value's native pointer directly in the field, writing null as a zero
            // pointer, which the getter then reads back as null.
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ListViewIconsItemComponent.NativeFieldInfoPtr_Icon)));
                *((System.IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same in-place access as Icon, for the Text field. The offset comes from the Text
        /// descriptor, so the two properties never touch each other's slot.
        /// </summary>
        public unsafe UnityEngine.UI.Text Text {
            get {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ListViewIconsItemComponent.NativeFieldInfoPtr_Text)));
                // Zero gives null; any other value is wrapped in a fresh Text proxy on each read.
                return ((*(System.IntPtr*)ptr == System.IntPtr.Zero) ? null : new UnityEngine.UI.Text(*(System.IntPtr*)ptr));
            }
            // Overwrites the stored reference with value's pointer, or zero for null. The
            // previously referenced object is not otherwise touched.
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ListViewIconsItemComponent.NativeFieldInfoPtr_Text)));
                *((System.IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
