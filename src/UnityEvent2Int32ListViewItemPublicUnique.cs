/*
 * Wraps a native event class that derives from UnityEvent of an int and a ListViewItem. The static
 * constructor resolves and initializes the class and finds its constructor handle by token. The
 * parameterless constructor then allocates the native object and invokes that handle.
 */
using System;
using UIWidgets;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

[ObfuscatedName("ǄǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǄǄǅǅǄǄǅǅ")]
public class UnityEvent2Int32ListViewItemPublicUnique : UnityEvent<int, ListViewItem>
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocation happens in the chained pointer constructor, then the native constructor runs on
	/// it and any native exception is rethrown.
	/// </summary>
	[CallerCount(2)]
	public unsafe UnityEvent2Int32ListViewItemPublicUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent2Int32ListViewItemPublicUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnityEvent2Int32ListViewItemPublicUnique()
	{
		// Resolved from the game's main assembly with an empty namespace, then initialized before
		// its constructor handle is looked up.
		Il2CppClassPointerStore<UnityEvent2Int32ListViewItemPublicUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǄǄǅǅǄǄǅǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent2Int32ListViewItemPublicUnique>.NativeClassPtr);
		// Token 100726265 sits just before the other event class's constructor token, 100726266,
		// so swapping the two would construct the wrong type's state.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEvent2Int32ListViewItemPublicUnique>.NativeClassPtr, 100726265);
	}

	public UnityEvent2Int32ListViewItemPublicUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEvent2Int32ListViewItemPublicUnique>.NativeClassPtr));
}
