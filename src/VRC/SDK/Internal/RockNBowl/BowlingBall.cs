/*
 * Wraps a native IL2CPP object of class BowlingBall from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor resolves the class pointer once,
 * then looks up field-info pointers by native field name and method-info pointers by metadata
 * token, and caches them in static readonly fields. Each property finds its field by adding the
 * native field offset to the instance's Pointer and reading or writing raw memory there. Each
 * method passes the instance pointer and any Transform argument to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. C# runs the static constructor before any member
 * is first used, so every cached pointer is set before a property or method reads it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;
 
namespace VRC.SDK.Internal.RockNBowl
{
    public class BowlingBall : MonoBehaviour
    {
        /// <summary>
        /// Resolves all native handles once per process. The class is initialized with
        /// il2cpp_runtime_class_init before any field or method is looked up, so the native class's
        /// own static state is ready before anything on it is touched. Every later property and
        /// method relies on the pointers stored here.
        /// </summary>
        static BowlingBall()
        {
            // The assembly name, namespace and class name must exactly match the loaded native
            // metadata. Every field and method lookup below uses this class pointer.
            Il2CppClassPointerStore<BowlingBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "BowlingBall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr);
            // Fields are looked up by their native name string, so these strings must be kept
            // exactly as written. The managed property names such as
            // field_Private_VRC_EventHandler_0 are separate from them, so renaming a property does
            // not change which native field it reaches.
            BowlingBall.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǄǅǅǅǅǄǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǄ");
            BowlingBall.NativeFieldInfoPtr_field_Private_VrcBroadcastType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, "ǄǅǄǅǅǄǄǄǄǅǄǅǄǄǄǄǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǅǄǄǄǅǄǄǄǄǄǄǅǄǄǄ");
            BowlingBall.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǄǄǄǄǅǅǅǅǄǄǅǄǄǄǄǅǄǅǄǄǄǅ");
            BowlingBall.NativeFieldInfoPtr_field_Private_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅǄǄǄǄǄǄǄǅǄǅǅǄǄǄǅǅǅǅǄǅǄǄǄǅǅ");
            BowlingBall.NativeFieldInfoPtr_field_Private_BallRhoomba_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǅǅǅǅǄǅǄǄ");
            BowlingBall.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǄǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǄǄ");
            // The stray-ball flag is the one field here whose native name is the same as its
            // managed property name.
            BowlingBall.NativeFieldInfoPtr_strayBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, "strayBall");
            // Methods are resolved by metadata token rather than by name. The tokens run
            // consecutively from 100743353 to 100743388, giving 36 lookups. Each token must belong
            // to this class in the loaded assembly's metadata, or the pointer this wrapper later
            // invokes will be wrong.
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743353);
            BowlingBall.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743354);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743355);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743356);
            // BallReset is one of the few methods resolved here under a readable name. Its token,
            // 100743357, sits between the tokens of the two Transform methods and the next
            // parameterless one.
            BowlingBall.NativeMethodInfoPtr_BallReset_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743357);
            BowlingBall.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743358);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743359);
            // Start and Update are resolved the same way as the other methods. Their wrappers call
            // the native methods directly and are separate from any calls the engine itself makes.
            BowlingBall.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743360);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743361);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743362);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743363);
            BowlingBall.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743364);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743365);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743366);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743367);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743368);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743369);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743370);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743371);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743372);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743373);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743374);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743375);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743376);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743377);
            BowlingBall.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743378);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743379);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743380);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743381);
            // EnableEffect is resolved by token 100743382, like the numbered methods around it.
            BowlingBall.NativeMethodInfoPtr_EnableEffect_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743382);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743383);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743384);
            // The pointer stored at 100743386 on the next line is the one the parameterless
            // constructor invokes after allocating a new native object.
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743385);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743386);
            BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743387);
            BowlingBall.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr, 100743388);
        }
 
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The property getters of other wrapper types use this shape when they turn a raw field
        /// pointer into a BowlingBall.
        /// </summary>
        public BowlingBall(IntPtr a) : base(a) {}
 
        /// <summary>
        /// Builds an Il2CppSystem.Type from the type handle of the cached class pointer. It depends
        /// on the static constructor having set NativeClassPtr first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr)); }
 
        /// <summary>
        /// Reference-typed field of type SYRINOR2.VRC_EventHandler. Reads and writes go straight to
        /// native memory at the field's offset.
        /// </summary>
        public unsafe SYRINOR2.VRC_EventHandler field_Private_VRC_EventHandler_0
        {
            get
            {
                // The field offset is fetched from the runtime on every access and cast to int,
                // then added to the instance's base address. For example, a base of 0x1000 and an
                // offset of 0x18 gives the address 0x1018.
                IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_EventHandler_0);
                // The field's slot holds a pointer to the referenced native object, not the object
                // itself, so the slot is dereferenced once.
                IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                // A zero pointer becomes null. Any other value is wrapped in a newly allocated
                // managed object on each get, so two reads of the same field return two distinct
                // wrapper instances.
                return (objectPointer2 == IntPtr.Zero) ? null : new SYRINOR2.VRC_EventHandler(objectPointer2);
            }
            // The setter writes whatever pointer Il2CppObjectBaseToPtr yields for value into the
            // field's slot, replacing the old reference in place.
            set 
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BowlingBall.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// Enum-valued field, stored inline in the native object rather than through a pointer, so
        /// it is read and written directly at the field's address.
        /// </summary>
        public unsafe VRC.SDKBase.VRC_EventHandler.VrcBroadcastType field_Private_VrcBroadcastType_0
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcBroadcastType_0);
                // The pointer cast reads exactly as many bytes as the enum's underlying type
                // occupies, so that type must match the native field's layout.
                return *(VRC.SDKBase.VRC_EventHandler.VrcBroadcastType*)objectPointer;
            }
            set 
            {
                *(VRC.SDKBase.VRC_EventHandler.VrcBroadcastType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BowlingBall.NativeFieldInfoPtr_field_Private_VrcBroadcastType_0)) = value;
            }
        }
 
        /// <summary>
        /// First of two GameObject reference fields. The two are told apart only by the trailing
        /// index and by the native field each was resolved to in the static constructor.
        /// </summary>
        public unsafe GameObject field_Private_GameObject_0
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0);
                IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                // As with the other reference fields, a zero slot reads as null and any other
                // value gets a new GameObject wrapper.
                return (objectPointer2 == IntPtr.Zero) ? null : new GameObject(objectPointer2);
            }
            set 
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BowlingBall.NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// Second GameObject field. It is resolved separately from the first, so the two can point
        /// at different objects or at the same one.
        /// </summary>
        public unsafe GameObject field_Private_GameObject_1
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_1);
                IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                return (objectPointer2 == IntPtr.Zero) ? null : new GameObject(objectPointer2);
            }
            set 
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BowlingBall.NativeFieldInfoPtr_field_Private_GameObject_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// Reference to a BallRhoomba component. It is read and written the same way as the other
        /// reference fields, with a zero slot reading as null.
        /// </summary>
        public unsafe BallRhoomba field_Private_BallRhoomba_0
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BallRhoomba_0);
                IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                return (objectPointer2 == IntPtr.Zero) ? null : new BallRhoomba(objectPointer2);
            }
            set 
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BowlingBall.NativeFieldInfoPtr_field_Private_BallRhoomba_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
 
        /// <summary>
        /// Float field stored inline. Get and set read and write four bytes at the field offset.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
                return *(Single*)objectPointer;
            }
            set 
            {
                *(Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BowlingBall.NativeFieldInfoPtr_field_Private_Single_0)) = value;
            }
        }
 
        /// <summary>
        /// Stray-ball flag, stored inline as a bool and read and written through a bool pointer at
        /// its offset.
        /// </summary>
        public unsafe bool strayBall
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strayBall);
                return *(bool*)objectPointer;
            }
            set 
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BowlingBall.NativeFieldInfoPtr_strayBall)) = value;
            }
        }
 
        /// <summary>
        /// The seven field-info pointers below are assigned only in the static constructor. Each
        /// one is passed to il2cpp_field_get_offset whenever its property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_EventHandler_0;
 
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcBroadcastType_0;
 
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;
 
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_1;
 
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_BallRhoomba_0;
 
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
 
        private static readonly IntPtr NativeFieldInfoPtr_strayBall;
 
        /// <summary>
        /// Method-info pointers like this one are assigned once in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            // The result of this first call is discarded. The same conversion is repeated as the
            // instance argument in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer to any native exception. It starts at zero so that a call with
            // no exception leaves it zero.
            IntPtr intPtr = IntPtr.Zero;
            // Passes null as the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception if the native call stored an exception pointer, and does
            // nothing when it is still zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
 
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same pattern as the public parameterless wrappers: instance pointer, no arguments,
            // then an exception check.
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0;
 
        [CallerCount(2)]
        public unsafe void Method_Public_Void_Transform_PDM_0(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array on the stack, holding the Transform's native pointer. The
            // stack memory is only valid inside this method, which is enough because the invoke
            // call finishes before the method returns.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The runtime reads the single argument from the slot filled on the line above. A null
            // target is passed as whatever pointer Il2CppObjectBaseToPtr returns for null.
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1;
 
        /// <summary>
        /// Same single-Transform marshalling as the previous method, but it invokes the method
        /// resolved at token 100743356.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Transform_PDM_1(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_BallReset_Public_Void_Transform_0;
 
        /// <summary>
        /// Passes the given Transform to the native BallReset. The argument is marshalled in the
        /// same one-slot stack array used by the other Transform methods.
        /// </summary>
        [CallerCount(7)]
        public unsafe void BallReset(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Any native exception raised during the reset comes back through intPtr and is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_BallReset_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
 
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
 
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
 
        /// <summary>
        /// Runs the native Start immediately on this instance. The call is separate from the
        /// engine's own lifecycle call, so using it directly runs the native logic one more time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
 
        /// <summary>
        /// Runs the native Update once when called. Frame-by-frame calls made by the engine do not
        /// go through this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
 
        /// <summary>
        /// Parameterless invoke of the method resolved at token 100743365, using the same exception
        /// handling as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2;
 
        /// <summary>
        /// Transform-taking wrapper for token 100743368, with the same stack argument layout as
        /// BallReset.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Transform_PDM_2(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_3;
 
        /// <summary>
        /// Transform-taking wrapper for token 100743375. The target pointer is placed in the single
        /// argument slot before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Transform_PDM_3(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6;
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
 
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_4;
 
        /// <summary>
        /// Transform-taking wrapper for token 100743379, marshalled the same way as the other
        /// Transform methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Transform_PDM_4(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7;
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_EnableEffect_Public_Void_2;
 
        /// <summary>
        /// Invokes the native EnableEffect with no arguments. The call is synchronous, and any
        /// native exception is rethrown to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EnableEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_EnableEffect_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
 
        [CallerCount(0)]
        public unsafe void Method_Public_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
 
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the IntPtr constructor.
        /// The body then runs the method cached from token 100743386 on that new object.
        /// </summary>
        [CallerCount(129)]
        public unsafe BowlingBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BowlingBall>.NativeClassPtr))
        {
            // Unlike the instance methods, this one has no separate not-null call first, because
            // the object was just allocated by il2cpp_object_new.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the method run on the new object throws natively, construction fails with a
            // managed exception, and the allocated native object is not handed to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8;
 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
 
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BowlingBall.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // As in every wrapper here, native exceptions surface only through this check after
            // the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
