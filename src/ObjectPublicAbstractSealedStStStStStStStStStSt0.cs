/*
 * Exposes 70 static string properties, each backed by a parameterless static method of a native
 * class loaded from Assembly-CSharp.dll. The static constructor runs before any property is read.
 * It finds the native class, initialises it, and fills one method-handle field per property from
 * consecutive integer tokens, 100733267 through 100733336. Each getter then follows the same path:
 * it invokes its handle with no instance and no arguments, turns a reported native exception into
 * a managed throw, and converts the returned native string into a managed string. Property N
 * always reads the N-th handle field in declaration order and so uses token 100733267 + N.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǄǅǄǄǄǄǄǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǄǄǄǅǅǄǅǅǅǄǄǄǅǅǄǄǅǅǄǄǅǄ")]
public sealed class ObjectPublicAbstractSealedStStStStStStStStStSt0 : Il2CppSystem.Object
{
	/// <summary>
	/// Set only by the static constructor, from token 100733267; prop_String_0 invokes it. All 70
	/// handle fields share this pattern. Plain and PDM suffixes count separately (0–31 and 0–37),
	/// so a field's suffix never equals its property number except here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_0;

	/// <summary>
	/// Second handle field, from token 100733268, read by prop_String_1. From here on, PDM suffixes
	/// trail the property numbers because get_String_0 holds slot 0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_10;

	/// <summary>
	/// The plain-suffix series resumes here at 1, from token 100733279, after PDM_0 to PDM_10 took
	/// the eleven tokens in between. It is read by prop_String_12, which shows how far a field
	/// suffix can drift from its property number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_32;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_33;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_34;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_35;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_36;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_31;

	/// <summary>
	/// Last handle field, from token 100733336, read by prop_String_69. A new handle needs a field
	/// here, a matching assignment at the end of the static constructor, and a getter, all kept in
	/// the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_37;

	/// <summary>
	/// Invokes get_String_0, from token 100733267, the first slot. The five getter lines below are
	/// the template repeated by every property in the class. A change to how results or exceptions
	/// are handled has to be made in all 70 getters.
	/// </summary>
	public static unsafe string prop_String_0
	{
		// The caller count is kept only as attribute metadata; the getter never reads it. This one
		// records 6.
		[CallerCount(6)]
		get
		{
			// Starts at IntPtr.Zero so that a value left non-zero after the invoke can only come
			// from the runtime reporting an exception.
			IntPtr exc = default(IntPtr);
			// The instance argument is IntPtr.Zero because the target is static, and the argument
			// pointer is null because it takes no parameters. The result is a pointer to a native
			// string object that still needs converting.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			// Must run before the conversion. If a native exception was raised, the returned
			// pointer is not a valid result, so this call throws the managed exception first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string, so callers never hold the native
			// pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_PDM_0, from token 100733268 (100733267 + 1). Its caller count is 1.
	/// </summary>
	public static unsafe string prop_String_1
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_1, from token 100733269. Its caller count is 0, as it is for every property from 2
	/// through 11.
	/// </summary>
	public static unsafe string prop_String_2
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_1, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_2, from token 100733270; its PDM suffix is one below the property number.
	/// </summary>
	public static unsafe string prop_String_3
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_2, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_3, from token 100733271; the token is 100733267 plus this property's number, 4.
	/// </summary>
	public static unsafe string prop_String_4
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_3, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_4, from token 100733272.
	/// </summary>
	public static unsafe string prop_String_5
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_4, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_5, from token 100733273.
	/// </summary>
	public static unsafe string prop_String_6
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_5, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_6, from token 100733274.
	/// </summary>
	public static unsafe string prop_String_7
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_6, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_7, from token 100733275.
	/// </summary>
	public static unsafe string prop_String_8
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_7, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_8, from token 100733276.
	/// </summary>
	public static unsafe string prop_String_9
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_8, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_9, from token 100733277.
	/// </summary>
	public static unsafe string prop_String_10
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_9, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_10, from token 100733278. This is the last of the unbroken PDM run that began at
	/// property 1.
	/// </summary>
	public static unsafe string prop_String_11
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_10, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads plain get_String_1, from token 100733279. Worked check: 100733267 + 12 = 100733279, so
	/// the token still follows the property number even though the field suffix has dropped back to
	/// 1. Its caller count is 7.
	/// </summary>
	public static unsafe string prop_String_12
	{
		[CallerCount(7)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Only the handle field changes between getters; the null instance, null arguments and
			// exception slot are the same in every one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_1, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_2, from token 100733280. Its caller count is 15.
	/// </summary>
	public static unsafe string prop_String_13
	{
		[CallerCount(15)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_2, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_3, from token 100733281. Its caller count is 2.
	/// </summary>
	public static unsafe string prop_String_14
	{
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_3, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_4, from token 100733282. Its caller count is 3.
	/// </summary>
	public static unsafe string prop_String_15
	{
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_4, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_5, from token 100733283. Its caller count is 13.
	/// </summary>
	public static unsafe string prop_String_16
	{
		[CallerCount(13)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_5, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_11, from token 100733284. A PDM field reappears between two plain ones, so
	/// suffixes cannot be predicted from the property number alone. Its caller count is 3.
	/// </summary>
	public static unsafe string prop_String_17
	{
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_11, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_6, from token 100733285. Its caller count of 25 is among the highest
	/// recorded here.
	/// </summary>
	public static unsafe string prop_String_18
	{
		[CallerCount(25)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_6, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_7, from token 100733286. Its caller count is 13.
	/// </summary>
	public static unsafe string prop_String_19
	{
		[CallerCount(13)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_7, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_12, from token 100733287. Its caller count is 0, as it is for properties 21 and
	/// 22.
	/// </summary>
	public static unsafe string prop_String_20
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_12, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_13, from token 100733288.
	/// </summary>
	public static unsafe string prop_String_21
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_13, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_14, from token 100733289.
	/// </summary>
	public static unsafe string prop_String_22
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_14, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_8, from token 100733290. Its caller count is 4.
	/// </summary>
	public static unsafe string prop_String_23
	{
		[CallerCount(4)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_8, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_15, from token 100733291. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_24
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_15, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_9, from token 100733292. Its caller count is 2.
	/// </summary>
	public static unsafe string prop_String_25
	{
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_9, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_10, from token 100733293. Its caller count is 5.
	/// </summary>
	public static unsafe string prop_String_26
	{
		[CallerCount(5)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_10, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_16, from token 100733294. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_27
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_16, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_17, from token 100733295. Its caller count is 1.
	/// </summary>
	public static unsafe string prop_String_28
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_17, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_11, from token 100733296 (100733267 + 29). Its caller count of 51 is the
	/// second highest recorded here.
	/// </summary>
	public static unsafe string prop_String_29
	{
		[CallerCount(51)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A native exception reported here reaches every caller of this property through the
			// next line, not as a null result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_11, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_18, from token 100733297. Its caller count is 3.
	/// </summary>
	public static unsafe string prop_String_30
	{
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_18, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_12, from token 100733298. Its caller count is 3.
	/// </summary>
	public static unsafe string prop_String_31
	{
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_12, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_13, from token 100733299. Its caller count is 7.
	/// </summary>
	public static unsafe string prop_String_32
	{
		[CallerCount(7)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_13, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_14, from token 100733300. Its caller count is 1.
	/// </summary>
	public static unsafe string prop_String_33
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_14, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_19, from token 100733301. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_34
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_19, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_20, from token 100733302. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_35
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_20, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_21, from token 100733303. Its caller count is 1.
	/// </summary>
	public static unsafe string prop_String_36
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_21, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_22, from token 100733304. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_37
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_22, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_15, from token 100733305. Its caller count is 12.
	/// </summary>
	public static unsafe string prop_String_38
	{
		[CallerCount(12)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_15, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_16, from token 100733306. Its caller count is 3.
	/// </summary>
	public static unsafe string prop_String_39
	{
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_16, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_23, from token 100733307. This starts a run of four PDM properties, 40 to 43, each
	/// with caller count 0.
	/// </summary>
	public static unsafe string prop_String_40
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_23, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_24, from token 100733308.
	/// </summary>
	public static unsafe string prop_String_41
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_24, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_25, from token 100733309.
	/// </summary>
	public static unsafe string prop_String_42
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_25, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_26, from token 100733310.
	/// </summary>
	public static unsafe string prop_String_43
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_26, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_17, from token 100733311. Its caller count is 1.
	/// </summary>
	public static unsafe string prop_String_44
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_17, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_18, from token 100733312. Its caller count is 1.
	/// </summary>
	public static unsafe string prop_String_45
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_18, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_19, from token 100733313. Its caller count is 5.
	/// </summary>
	public static unsafe string prop_String_46
	{
		[CallerCount(5)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_19, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_20, from token 100733314 (100733267 + 47). Its caller count of 55 is the
	/// highest in the class.
	/// </summary>
	public static unsafe string prop_String_47
	{
		[CallerCount(55)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Each read makes a fresh native call and conversion, since the managed result is
			// never cached. Frequent callers of this property pay that cost each time.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_20, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_21, from token 100733315. Its caller count is 7.
	/// </summary>
	public static unsafe string prop_String_48
	{
		[CallerCount(7)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_21, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_22, from token 100733316. Its caller count is 18.
	/// </summary>
	public static unsafe string prop_String_49
	{
		[CallerCount(18)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_22, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_23, from token 100733317. Its caller count is 6.
	/// </summary>
	public static unsafe string prop_String_50
	{
		[CallerCount(6)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_23, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_24, from token 100733318. Its caller count is 6.
	/// </summary>
	public static unsafe string prop_String_51
	{
		[CallerCount(6)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_24, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_27, from token 100733319. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_52
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_27, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_28, from token 100733320. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_53
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_28, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_25, from token 100733321. Its caller count is 3.
	/// </summary>
	public static unsafe string prop_String_54
	{
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_25, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_29, from token 100733322. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_55
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_29, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_30, from token 100733323. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_56
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_30, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_26, from token 100733324. Its caller count is 7.
	/// </summary>
	public static unsafe string prop_String_57
	{
		[CallerCount(7)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_26, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_31, from token 100733325. Its caller count is 3.
	/// </summary>
	public static unsafe string prop_String_58
	{
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_31, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_27, from token 100733326. Its caller count is 4.
	/// </summary>
	public static unsafe string prop_String_59
	{
		[CallerCount(4)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_27, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_32, from token 100733327. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_60
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_32, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_28, from token 100733328. Its caller count is 6.
	/// </summary>
	public static unsafe string prop_String_61
	{
		[CallerCount(6)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_28, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_33, from token 100733329. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_62
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_33, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_29, from token 100733330. Its caller count is 1.
	/// </summary>
	public static unsafe string prop_String_63
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_29, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_34, from token 100733331. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_64
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_34, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_30, from token 100733332. Its caller count is 5.
	/// </summary>
	public static unsafe string prop_String_65
	{
		[CallerCount(5)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_30, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_35, from token 100733333. Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_66
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_35, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_36, from token 100733334. Its caller count is 1.
	/// </summary>
	public static unsafe string prop_String_67
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_36, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads get_String_31, the last plain field, from token 100733335. Its caller count is 3.
	/// </summary>
	public static unsafe string prop_String_68
	{
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_31, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads PDM_37, the last field, from token 100733336 (100733267 + 69). Its caller count is 0.
	/// </summary>
	public static unsafe string prop_String_69
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_37, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same conversion as every other getter. The result is a new managed string each call,
			// so callers may keep it after the native side changes.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member. That guarantees every handle field
	/// is set before a getter passes it to the runtime. The steps must stay in order: find the
	/// class, initialise it, then resolve methods against it.
	/// </summary>
	static ObjectPublicAbstractSealedStStStStStStStStStSt0()
	{
		// Looks the class up by assembly file, an empty namespace, and the same name string that
		// the attribute on the class carries. The pointer is stored in the generic per-type store,
		// which the method lookups and the Il2CppType property below also read.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǄǄǄǄǄǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǄǄǄǅǅǄǅǅǅǄǄǄǅǅǄǄǅǅǄǄǅǄ");
		// Runs the native class's own static initialisation up front. Without it, the first
		// invoked getter could hit a class whose static state has not been prepared.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr);
		// Needs the class pointer stored two lines above as its first argument. Tokens rise by one
		// per assignment, in field declaration order, from 100733267 here.
		NativeMethodInfoPtr_Method_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733267);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733268);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733269);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733270);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733271);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733272);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733273);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733274);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733275);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733276);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733277);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733278);
		// The token climbs to 100733279 while the field name switches back to the plain series at
		// suffix 1. The token, not the suffix, decides which native method the handle points at.
		NativeMethodInfoPtr_Method_Public_Static_get_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733279);
		NativeMethodInfoPtr_Method_Public_Static_get_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733280);
		NativeMethodInfoPtr_Method_Public_Static_get_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733281);
		NativeMethodInfoPtr_Method_Public_Static_get_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733282);
		NativeMethodInfoPtr_Method_Public_Static_get_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733283);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733284);
		NativeMethodInfoPtr_Method_Public_Static_get_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733285);
		NativeMethodInfoPtr_Method_Public_Static_get_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733286);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733287);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733288);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733289);
		NativeMethodInfoPtr_Method_Public_Static_get_String_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733290);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733291);
		NativeMethodInfoPtr_Method_Public_Static_get_String_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733292);
		NativeMethodInfoPtr_Method_Public_Static_get_String_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733293);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733294);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733295);
		// Token 100733296 feeds get_String_11, the handle behind prop_String_29, which records 51
		// callers.
		NativeMethodInfoPtr_Method_Public_Static_get_String_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733296);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733297);
		NativeMethodInfoPtr_Method_Public_Static_get_String_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733298);
		NativeMethodInfoPtr_Method_Public_Static_get_String_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733299);
		NativeMethodInfoPtr_Method_Public_Static_get_String_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733300);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733301);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733302);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733303);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733304);
		NativeMethodInfoPtr_Method_Public_Static_get_String_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733305);
		NativeMethodInfoPtr_Method_Public_Static_get_String_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733306);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733307);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733308);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733309);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733310);
		NativeMethodInfoPtr_Method_Public_Static_get_String_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733311);
		NativeMethodInfoPtr_Method_Public_Static_get_String_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733312);
		NativeMethodInfoPtr_Method_Public_Static_get_String_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733313);
		// Token 100733314 feeds get_String_20, the handle behind prop_String_47, which records 55
		// callers.
		NativeMethodInfoPtr_Method_Public_Static_get_String_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733314);
		NativeMethodInfoPtr_Method_Public_Static_get_String_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733315);
		NativeMethodInfoPtr_Method_Public_Static_get_String_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733316);
		NativeMethodInfoPtr_Method_Public_Static_get_String_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733317);
		NativeMethodInfoPtr_Method_Public_Static_get_String_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733318);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733319);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733320);
		NativeMethodInfoPtr_Method_Public_Static_get_String_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733321);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733322);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733323);
		NativeMethodInfoPtr_Method_Public_Static_get_String_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733324);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733325);
		NativeMethodInfoPtr_Method_Public_Static_get_String_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733326);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733327);
		NativeMethodInfoPtr_Method_Public_Static_get_String_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733328);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733329);
		NativeMethodInfoPtr_Method_Public_Static_get_String_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733330);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733331);
		NativeMethodInfoPtr_Method_Public_Static_get_String_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733332);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733333);
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733334);
		NativeMethodInfoPtr_Method_Public_Static_get_String_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733335);
		// Last lookup, token 100733336, which is 69 above the first. There are 70 assignments, one
		// per declared handle field.
		NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr, 100733336);
	}

	/// <summary>
	/// Wraps an existing native object pointer, passed on to the base wrapper. The class has only
	/// static members, so this is just the path by which a native instance of this type becomes a
	/// managed object.
	/// </summary>
	public ObjectPublicAbstractSealedStStStStStStStStStSt0(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer resolved in the static constructor: the
	/// pointer is turned into a native type handle, and Il2CppSystem.Type.internal_from_handle
	/// wraps that handle. The `new` modifier hides the inherited member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStStStStStStStStStSt0>.NativeClassPtr));
}
