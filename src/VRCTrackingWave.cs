/*
 * Wraps a native IL2CPP object of class VRCTrackingWave so that managed code can read and write
 * its fields directly in native memory. The static constructor resolves the class handle, a handle
 * for each field, and one method handle; every accessor and the parameterless constructor depend
 * on these handles. Instance properties add the runtime-reported field offset to the object's
 * Pointer. They then either wrap the stored reference in a fresh managed wrapper, or write the
 * native pointer of the given wrapper. The one static field is read through the runtime's
 * static-value call, and a nested struct mirrors a 16-byte native value type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed instance state besides the native pointer kept by the base; all declared fields
/// are static handles, so every property read or write goes straight to native memory.
/// </summary>
public class VRCTrackingWave : VRCTracking
{
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands it to the base. It then
    /// runs the native parameterless method resolved by token on that object, so the native object
    /// exists before its initialisation code runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCTrackingWave() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr))
    {
        // Receives the native exception object pointer, if the invoked method throws; it stays
        // zero when nothing is thrown.
        nint num = default(nint);
        // A null argument array is passed because the invoked native method takes no parameters.
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref num);
        // Turns a nonzero exception pointer into a managed exception thrown here, so a native
        // failure during construction reaches the caller instead of leaving a half-initialised
        // object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

	/// <summary>
	/// Wraps an already existing native object without allocating or running native code; the
	/// getters below use the same pattern when they wrap pointers read from fields.
	/// </summary>
	public VRCTrackingWave(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Must complete before any member is used, because every accessor reads the handles stored
	/// here; a failed lookup leaves a handle that later offset or value calls depend on.
	/// </summary>
	static VRCTrackingWave()
	{
		// Looks the class up by assembly, an empty namespace and its name; the nested struct's
		// static constructor also searches under this class pointer.
		Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCTrackingWave");
		// Runs the native class initialiser so that native static fields, such as the one read by
		// field_Private_Static_UInt32_0, hold their initial values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr);
		// Only field handles are cached here; the byte offset is asked of the runtime again on
		// every property access.
		VRCTrackingWave.NativeFieldInfoPtr_controllerLoaderLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "controllerLoaderLeft");
		VRCTrackingWave.NativeFieldInfoPtr_controllerLoaderRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "controllerLoaderRight");
		VRCTrackingWave.NativeFieldInfoPtr_leftHandTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "leftHandTransform");
		VRCTrackingWave.NativeFieldInfoPtr_rightHandTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "rightHandTransform");
		VRCTrackingWave.NativeFieldInfoPtr_ControllerUIPrefabFocusController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "ControllerUIPrefabFocusController");
		VRCTrackingWave.NativeFieldInfoPtr_ControllerUIPrefabFocusPlusDominantController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "ControllerUIPrefabFocusPlusDominantController");
		VRCTrackingWave.NativeFieldInfoPtr_ControllerUIPrefabFocusPlusNonDominantController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "ControllerUIPrefabFocusPlusNonDominantController");
		VRCTrackingWave.NativeFieldInfoPtr_leftWrist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "leftWrist");
		VRCTrackingWave.NativeFieldInfoPtr_rightWrist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "rightWrist");
		VRCTrackingWave.NativeFieldInfoPtr_leftPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "leftPointer");
		VRCTrackingWave.NativeFieldInfoPtr_rightPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "rightPointer");
		VRCTrackingWave.NativeFieldInfoPtr_leftGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "leftGun");
		VRCTrackingWave.NativeFieldInfoPtr_rightGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "rightGun");
		VRCTrackingWave.NativeFieldInfoPtr_leftGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "leftGrip");
		VRCTrackingWave.NativeFieldInfoPtr_rightGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "rightGrip");
		VRCTrackingWave.NativeFieldInfoPtr_leftPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "leftPalm");
		VRCTrackingWave.NativeFieldInfoPtr_rightPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "rightPalm");
		VRCTrackingWave.NativeFieldInfoPtr_leftFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "leftFoot");
		VRCTrackingWave.NativeFieldInfoPtr_rightFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "rightFoot");
		VRCTrackingWave.NativeFieldInfoPtr_hip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "hip");
		// The lookup uses the field's native name as stored, which differs from the managed
		// property name exposed below.
		VRCTrackingWave.NativeFieldInfoPtr_field_Private_Static_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǅǅǄǅǅǄǅǅǅǄǅǅǅǄǄǄǄǅǄǄǄǄǄǄǅǄǄǅǄǄǅǅǄǅǅǅǄǄǅ");
		VRCTrackingWave.NativeFieldInfoPtr_field_Private_ArrayOf_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǅǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅǄǄǄǅǅǅǄǄǄǄǄ");
		// The method is found by metadata token rather than by name, so this handle is tied to the
		// exact native metadata that is loaded.
		VRCTrackingWave.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, 100684462);
	}

	/// <summary>
	/// Returns the runtime Type object built from this class's native type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every reference-typed property below follows the same pattern: the getter reads a pointer at
	/// Pointer plus the field offset, and the setter stores a pointer there.
	/// </summary>
	public unsafe GameObject controllerLoaderLeft
	{
		get
		{
			// Worked example: with Pointer at 0x1000 and a reported offset of 0x20, this reads the
			// 8-byte pointer stored at 0x1020.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_controllerLoaderLeft));
			GameObject result;
			// A zero pointer is the native null reference; returning null avoids building a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each read, so two reads give distinct managed
				// objects for one native object; compare them by Pointer, not by reference.
				result = new GameObject(intPtr);
			}
			return result;
		}
		// Stores the wrapper's native pointer as an 8-byte value at the same offset the getter
		// reads from, replacing whatever reference was there.
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_controllerLoaderLeft)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Right-hand counterpart of controllerLoaderLeft, using its own field handle and offset.
	/// </summary>
	public unsafe GameObject controllerLoaderRight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_controllerLoaderRight));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_controllerLoaderRight)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Returns a Transform wrapper, or null when the native field holds zero.
	/// </summary>
	public unsafe Transform leftHandTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftHandTransform));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftHandTransform)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write path as leftHandTransform, through the rightHandTransform field handle.
	/// </summary>
	public unsafe Transform rightHandTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightHandTransform));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightHandTransform)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject-typed field, read and written exactly like controllerLoaderLeft.
	/// </summary>
	public unsafe GameObject ControllerUIPrefabFocusController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_ControllerUIPrefabFocusController));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_ControllerUIPrefabFocusController)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses its own field handle; mixing up handles between these similar names would read another
	/// field's memory as this one.
	/// </summary>
	public unsafe GameObject ControllerUIPrefabFocusPlusDominantController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_ControllerUIPrefabFocusPlusDominantController));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_ControllerUIPrefabFocusPlusDominantController)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject-typed field with the same null-on-zero getter rule.
	/// </summary>
	public unsafe GameObject ControllerUIPrefabFocusPlusNonDominantController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_ControllerUIPrefabFocusPlusNonDominantController));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_ControllerUIPrefabFocusPlusNonDominantController)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform-typed field; the setter overwrites only the reference stored in this object, not
	/// the Transform itself.
	/// </summary>
	public unsafe Transform leftWrist
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftWrist));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftWrist)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Right-hand counterpart of leftWrist.
	/// </summary>
	public unsafe Transform rightWrist
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightWrist));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightWrist)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform-typed field read through the leftPointer offset.
	/// </summary>
	public unsafe Transform leftPointer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftPointer));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftPointer)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Right-hand counterpart of leftPointer.
	/// </summary>
	public unsafe Transform rightPointer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightPointer));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightPointer)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform-typed field read through the leftGun offset.
	/// </summary>
	public unsafe Transform leftGun
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftGun));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftGun)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Right-hand counterpart of leftGun.
	/// </summary>
	public unsafe Transform rightGun
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightGun));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightGun)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform-typed field read through the leftGrip offset.
	/// </summary>
	public unsafe Transform leftGrip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftGrip));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftGrip)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Right-hand counterpart of leftGrip.
	/// </summary>
	public unsafe Transform rightGrip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightGrip));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightGrip)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform-typed field read through the leftPalm offset.
	/// </summary>
	public unsafe Transform leftPalm
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftPalm));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftPalm)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Right-hand counterpart of leftPalm.
	/// </summary>
	public unsafe Transform rightPalm
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightPalm));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightPalm)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform-typed field read through the leftFoot offset.
	/// </summary>
	public unsafe Transform leftFoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftFoot));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_leftFoot)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Right-hand counterpart of leftFoot.
	/// </summary>
	public unsafe Transform rightFoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightFoot));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_rightFoot)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A single Transform field with no left or right pair; it follows the same zero-means-null
	/// rule.
	/// </summary>
	public unsafe Transform hip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_hip));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_hip)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A static field is not stored inside any instance, so it is read through the runtime rather
	/// than through Pointer plus an offset; only a getter is provided.
	/// </summary>
	public unsafe static uint field_Private_Static_UInt32_0
	{
		get
		{
			uint result;
			// The runtime copies the field's 4 bytes into the local result, so the returned value
			// is a snapshot that does not track later native changes.
			IL2CPP.il2cpp_field_static_get_value(VRCTrackingWave.NativeFieldInfoPtr_field_Private_Static_UInt32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps the stored array in Il2CppReferenceArray so that its elements come back as Coroutine
	/// wrappers; the setter replaces the whole array reference, not single elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Coroutine> field_Private_ArrayOf_Coroutine_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_field_Private_ArrayOf_Coroutine_0));
			Il2CppReferenceArray<Coroutine> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As with the other getters, each read builds a new array wrapper over the same
				// native array.
				result = new Il2CppReferenceArray<Coroutine>(intPtr);
            }
			return result;
		}
		set
		{
			*(long*)((byte*)(void*)this.Pointer + (ulong)(long)IL2CPP.il2cpp_field_get_offset(VRCTrackingWave.NativeFieldInfoPtr_field_Private_ArrayOf_Coroutine_0)) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles are assigned once, in the static constructor, and are then only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controllerLoaderLeft;

	private static readonly IntPtr NativeFieldInfoPtr_controllerLoaderRight;

	private static readonly IntPtr NativeFieldInfoPtr_leftHandTransform;

	private static readonly IntPtr NativeFieldInfoPtr_rightHandTransform;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerUIPrefabFocusController;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerUIPrefabFocusPlusDominantController;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerUIPrefabFocusPlusNonDominantController;

	private static readonly IntPtr NativeFieldInfoPtr_leftWrist;

	private static readonly IntPtr NativeFieldInfoPtr_rightWrist;

	private static readonly IntPtr NativeFieldInfoPtr_leftPointer;

	private static readonly IntPtr NativeFieldInfoPtr_rightPointer;

	private static readonly IntPtr NativeFieldInfoPtr_leftGun;

	private static readonly IntPtr NativeFieldInfoPtr_rightGun;

	private static readonly IntPtr NativeFieldInfoPtr_leftGrip;

	private static readonly IntPtr NativeFieldInfoPtr_rightGrip;

	private static readonly IntPtr NativeFieldInfoPtr_leftPalm;

	private static readonly IntPtr NativeFieldInfoPtr_rightPalm;

	private static readonly IntPtr NativeFieldInfoPtr_leftFoot;

	private static readonly IntPtr NativeFieldInfoPtr_rightFoot;

	private static readonly IntPtr NativeFieldInfoPtr_hip;

	/// <summary>
	/// Handle for the static field; it is used with the static-value call, not with an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Coroutine_0;

	/// <summary>
	/// Handle for the native method run by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// The explicit offsets give a 16-byte layout, with a uint at 0 and floats at 4, 8 and 12.
	/// These offsets must match the native value type's field layout for values to be exchanged
	/// with native memory intact.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("VRCTrackingWave/ǅǅǅǅǅǅǄǅǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅ")]
	public struct ValueTypeNPrivateSealedUISiSiSiUnique
	{
		/// <summary>
		/// First 4 bytes: an unsigned 32-bit integer.
		/// </summary>
		[FieldOffset(0)]
		public uint field_Public_UInt32_0;

		/// <summary>
		/// Bytes 4 to 7: a single-precision float.
		/// </summary>
		[FieldOffset(4)]
		public float field_Public_Single_0;

		/// <summary>
		/// Bytes 8 to 11: a single-precision float.
		/// </summary>
		[FieldOffset(8)]
		public float field_Public_Single_1;

		/// <summary>
		/// Bytes 12 to 15: a single-precision float, ending the 16-byte layout.
		/// </summary>
		[FieldOffset(12)]
		public float field_Public_Single_2;

		/// <summary>
		/// Struct field handles, resolved by native name in the struct's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;

		/// <summary>
		/// Finds the nested type under the outer class pointer, so VRCTrackingWave's class handle
		/// must already be set when this runs.
		/// </summary>
		static ValueTypeNPrivateSealedUISiSiSiUnique()
		{
			Il2CppClassPointerStore<VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCTrackingWave>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅ");
			// Runs the native initialiser for the nested type before its field handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique>.NativeClassPtr);
			VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique.NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǄǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅ");
			VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅ");
			VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǄǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄ");
			VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǅǄǅǅ");
		}

		/// <summary>
		/// Returns the runtime Type for the nested value type, built from its native type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCTrackingWave.ValueTypeNPrivateSealedUISiSiSiUnique>.NativeClassPtr));
			}
		}
	}
}
