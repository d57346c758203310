/*
 * Adds a reflected MethodInfo to MethodEntry and defines a serializable two-setup change record,
 * which SetupChangedHandler receives along with the sending manager.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace VRTK
{
	public sealed partial class VRTK_SDKManager : MonoBehaviour
	{
		public sealed partial class MethodEntry
		{
			public MethodInfo Method;
		}

		[Serializable]
		public struct SetupChangeInfo
		{
			public VRTK_SDKSetup FirstSetup;
			public VRTK_SDKSetup SecondSetup;
			public string Message;
		}

		public delegate void SetupChangedHandler(VRTK_SDKManager sender, SetupChangeInfo change);
	}
}
