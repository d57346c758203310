/*
 * Gives managed code access to fields of a native ListView object and to two of its nested native
 * types, using IL2CPP interop. Each property finds its field's address by adding an offset, taken
 * from a cached field handle, to the object's native base pointer. It then reads or writes a raw
 * pointer at that address, and wraps any non-zero pointer in a new managed wrapper. Each nested
 * type's static constructor resolves its native class as a nested type of ListView, runs the
 * native class initializer, and caches field and method handles in static fields. Every property
 * and constructor needs those handles before it touches native memory, and C# guarantees this by
 * running the static constructor first.
 */
using System;
using System.Collections.Generic;
using EasyLayout;
using I2.Loc;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using UIWidgets;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIWidgets
{
    public partial class ListView : ListViewBase
    {
        /// <summary>
        /// Exposes the EasyLayout reference held in this list view's native object. Reads and
        /// writes go straight to native memory, so native code reading the same field sees the
        /// change immediately. The managed side keeps no copy.
        /// </summary>
        public unsafe EasyLayout.EasyLayout field_Private_EasyLayout_0
        {
            get
            {
                // The address is this object's native pointer plus the byte offset reported for
                // the field handle. For example, a base of 0x1000 with an offset of 0x18 reads the
                // pointer stored at 0x1018. The stored pointer is taken as it is, with no type
                // check.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListView.NativeFieldInfoPtr_field_Private_EasyLayout_0));
                // A zero pointer means the native slot is empty and becomes null. Any other
                // pointer gets a new wrapper on every read, so two reads return different managed
                // objects over the same native object. Because of this, comparing them with
                // reference equality gives false.
                return (intPtr == IntPtr.Zero) ? null : new EasyLayout.EasyLayout(intPtr);
            }
            // Stores the given wrapper's native pointer into the same slot the getter reads. This
            // replaces the native object the field referenced before.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListView.NativeFieldInfoPtr_field_Private_EasyLayout_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same offset-based access as the EasyLayout property, but this slot holds a
        /// native generic List of ListViewStringComponent.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ListViewStringComponent> field_Private_List_1_ListViewStringComponent_1
        {
            get
            {
                // The offset comes from this property's own field handle, so reading this slot
                // does not depend on the EasyLayout field's layout.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListView.NativeFieldInfoPtr_field_Private_List_1_ListViewStringComponent_1));
                // Zero becomes null, so callers must check for null before iterating. A non-zero
                // pointer is wrapped in a new List wrapper on every read.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ListViewStringComponent>(intPtr);
            }
            // Assigning puts the new list's native pointer into the slot, and the previously
            // referenced list can no longer be reached through this field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListView.NativeFieldInfoPtr_field_Private_List_1_ListViewStringComponent_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The attribute records the native nested-type path this wrapper stands for. The same name
        /// string is passed to the nested-type lookup in the static constructor, so the two must
        /// stay identical or the class pointer will not resolve.
        /// </summary>
        [ObfuscatedName("UIWidgets.ListView/ǅǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǅǄǄǄǅǅǄǄǅǅǄǄǄǄǄǅǅǅǄǄ")]
        public sealed class ObjectNPrivateSealedLiStUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are set once by the static constructor and passed to
            /// il2cpp_field_get_offset on every property access. Each is zero until that
            /// constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_ListView_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
            /// <summary>
            /// Method handles for the Boolean-returning Int32 methods are filled by token in the
            /// static constructor, in the same order as declared here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_14;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_15;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_16;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_17;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_18;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_19;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_20;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_21;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_22;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_23;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_24;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_25;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_26;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_27;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_28;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_29;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_30;
            /// <summary>
            /// This is the handle the parameterless constructor invokes. It sits between PDM_30 and
            /// PDM_31 both here and in the token sequence, so declaration order and token order
            /// agree.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_31;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_32;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_33;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_34;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_35;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_36;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_37;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_38;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_39;

            /// <summary>
            /// Creates a new native instance and runs its native initializer. The chained IntPtr
            /// constructor first binds this wrapper to memory from il2cpp_object_new, which only
            /// allocates. The body then invokes the method behind
            /// NativeMethodInfoPtr_Method_Public_Void_0 on that object. NativeClassPtr is already
            /// valid here because C# runs the static constructor before the first instance is
            /// created.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedLiStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr))
            {
                // Holds a pointer to any exception the native call throws. It starts at zero, and
                // a call that throws nothing leaves it at zero.
                IntPtr exception = IntPtr.Zero;
                // The call has no arguments, so the argument array is null. The target is this
                // wrapper's own native pointer, which the chained constructor has just set.
                IL2CPP.il2cpp_runtime_invoke(ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Rethrows a non-zero native exception as a managed one, so a failing native
                // initializer also stops construction on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once, before any member of this type is used, and fills every static handle
            /// that the constructor and properties read.
            /// </summary>
            static ObjectNPrivateSealedLiStUnique()
            {
                // Looks the class up as a nested type of ListView, so ListView's own class pointer
                // must already be set in its store. The name string matches the one in the
                // attribute on this class.
                Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListView>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǅǄǄǄǅǅǄǄǅǅǄǄǄǄǄǅǅǅǄǄ");
                // Runs the native class initializer before any handles are resolved, so native
                // static state is ready before fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr);
                // Field handles are looked up by their native names. The getters and setters only
                // use the byte offset they later derive from these handles.
                ListView.ObjectNPrivateSealedLiStUnique.NativeFieldInfoPtr_field_Public_ListView_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                ListView.ObjectNPrivateSealedLiStUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǄǅ");
                // Methods are resolved by metadata token rather than by name. Tokens rise by one
                // from 100725969 for PDM_0, so PDM_30 gets 100725999, Method_Public_Void_0 gets
                // 100726000, and PDM_31 resumes at 100726001, up to PDM_39 at 100726009.
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725969);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725970);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725971);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725972);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725973);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725974);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725975);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725976);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725977);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725978);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725979);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725980);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725981);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725982);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725983);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725984);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725985);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725986);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725987);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725988);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725989);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725990);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725991);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725992);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725993);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725994);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725995);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725996);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725997);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725998);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100725999);
                // The public parameterless constructor invokes this handle, so it must be set
                // before any instance is created. Running the static constructor first guarantees
                // that.
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726000);
                // Token numbering continues one past the Void method's token, so inserting or
                // removing a token here would shift every handle after it.
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726001);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726002);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726003);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726004);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726005);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726006);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726007);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726008);
                ListView.ObjectNPrivateSealedLiStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr, 100726009);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or initializing anything. It is
            /// also the first step of the parameterless constructor, which passes in a newly
            /// allocated pointer.
            /// </summary>
            public ObjectNPrivateSealedLiStUnique(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a reflection Type for the native class on every access, by taking the class's
            /// type handle and converting it. The result is not cached, so repeated reads repeat
            /// the conversion.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiStUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Holds a reference from this nested object to a ListView. It is read and written
            /// through its native slot in the same way as the outer class's fields.
            /// </summary>
            public unsafe ListView field_Public_ListView_0
            {
                get
                {
                    // The offset comes from this nested type's handle, not ListView's, because the
                    // slot is inside the nested object's native memory.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedLiStUnique.NativeFieldInfoPtr_field_Public_ListView_0));
                    // Zero becomes null. Otherwise a new ListView wrapper is built over the
                    // pointer on every read.
                    return (intPtr == IntPtr.Zero) ? null : new ListView(intPtr);
                }
                // Writes the given ListView's native pointer into the slot and replaces the
                // previous reference.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedLiStUnique.NativeFieldInfoPtr_field_Public_ListView_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A string field held as a native string pointer inside the nested object. It is
            /// converted at the boundary on each get and set.
            /// </summary>
            public unsafe string field_Public_String_0
            {
                get
                {
                    // Converts the native string at the slot into a managed string on every read,
                    // so the result reflects the native value at the moment of the call.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedLiStUnique.NativeFieldInfoPtr_field_Public_String_0)));
                }
                // Converts the managed value into a new native string and stores its pointer in
                // the slot. Later reads see the new text.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedLiStUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }

        [ObfuscatedName("UIWidgets.ListView/ǅǅǅǅǅǄǄǅǅǄǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǅǄǅǅǄǅǄǅǅǅǅǄǅǄǄǅǅǅǅǅǄǄ")]
        public sealed partial class ObjectNPrivateSealedStBoVoStBoStBoStBoSt0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for this second nested type's string field. It sits alongside seventeen
            /// Boolean String method handles and one Void method handle, all filled in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
            /// <summary>
            /// These method handles are resolved in the static constructor by name, return type
            /// name and parameter type names, not by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_6;
            /// <summary>
            /// Handle for the parameterless Void method. It sits between String_6 and String_7 in
            /// both the declarations and the lookups.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_13;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_14;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_15;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_16;

            /// <summary>
            /// Runs once before this type is first used. Like the first nested type, it needs
            /// ListView's class pointer to be set in its store already, because the class is found
            /// as a nested type of ListView.
            /// </summary>
            static ObjectNPrivateSealedStBoVoStBoStBoStBoSt0()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListView>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǅǄǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǅǄǅǅǄǅǄǅǅǅǅǄǅǄǄǅǅǅǅǅǄǄ");
                // Native static initialization runs before any field or method lookup, so native
                // state is ready when the handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr);
                // The field is matched by name alone, while the method lookups below also match a
                // return type and parameter list.
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, "field_Public_String_0");
                // Each lookup must match the name, the return type System.Boolean and exactly one
                // System.String parameter. A method with the same name but a different signature
                // would not be picked up.
                NativeMethodInfoPtr_Method_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_0", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_1", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_2", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_3", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_4", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_5", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_6", "System.Boolean", new string[] { "System.String" });
                // The Void method takes no parameters, so an empty parameter-type array is passed.
                // A method of that name with any parameters would not match.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_7", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_8", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_9", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_10", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_11", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_12", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_13", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_14", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_15", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVoStBoStBoStBoSt0>.NativeClassPtr, false, "Method_Internal_Boolean_String_16", "System.Boolean", new string[] { "System.String" });
            }
        }
    }
}
