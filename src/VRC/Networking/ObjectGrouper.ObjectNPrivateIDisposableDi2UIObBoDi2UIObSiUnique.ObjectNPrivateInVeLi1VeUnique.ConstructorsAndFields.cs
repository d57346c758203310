/*
 * Holds one integer, one Vector3 and a list of Vector3 values in a nested object whose only
 * constructor passes a pointer to its Il2CppSystem.Object base.
 */
using System;
using UnityEngine;

namespace VRC.Networking
{
	public partial class ObjectGrouper : MonoBehaviour
	{
		public partial class ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique : Il2CppSystem.Object
		{
			public partial class ObjectNPrivateInVeLi1VeUnique : Il2CppSystem.Object
			{
				public int field_Public_Int32_0;

				public Vector3 field_Public_Vector3_0;

				public Il2CppSystem.Collections.Generic.List<Vector3> field_Public_List_1_Vector3_0;

				/// <summary>
				/// The pointer goes straight to the base constructor, and no field is set here.
				/// </summary>
				public ObjectNPrivateInVeLi1VeUnique(IntPtr a) : 
					base(a)
				{
				}
			}
		}
	}
}
