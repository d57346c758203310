/*
 * Wraps two native classes nested inside PlayerManager so managed code can reach their fields and
 * methods. Each static constructor resolves its native class, forces the runtime to initialize it,
 * and caches field and method handles in static readonly pointers. The instance members only work
 * with those cached handles. The first class reads and writes a single Player reference directly
 * at a runtime-reported field offset. The second class passes one argument through a stack slot to
 * il2cpp_runtime_invoke, rethrows any native exception, then converts the raw result to float,
 * bool or a wrapper object. Any use of these static handles runs the owning static constructor
 * first, so lookups always happen before calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC;

namespace VRC
{
    public partial class PlayerManager : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedPlUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the Player reference. The property below turns it into a
            /// byte offset on every read and write, so it has no meaning until the static
            /// constructor assigns it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Player_0;

            /// <summary>
            /// Method handles from here down are bound by metadata token, not by name. Each stays
            /// zero until the static constructor assigns it, and their declaration order differs
            /// from the token order used there.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4;

            /// <summary>
            /// Token 100735694, one past PDM_4's 100735693, following the consecutive numbering
            /// used in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5;

            /// <summary>
            /// Token 100735695, continuing the run in which PDM_n for n from 0 to 12 takes
            /// 100735689 + n.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6;

            /// <summary>
            /// Token 100735696; 100735689 + 7 matches the rule for this lower group.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7;

            /// <summary>
            /// Token 100735697, still inside the group where index and token offset agree.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_8;

            /// <summary>
            /// Token 100735698; reordering the assignments below would not change which token this
            /// field gets, because each line names its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_9;

            /// <summary>
            /// Token 100735699, the tenth consecutive token after the base of 100735689.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_10;

            /// <summary>
            /// Token 100735700; 100735689 + 11 still fits the lower-group rule.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_11;

            /// <summary>
            /// Token 100735701, the last handle whose token equals 100735689 plus its own index.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_12;

            /// <summary>
            /// Sits between PDM_12 and PDM_13 in token order. It takes 100735702, which shifts
            /// every later PDM_n up by one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Token 100735703, which is 100735689 + 13 + 1 because Method_Public_Void_0 took the
            /// slot in between.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_13;

            /// <summary>
            /// Token 100735704, following the shifted rule 100735689 + n + 1 for n of 13 or more.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_14;

            /// <summary>
            /// Token 100735705; using the lower-group formula here would point at PDM_16's token
            /// instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_15;

            /// <summary>
            /// Token 100735706, one below the top of the range.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_16;

            /// <summary>
            /// Token 100735707, the highest of the 19 consecutive tokens this class binds.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_17;

            /// <summary>
            /// PDM_0 through PDM_3 are declared last but bound first, to the lowest four tokens,
            /// 100735689 to 100735692.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0;

            /// <summary>
            /// Token 100735690, one above the base.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1;

            /// <summary>
            /// Token 100735691.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2;

            /// <summary>
            /// Token 100735692; the next token, 100735693, goes to PDM_4.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3;

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. No native allocation
            /// happens here, and every later member access reads through this pointer.
            /// </summary>
            public ObjectNPrivateSealedPlUnique(IntPtr a) : base(a) { }

            /// <summary>
            /// Builds a runtime Type from the cached class pointer. Reading this static property
            /// triggers the static constructor first, so the pointer is already stored when it is
            /// read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the native field in place through pointer arithmetic rather than
            /// through a managed backing field. A change made on the native side shows up on the
            /// next read.
            /// </summary>
            public unsafe Player field_Public_Player_0
            {
                // Recomputes the address on every call instead of caching it, so each read
                // reflects the field's current contents.
                get
                {
                    // The field address is the object's base address plus the offset the runtime
                    // reports for the handle. For example, a base of 0x1000 and an offset of 0x18
                    // gives 0x1018. The offset is cast to int before it is added.
                    IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Player_0);
                    // Dereferences the slot to get the stored native object pointer, which is
                    // still a raw reference, not a managed object.
                    IntPtr b = *(IntPtr*)a;
                    // A zero pointer maps to null; any other value gets a fresh Player wrapper.
                    // Two reads of the same field therefore return distinct managed objects that
                    // wrap the same native pointer.
                    return b == IntPtr.Zero ? null : new Player(b);
                }
                // Computes the slot exactly as the getter does and stores the argument's native
                // pointer into it. A stored zero reads back as null through the getter.
                set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Player_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            /// <summary>
            /// Runs once, before first use of any static member. The order matters because every
            /// lookup after the first line needs the class pointer that line stores.
            /// </summary>
            static ObjectNPrivateSealedPlUnique()
            {
                // Finds this class as a nested type of PlayerManager, so PlayerManager's own class
                // pointer must already be stored. The name string is passed verbatim and must
                // match the native name exactly.
                Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC.PlayerManager>.NativeClassPtr, "ǅǄǄǄǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǅǄ");
                // Forces the native class's static initialization before any handle is taken.
                // Native static state is then ready before a wrapper first touches an instance.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr);
                // The field handle is found by exact native name. The property's offset
                // calculation depends on this handle.
                NativeFieldInfoPtr_field_Public_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅ");
                // Method handles come from metadata tokens. The 19 tokens run consecutively from
                // 100735689 to 100735707, one per handle, in the order assigned here.
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735689);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735690);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735691);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735692);
                // The tokens continue without a gap: PDM_4 takes 100735693, four past PDM_0's
                // token, matching its index.
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735693);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735694);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735695);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735696);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735697);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735698);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735699);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735700);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735701);
                // Here index and token part ways. Method_Public_Void_0 takes 100735702, so each
                // later PDM_n takes 100735689 + n + 1; for example, PDM_13 gets 100735703.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735702);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735703);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735704);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735705);
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735706);
                // The last handle, PDM_17, takes 100735707, the top of the consecutive range.
                NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPlUnique>.NativeClassPtr, 100735707);
            }
        }
        [Serializable]
        [ObfuscatedName("VRC.PlayerManager/<>c")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for native static fields, each resolved later by its exact name string. The
            /// string passed in the static constructor, not the C# field name, decides which native
            /// field is bound.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique_0;
            /// <summary>
            /// Native field handle whose lookup string names a String-taking Action. It is bound by
            /// name alone, without any type check in the lookup call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_0;
            /// <summary>
            /// This handle and the one suffixed _1 differ only by their trailing index in the name
            /// string, which is the only thing that keeps them apart.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Boolean_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Player_FlatBufferNetworkSerializer_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_FlatBufferNetworkSerializer_Boolean_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_FlatBufferNetworkSerializer_Single_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_FlatBufferNetworkSerializer_Player_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Single_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Boolean_1;
            /// <summary>
            /// Last of the 10 field handles; the static constructor looks each of them up in
            /// declaration order.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0;

            /// <summary>
            /// Method handles for this class are bound by name, return type name and parameter type
            /// names. Overloads sharing a signature, such as the Boolean_Player_PDM_n group, stay
            /// distinct only through their names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_FlatBufferNetworkSerializer_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_FlatBufferNetworkSerializer_PDM_0;

            /// <summary>
            /// Same return and parameter types as Boolean_Player_PDM_0, so only the name string
            /// separates the two lookups.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_1;

            /// <summary>
            /// The String-taking void methods form a group of four, PDM_0 to PDM_3, all bound with
            /// System.Void and System.String type names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_FlatBufferNetworkSerializer_PDM_1;
            /// <summary>
            /// Parameterless void method, looked up with an empty parameter name array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3;
            /// <summary>
            /// The Boolean_PDM_n group takes no parameters; five of them, PDM_0 to PDM_4, are
            /// declared in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;
            /// <summary>
            /// Player-returning handles mirror the serializer-returning ones with return and
            /// parameter types swapped.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_FlatBufferNetworkSerializer_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_4;
            /// <summary>
            /// Last of the 38 method handles; together with the 10 field handles, the static
            /// constructor makes 48 lookups.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

            /// <summary>
            /// Follows the same order as the first class: class pointer, then runtime
            /// initialization, then lookups. The nested type is found under the plain name
            /// "&lt;&gt;c" inside the outer PlayerManager.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "<>c");
                // Triggers the native static initializer before any handle is taken, so native
                // static state is set up before these wrappers first invoke a method.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr);
                // Each field lookup passes the class pointer and a name. The name is the only key,
                // so a misspelled string binds nothing useful.
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique_0");
                NativeFieldInfoPtr_field_Public_Static_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_Action_1_String_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_Player_Boolean_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_Player_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_Player_FlatBufferNetworkSerializer_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_FlatBufferNetworkSerializer_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_FlatBufferNetworkSerializer_Boolean_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_FlatBufferNetworkSerializer_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_FlatBufferNetworkSerializer_Single_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_FlatBufferNetworkSerializer_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_FlatBufferNetworkSerializer_Player_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_Player_Single_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_Player_Boolean_1");
                NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, "field_Public_Static_Func_1_Boolean_0");
                // The lookup key is the method name, the return type name and an array of
                // parameter type names, all in full namespace form. All three must match the
                // native method.
                NativeMethodInfoPtr_Method_Internal_Single_FlatBufferNetworkSerializer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Single_FlatBufferNetworkSerializer_PDM_0", "System.Single", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Single_Player_PDM_0", "System.Single", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_0", "System.Boolean", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_FlatBufferNetworkSerializer_Player_PDM_0", "VRC.Networking.FlatBufferNetworkSerializer", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Boolean_FlatBufferNetworkSerializer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_FlatBufferNetworkSerializer_PDM_0", "System.Boolean", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_1", "System.Boolean", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Single_Player_PDM_1", "System.Single", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_FlatBufferNetworkSerializer_Player_PDM_1", "VRC.Networking.FlatBufferNetworkSerializer", new string[] { "VRC.Player" });
                // String-taking methods are matched with System.String as the parameter name and
                // System.Void as the return name.
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Single_Player_PDM_2", "System.Single", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_2", "System.Boolean", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Single_Player_PDM_3", "System.Single", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_FlatBufferNetworkSerializer_Player_PDM_2", "VRC.Networking.FlatBufferNetworkSerializer", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Single_FlatBufferNetworkSerializer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Single_FlatBufferNetworkSerializer_PDM_1", "System.Single", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                // An empty name array selects a method that takes no arguments.
                // Method_Public_Void_0 and the Boolean_PDM_n group use this form.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_3", "System.Boolean", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_0", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_1", "System.Boolean", new string[0]);
                // Player-returning lookups take a serializer parameter. Swapping the two type
                // strings would select a different signature.
                NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Player_FlatBufferNetworkSerializer_PDM_0", "VRC.Player", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_2", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Player_FlatBufferNetworkSerializer_PDM_1", "VRC.Player", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Player_FlatBufferNetworkSerializer_PDM_2", "VRC.Player", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_4", "System.Boolean", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_3", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Single_Player_PDM_4", "System.Single", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Player_FlatBufferNetworkSerializer_PDM_3", "VRC.Player", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_5", "System.Boolean", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Single_Player_PDM_5", "System.Single", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_FlatBufferNetworkSerializer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_FlatBufferNetworkSerializer_PDM_1", "System.Boolean", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_6", "System.Boolean", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_Player_FlatBufferNetworkSerializer_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Player_FlatBufferNetworkSerializer_PDM_4", "VRC.Player", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_7", "System.Boolean", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_FlatBufferNetworkSerializer_Player_PDM_3", "VRC.Networking.FlatBufferNetworkSerializer", new string[] { "VRC.Player" });
                NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_FlatBufferNetworkSerializer_Player_PDM_4", "VRC.Networking.FlatBufferNetworkSerializer", new string[] { "VRC.Player" });
                // Final lookup: after this line, every one of the 48 handles declared above has
                // had a lookup made for it.
                NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2PlBoFlFuUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_4", "System.Boolean", new string[0]);
            }

            /// <summary>
            /// Calls the native method with the serializer as its only argument and this wrapper's
            /// object as the instance. The float result comes back boxed and is unboxed at the end.
            /// </summary>
            [CallerCount(0)]
            public unsafe float Method_Internal_Single_FlatBufferNetworkSerializer_PDM_0(VRC.Networking.FlatBufferNetworkSerializer serializer)
            {
                // The runtime fills this only if the native call throws; it stays zero on success.
                IntPtr il2CppException = default;
                // One-slot argument array on the stack. It lives only until this method returns,
                // which is enough because the runtime reads it during the synchronous call.
                void** _temp_stackptr_0 = stackalloc void*[1];
                // Stores the serializer's native object pointer itself. Reference-type arguments
                // go into the slot as the object pointer, not as a pointer to it.
                _temp_stackptr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
                // Because the native method returns a value type, the returned pointer refers to a
                // boxed object holding the result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_FlatBufferNetworkSerializer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_temp_stackptr_0, ref il2CppException);
                // This must run before the result is read. When the call throws, the returned
                // pointer does not hold a boxed result, so unboxing it first would read invalid
                // memory.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Unboxing yields the address of the float inside the box. For example, a box
                // holding 2.5 yields a pointer whose target reads back as 2.5.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Uses the same calling pattern, with a Player as the single argument, and returns a
            /// float.
            /// </summary>
            [CallerCount(0)]
            public unsafe float Method_Internal_Single_Player_PDM_0(Player player)
            {
                IntPtr il2CppException = default;
                // Only one slot is allocated because the bound signature lists exactly one
                // parameter type, VRC.Player.
                void** _temp_stackptr_0 = stackalloc void*[1];
                _temp_stackptr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                // The instance pointer is this wrapper's native object, so the call runs against
                // the same native instance the wrapper was built around.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_temp_stackptr_0, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Reads the float at the unboxed address with no range check, so NaN or infinity
                // pass through unchanged.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same single-Player calling pattern, returning a bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Player_PDM_0(Player player)
            {
                IntPtr il2CppException = default;
                void** _temp_stackptr_0 = stackalloc void*[1];
                _temp_stackptr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                // Invokes Boolean_Player_PDM_0 specifically. The other Boolean_Player handles
                // share the signature, so choosing the wrong handle here would still compile.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_temp_stackptr_0, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A boolean occupies one byte in the box, and any non-zero byte counts as true: 1
                // gives true and 0 gives false. Reading a wider type here would pick up unrelated
                // bytes.
                return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }

            /// <summary>
            /// Takes a Player and returns a serializer wrapper, so the result is a reference and
            /// needs no unboxing.
            /// </summary>
            [CallerCount(0)]
            public unsafe VRC.Networking.FlatBufferNetworkSerializer Method_Internal_FlatBufferNetworkSerializer_Player_PDM_0(Player player)
            {
                IntPtr il2CppException = default;
                void** _temp_stackptr_0 = stackalloc void*[1];
                _temp_stackptr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                // For a reference-type return, the returned pointer is the native object itself
                // rather than a box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_temp_stackptr_0, ref il2CppException);
                // Rethrows before the pointer is wrapped, so a failed call never produces a
                // wrapper around an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero result becomes null and any other value gets a new wrapper, so callers
                // must check for null.
                return intPtr == IntPtr.Zero ? null : new VRC.Networking.FlatBufferNetworkSerializer(intPtr);
            }

            /// <summary>
            /// Takes a serializer and returns a bool through the same one-byte unboxing as the
            /// Player variant.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_FlatBufferNetworkSerializer_PDM_0(VRC.Networking.FlatBufferNetworkSerializer serializer)
            {
                IntPtr il2CppException = default;
                void** _temp_stackptr_0 = stackalloc void*[1];
                _temp_stackptr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
                // Uses Boolean_FlatBufferNetworkSerializer_PDM_0, whose bound parameter type name
                // is VRC.Networking.FlatBufferNetworkSerializer, so only a serializer pointer
                // belongs in the slot.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_FlatBufferNetworkSerializer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_temp_stackptr_0, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Any non-zero byte reads as true, the same rule as the Player-taking boolean
                // methods.
                return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }

            /// <summary>
            /// Same shape as Boolean_Player_PDM_0 but bound to the handle with suffix _1, so the
            /// two reach different native methods despite identical signatures.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Player_PDM_1(Player player)
            {
                IntPtr il2CppException = default;
                void** _temp_stackptr_0 = stackalloc void*[1];
                _temp_stackptr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                // The handle chosen here is the only thing separating this call from the other
                // Boolean_Player methods.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_temp_stackptr_0, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A byte of 0 returns false; 1, or any other non-zero value, returns true.
                return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }

            /// <summary>
            /// Float counterpart of the Player methods, bound to Single_Player_PDM_1.
            /// </summary>
            [CallerCount(0)]
            public unsafe float Method_Internal_Single_Player_PDM_1(Player player)
            {
                IntPtr il2CppException = default;
                void** _temp_stackptr_0 = stackalloc void*[1];
                _temp_stackptr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                // Invokes the handle resolved under the name Method_Internal_Single_Player_PDM_1
                // with return type System.Single.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_temp_stackptr_0, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The four bytes at the unboxed address are read as a float; for example, a boxed
                // 0.75 returns 0.75.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Serializer-returning variant bound to the _1 handle, with the same null handling as
            /// the _0 variant.
            /// </summary>
            [CallerCount(0)]
            public unsafe VRC.Networking.FlatBufferNetworkSerializer Method_Internal_FlatBufferNetworkSerializer_Player_PDM_1(Player player)
            {
                IntPtr il2CppException = default;
                void** _temp_stackptr_0 = stackalloc void*[1];
                _temp_stackptr_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                // The argument slot holds the Player pointer and the instance is this wrapper's
                // native object, as in every wrapper above.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_FlatBufferNetworkSerializer_Player_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_temp_stackptr_0, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero pointer yields null; otherwise a new serializer wrapper is created around
                // the returned native object on each call.
                return intPtr == IntPtr.Zero ? null : new VRC.Networking.FlatBufferNetworkSerializer(intPtr);
            }
        }
    }
}
