using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UIWidgets
{
	/// <summary>
	/// ListView.
	/// </summary>
	public partial class ListView : ListViewBase
	{
		/// <summary>
		/// State shared by the item callbacks.
		/// </summary>
		public sealed class ItemsClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Items.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<ListViewItem> Items;

			/// <summary>
			/// Owner.
			/// </summary>
			public ListView Owner;
		}
	}
}
