/*
 * Managed proxy for a uGUI graphic object that lives in the IL2CPP runtime. Each method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with a method
 * handle the static constructor resolved, and turns any returned native exception into a managed
 * one. The field properties do no calls: they read and write the native object's memory at offsets
 * taken from field handles, and static fields go through il2cpp_field_static_get_value and
 * set_value. The static constructor fills every handle, and C# runs it before the type's first
 * use, so any member may be called first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace RenderHeads.Media.AVProVideo
{
	/// <summary>
	/// Holds no state of its own; every value sits in the native object whose pointer the base
	/// class keeps. Reference results come back as new wrapper objects on each read, so two reads
	/// of one native object give two distinct managed instances.
	/// </summary>
	public class DisplayUGUI : MaskableGraphic
	{
		/// <summary>
		/// Handles of native fields, each set once by the static constructor. Instance-field
		/// properties turn a handle into a byte offset with il2cpp_field_get_offset on every
		/// access. Static-field properties pass the handle to il2cpp_field_static_get_value or
		/// il2cpp_field_static_set_value instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mediaPlayer;
		private static readonly IntPtr NativeFieldInfoPtr_m_UVRect;
		private static readonly IntPtr NativeFieldInfoPtr__setNativeSize;
		private static readonly IntPtr NativeFieldInfoPtr__scaleMode;
		private static readonly IntPtr NativeFieldInfoPtr__noDefaultDisplay;
		private static readonly IntPtr NativeFieldInfoPtr__displayInEditor;
		private static readonly IntPtr NativeFieldInfoPtr__defaultTexture;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture_0;
		/// <summary>
		/// Handles for static native fields; they carry no offset use, as the value lives with the
		/// class and not in any instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Shader_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Shader_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_5;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_6;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_7;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_UIVertex_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor. Wrappers for
		/// non-virtual methods pass these handles straight to il2cpp_runtime_invoke. Wrappers for
		/// virtual ones first pass them through il2cpp_object_get_virtual_method, so the runtime
		/// class's override runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Shader_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_MediaPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Shader_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_UIVertex_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector4_ScaleMode_byref_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Shader_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Shader_Shader_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetNativeSize_Public_Virtual_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Rect_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Shader_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MediaPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_MediaPlayer_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnFillVBO_Protected_Virtual_Void_List_1_UIVertex_0;

		/// <summary>
		/// Sends one reference argument to the native method: the player's native pointer goes into
		/// the single argument slot, and the call returns nothing.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void Method_Public_Void_MediaPlayer_PDM_0(MediaPlayer player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke;
			// RaiseExceptionIfNecessary reads it after the call and throws when it is non-zero.
			IntPtr intPtr = default(IntPtr);
			// One stack slot per native parameter. The array lives only for this frame, which is
			// enough because the invoke is synchronous and finishes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class. The IntPtr constructor then
		/// binds this proxy to it. Last, the native method behind Method_Public_Void_0 runs on it
		/// with no arguments, so the object is set up natively before the proxy is handed back.
		/// </summary>
		[CallerCount(0)]
		public unsafe DisplayUGUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A virtual call with no arguments; the override chosen matches the object's actual native
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation in
			// the object's runtime class; passing the handle straight to invoke would skip any
			// override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance call that returns a native Shader reference, or null when the native result
		/// pointer is zero.
		/// </summary>
		[CallerCount(1)]
		public unsafe Shader Method_Private_Shader_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Shader_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; any other pointer gets a new Shader wrapper, so callers
			// must compare with Unity equality and not by reference.
			return (intPtr2 != IntPtr.Zero) ? new Shader(intPtr2) : null;
		}

		/// <summary>
		/// Reads and writes the player through native methods. The raw _mediaPlayer property
		/// further down writes the field's memory directly and runs no native code, so it skips
		/// whatever the native setter does.
		/// </summary>
		public unsafe MediaPlayer prop_MediaPlayer_0
		{
			// Goes through the native getter method, not the field offset, so any logic in that
			// getter runs on each read.
			[CallerCount(75)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Public_get_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new MediaPlayer(intPtr2) : null;
			}
			[CallerCount(0)]
			set
			{
				// As in the getter, the instance pointer is taken first; the value's pointer goes
				// into the single argument slot.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Public_set_Void_MediaPlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Calls the native mainTexture getter through the virtual table, so the result is whatever
		/// the object's most derived override returns, not a stored field.
		/// </summary>
		public unsafe Texture prop_Texture_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Texture(intPtr2) : null;
			}
		}

		/// <summary>
		/// Static native call: IntPtr.Zero stands in for the instance pointer and there are no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		public static unsafe Shader Method_Private_Static_Shader_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Shader_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Shader(intPtr2) : null;
		}

		/// <summary>
		/// Non-virtual instance call with no arguments and no result.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call taking one GameObject reference and returning a bool.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool Method_Private_Static_Boolean_GameObject_PDM_0(GameObject gameObject)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed; il2cpp_object_unbox gives a pointer to the
			// payload, which is read as a bool. The exception check runs first, so a failed call
			// throws before the unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes the native list's pointer, so anything the native method does to the list is
		/// visible through this same proxy.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_List_1_UIVertex_0(Il2CppSystem.Collections.Generic.List<UIVertex> vertices)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
			IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual instance call with no arguments, dispatched through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards Unity's OnDestroy to the native override for this object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual call returning a Texture, wrapped anew on each call or null when the pointer is
		/// zero.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe Texture Method_Public_Virtual_Texture_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_Method_Public_Virtual_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Texture(intPtr2) : null;
		}

		/// <summary>
		/// Static call with no arguments, returning a Shader or null.
		/// </summary>
		[CallerCount(5)]
		public static unsafe Shader Method_Private_Static_Shader_1()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Shader_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Shader(intPtr2) : null;
		}

		/// <summary>
		/// Static call with two arguments. The slot order must match the native parameter order:
		/// the shader pointer goes first, the string second.
		/// </summary>
		[CallerCount(2)]
		public static unsafe Shader Method_Private_Static_Shader_Shader_String_0(Shader shader, string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
			// Makes a new native string from the managed one for this call.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Shader_Shader_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Shader(intPtr2) : null;
		}

		/// <summary>
		/// Forwards SetNativeSize to the override for the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetNativeSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_SetNativeSize_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly, without a virtual lookup, since this handle is not dispatched through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_LateUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual instance call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch of Awake; the implementation that runs is chosen by the native object's
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual instance call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as the other static GameObject checks: one reference argument, a boxed bool
		/// result unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool Method_Private_Static_Boolean_GameObject_PDM_1(GameObject gameObject)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Read-only from this side. The Rect comes back boxed from the native getter and is copied
		/// out by value, so changing the returned struct does not change the object.
		/// </summary>
		public unsafe Rect prop_Rect_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Public_get_Rect_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the Rect out of the box into a managed value.
				return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Instance call returning a Shader, or null for a zero pointer.
		/// </summary>
		[CallerCount(2)]
		public unsafe Shader Method_Private_Shader_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Shader(intPtr2) : null;
		}

		/// <summary>
		/// Hands the VertexHelper's native pointer to the object's override of OnPopulateMesh; the
		/// vertices it adds go into that native helper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPopulateMesh(VertexHelper vertexHelper)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a separate native handle from the prop_MediaPlayer_0 getter, though it has the
		/// same shape: no arguments, and a new MediaPlayer wrapper or null.
		/// </summary>
		[SpecialName]
		[CallerCount(75)]
		public unsafe MediaPlayer Method_Public_MediaPlayer_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Public_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new MediaPlayer(intPtr2) : null;
		}

		/// <summary>
		/// Instance call with no arguments; the boxed bool result is unboxed after the exception
		/// check.
		/// </summary>
		[CallerCount(5)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static call taking one GameObject reference and returning a bool.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool Method_Private_Static_Boolean_GameObject_PDM_2(GameObject gameObject)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch of Start to the native object's own override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_Start_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One reference argument and no result, like Method_Public_Void_MediaPlayer_PDM_0, but
		/// bound to a different native handle.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void Method_Public_Void_MediaPlayer_PDM_1(MediaPlayer player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(DisplayUGUI.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the native list pointer to the object's virtual OnFillVBO override; the list is
		/// shared, not copied.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnFillVBO(Il2CppSystem.Collections.Generic.List<UIVertex> vertices)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayUGUI.NativeMethodInfoPtr_OnFillVBO_Protected_Virtual_Void_List_1_UIVertex_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order is required. The class pointer must exist before class init and before any
		/// field or method lookup. Class init runs the native static initializer, so later static
		/// field reads see initialized values. Only then are handles looked up in that class.
		/// </summary>
		static DisplayUGUI()
		{
			// Finds the native class by assembly file, namespace and class name; every lookup
			// below depends on this pointer.
			Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenderHeads.Media.AVProVideo", "DisplayUGUI");
			// Makes the native runtime run the class's static initialization before static fields
			// are read through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr);
			// Fields are resolved by native name; the string must match the native field name
			// exactly.
			DisplayUGUI.NativeFieldInfoPtr__mediaPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_mediaPlayer");
			DisplayUGUI.NativeFieldInfoPtr_m_UVRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "m_UVRect");
			DisplayUGUI.NativeFieldInfoPtr__setNativeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_setNativeSize");
			DisplayUGUI.NativeFieldInfoPtr__scaleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_scaleMode");
			DisplayUGUI.NativeFieldInfoPtr__noDefaultDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_noDefaultDisplay");
			DisplayUGUI.NativeFieldInfoPtr__displayInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_displayInEditor");
			DisplayUGUI.NativeFieldInfoPtr__defaultTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "_defaultTexture");
			// For this and the following fields, the managed property name is independent of the
			// native name passed here, and only the string decides which field the handle points
			// at.
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǄǅǅǅǄǄǅǄǅǅǅǄǄǅǄǄǄǅǄǅǄǄǅǅǄǄǄǄǄ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǅǄǄǄǄǅǄǅǅǅǄǄǅǄǄǅǄǅǄǅǄǅǅǄǅǄǄǅǅǄǄǄǅǄǅǅǄǄǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǅǅǄǄǄǅǄǄǄǄǅǅǅǄǄǅǅǄǄǄǅǄǄǅǄǄǅǄǄǅǅǅǄǄǅǄǅǄǄ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Texture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǅǄǄǅǄǄǄǅǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅǄǅǄ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Shader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǅǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǅǅǄǅǅǄǅǄǅǄǄǄǄǄǄǅǅǄǄǅǄǅǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Shader_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǄǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǄǄǅǅǄǅǅǄǄǅǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǄǅǄǅǄǄǅǅǄǅǅǄǅǅǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǅǄǅǅǅǅǅǄǅǅǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǄǄǄǄǄǅǄǅǅǄǄǅǄǅǄǅǄǅǄǄǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǅǄǅǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄǅǄǄǅǅǄǄǄǄǅǅǄǄǄǅǄ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǅǄǅǅǄǅǄǅǄǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǅǅǅǄǅǄ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǅǅǄǄǄǄǄǅǅǅǅǄǄǅǄǄǄǄǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǅǅǄǅǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǅǅǄǅǅǄǅǄǄǅǄǄǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǄǄǅǄǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǅǅǄ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǅǅǄǄǄǄǄǄǄǅǅǄǅǄǄǄǄǅǅǅǄǅǄǄǄ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǅǄǄǄǅǄǄǄǅǄǄǄǅǄǄǄǄǅǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǅǅǄ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǅǄǄǄǄǅǅǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_List_1_UIVertex_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǄǅǅ");
			DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǅǅǄǅǄǅǄǅǄǄǅǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǅǅǅǄǅǄǅǅǅǅǄ");
			// Methods are resolved by metadata token, not by name, so overloads and methods that
			// share a name still get distinct handles. The token must match the loaded
			// Assembly-CSharp.dll.
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752257);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752258);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752259);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Shader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752260);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_get_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752261);
			DisplayUGUI.NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752263);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752264);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752265);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752266);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752267);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752268);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Vector4_ScaleMode_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752269);
			DisplayUGUI.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752270);
			DisplayUGUI.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752271);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_Virtual_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752272);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Shader_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752273);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Shader_Shader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752274);
			DisplayUGUI.NativeMethodInfoPtr_SetNativeSize_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752275);
			DisplayUGUI.NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752276);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752277);
			DisplayUGUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752278);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752279);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752280);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752281);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_get_Rect_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752282);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752283);
			DisplayUGUI.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752284);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752285);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752286);
			DisplayUGUI.NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752287);
			DisplayUGUI.NativeMethodInfoPtr_Start_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752288);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_set_Void_MediaPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752289);
			DisplayUGUI.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752290);
			DisplayUGUI.NativeMethodInfoPtr_OnFillVBO_Protected_Virtual_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr, 100752291);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without allocating or running any native
		/// code; the parameterless constructor chains through here after it allocates.
		/// </summary>
		public DisplayUGUI(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer on each access; marked obsolete in favour
		/// of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisplayUGUI>.NativeClassPtr));

		/// <summary>
		/// Direct memory access to the native field. A read wraps the stored pointer, or returns
		/// null for zero. A write stores the value's pointer with no native setter involved.
		/// </summary>
		public unsafe MediaPlayer _mediaPlayer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the handle on every access and added to the object's
				// base address to reach the field slot.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__mediaPlayer));
				return (intPtr2 != IntPtr.Zero) ? new MediaPlayer(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__mediaPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The Rect is stored inline in the object, so reads and writes copy the whole struct at
		/// the field offset.
		/// </summary>
		public unsafe Rect m_UVRect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_m_UVRect));
			}
			set
			{
				*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_m_UVRect)) = value;
			}
		}

		/// <summary>
		/// The native bool occupies one byte: any non-zero byte reads as true, and a write stores
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool _setNativeSize
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__setNativeSize)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__setNativeSize)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Read and written as a ScaleMode at the field offset, so the managed enum's size must
		/// match the native field's storage.
		/// </summary>
		public unsafe ScaleMode _scaleMode
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(ScaleMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__scaleMode));
			}
			set
			{
				*(ScaleMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__scaleMode)) = value;
			}
		}

		/// <summary>
		/// One-byte native bool: non-zero reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool _noDefaultDisplay
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__noDefaultDisplay)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__noDefaultDisplay)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// One-byte native bool at its field offset, handled the same way as the other flags.
		/// </summary>
		public unsafe bool _displayInEditor
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__displayInEditor)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__displayInEditor)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Reference field accessed in raw memory: a zero pointer reads as null, and assigning null
		/// stores the pointer for null.
		/// </summary>
		public unsafe Texture _defaultTexture
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__defaultTexture));
				return (intPtr2 != IntPtr.Zero) ? new Texture(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr__defaultTexture)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Four-byte integer read and written in place at its field offset.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Int32_0));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Four-byte integer read and written in place at its field offset.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Int32_1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
			}
		}

		/// <summary>
		/// One-byte native bool, decoded as non-zero and stored as 1 or 0.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Raw reference field holding a Texture; each read wraps the current pointer anew.
		/// </summary>
		public unsafe Texture field_Private_Texture_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Texture_0));
				return (intPtr2 != IntPtr.Zero) ? new Texture(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Texture_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static field. The getter copies the stored pointer into a local and wraps it; the setter
		/// hands the value's pointer to il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static Shader field_Private_Static_Shader_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Shader_0, &value);
				return (value != IntPtr.Zero) ? new Shader(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Shader_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Shader field with the same get and set path as field_Private_Static_Shader_0.
		/// </summary>
		public unsafe static Shader field_Private_Static_Shader_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Shader_1, &value);
				return (value != IntPtr.Zero) ? new Shader(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Shader_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This static integer has only a getter, so managed code can read it but not assign it;
		/// the value is copied into a local on each read.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_0
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only static integer copied out on each access.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_1
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only static integer copied out on each access.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_2
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_2, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only static integer copied out on each access.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_3
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_3, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only static integer copied out on each access.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_4
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_4, &value);
				return value;
			}
		}

		/// <summary>
		/// Static string field. Each read converts the native string to a new managed string, and
		/// each write creates a new native string from the managed one.
		/// </summary>
		public unsafe static string field_Private_Static_String_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_String_0, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only static integer copied out on each access.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_5
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_5, &value);
				return value;
			}
		}

		/// <summary>
		/// Static string field, converted between native and managed strings on every read and
		/// write.
		/// </summary>
		public unsafe static string field_Private_Static_String_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_String_1, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only static integer copied out on each access.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_6
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_6, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only static integer copied out on each access.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_7
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_Int32_7, &value);
				return value;
			}
		}

		/// <summary>
		/// One-byte native bool at its field offset: non-zero reads as true, and writes store 1 or
		/// 0.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Boolean_1)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Boolean_1)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Raw reference field holding a Material; a zero pointer reads as null, and reads never
		/// call into native code.
		/// </summary>
		public unsafe Material field_Private_Material_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Material_0));
				return (intPtr2 != IntPtr.Zero) ? new Material(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_Material_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw reference to a native list. The returned wrapper shares the native list, so changes
		/// made through it are seen by native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UIVertex> field_Private_List_1_UIVertex_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_List_1_UIVertex_0));
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UIVertex>(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUGUI.NativeFieldInfoPtr_field_Private_List_1_UIVertex_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static native list shared by the whole class. Reads wrap the stored pointer, and a write
		/// replaces the field's pointer with the given list's.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<int> field_Private_Static_List_1_Int32_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0, &value);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DisplayUGUI.NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
