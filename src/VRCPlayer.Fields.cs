/*
 * Declares the state of a networked player behaviour, with no methods. Each instance holds its own
 * collections, a player API reference, flags, floats and strings. Static fields hold a set of
 * colours and numbers shared by every instance, plus two strings that any code can change.
 */
using UnityEngine;
using VRC.SDKBase;

public partial class VRCPlayer : VRCNetworkBehaviour
{
	/// <summary>
	/// These collections are Il2CppSystem generic types rather than System ones, so anything
	/// assigned to them must be built from the Il2CppSystem types.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string, string> field_Private_Dictionary_2_String_String_0;
	public Il2CppSystem.Collections.Generic.HashSet<int> field_Private_HashSet_1_Int32_0;
	public Il2CppSystem.Collections.Generic.Dictionary<int, int> field_Private_Dictionary_2_Int32_Int32_0;
	public VRCPlayerApi field_Private_VRCPlayerApi_0;
	public Il2CppSystem.Collections.Generic.List<VRCHandGrasper> field_Private_List_1_VRCHandGrasper_0;
	public VRC_AnimationController field_Private_VRC_AnimationController_0;
	public string field_Private_String_1;
	public bool field_Internal_Boolean_2;
	public bool field_Private_Boolean_1;
	public bool field_Private_Boolean_2;
	public float field_Private_Single_3;
	/// <summary>
	/// Static readonly values can be set only during type initialization and are then fixed and
	/// shared by every instance.
	/// </summary>
	public static readonly float field_Private_Static_Single_1;
	public static readonly float field_Private_Static_Single_2;
	public ulong field_Private_UInt64_0;
	public bool field_Private_Boolean_3;
	public string field_Internal_String_0;
	public string field_Internal_String_1;
	public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;
	public float field_Private_Single_4;
	public float field_Private_Single_5;
	public float field_Private_Single_6;
	public float field_Private_Single_7;
	public bool field_Private_Boolean_4;
	public bool field_Private_Boolean_5;
	public bool field_Private_Boolean_6;
	public bool field_Private_Boolean_7;
	public static readonly int field_Private_Static_Int32_0;
	/// <summary>
	/// Unlike the readonly statics, these two strings can be reassigned at any time, and every
	/// instance sees the change.
	/// </summary>
	public static string ModTagKey;
	public static string DefaultModTag;
	public string field_Private_String_2;
	/// <summary>
	/// Three states are possible here: null with no value, true, or false.
	/// </summary>
	public Il2CppSystem.Nullable<bool> field_Private_Nullable_1_Boolean_0;
	public static readonly Color field_Internal_Static_Color_0;
	public static readonly Color field_Internal_Static_Color_1;
	public static readonly Color field_Internal_Static_Color_2;
	public static readonly Color field_Internal_Static_Color_3;
	public static readonly Color field_Internal_Static_Color_4;
	public static readonly Color field_Internal_Static_Color_5;
	public static readonly Color field_Internal_Static_Color_6;
	public static readonly Color field_Internal_Static_Color_7;
	public static readonly Color field_Internal_Static_Color_8;
	public static readonly Color field_Internal_Static_Color_9;
}
