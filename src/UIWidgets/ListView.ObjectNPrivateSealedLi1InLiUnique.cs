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
		/// State shared by the index callbacks.
		/// </summary>
		public sealed partial class IndexesClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Indexes.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<int> Indexes;

			/// <summary>
			/// Owner.
			/// </summary>
			public ListView Owner;
		}
	}
}
