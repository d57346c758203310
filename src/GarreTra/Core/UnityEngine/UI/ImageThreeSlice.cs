/*
 * A managed proxy for a native IL2CPP object of the runtime class ImageThreeSlice from
 * Assembly-CSharp.dll, a MaskableGraphic subclass. The static constructor resolves the class
 * pointer, two field handles and a set of method handles once, and every later member depends on
 * them. Method wrappers turn this and any argument into native pointers and invoke a resolved
 * handle through il2cpp_runtime_invoke. They then rethrow any native exception and wrap a returned
 * object pointer in a new managed proxy, or return null for zero. Field properties skip method
 * calls and read or write memory at the field's offset from the native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace GarreTra.Core.UnityEngine.UI
{
	public partial class ImageThreeSlice : MaskableGraphic
	{
		/// <summary>
		/// Fills the vertex buffer by virtual dispatch: il2cpp_object_get_virtual_method looks up
		/// the override for the object's actual native class, so a native subclass's version runs
		/// instead of the base handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPopulateMesh(VertexHelper vertexHelper)
		{
			// The discarded NotNull conversion is a guard: a wrapper with no native object fails
			// here, before any stack space is used or any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument block on the stack carries the VertexHelper's native pointer.
			// Slot order must match the native parameter order. The plain conversion is used for
			// the argument, so a null VertexHelper is not rejected at this point.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
			// Native code fills this out-parameter with an exception object pointer; it stays zero
			// when the call completes normally.
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageThreeSlice.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
			// Turns a non-zero exception pointer from the native call into a managed exception.
			// This must follow the invoke directly, or a native failure would pass silently. The
			// void call's return pointer is not read.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Exposes the native mainTexture getter. It is dispatched virtually like OnPopulateMesh
		/// and needs no argument block, so null is passed for the arguments.
		/// </summary>
		public unsafe Texture prop_Texture_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageThreeSlice.NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = result;
				// A zero result means the native getter returned no texture. Any other pointer
				// gets a fresh Texture wrapper on each read, so two reads give equal native
				// objects but different managed instances.
				return (intPtr == IntPtr.Zero) ? null : new Texture(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved
		/// class, the pointer constructor wraps it, and only then does the body run the native
		/// parameterless method on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe ImageThreeSlice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			// The handle is invoked directly, not through virtual lookup. The new object's native
			// pointer is passed as the instance, and no arguments are given.
			IL2CPP.il2cpp_runtime_invoke(ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Reads and writes the sprite through native getter and setter methods, unlike the _sprite
		/// property further down, which touches the field's memory directly.
		/// </summary>
		public unsafe Sprite prop_Sprite_0
		{
			[CallerCount(75)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				// Calls the getter handle directly without virtual lookup, so a native override
				// would not be picked up here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImageThreeSlice.NativeMethodInfoPtr_Method_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
			}
			// Passes the new sprite as the only slot of the argument block. A null value goes
			// through the plain conversion rather than the NotNull guard.
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageThreeSlice.NativeMethodInfoPtr_Method_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Calls its own resolved handle with no arguments and wraps a non-zero result as a Sprite.
		/// It works the same way as Method_Public_Sprite_1 and Method_Public_Sprite_2, but each
		/// targets a different native method.
		/// </summary>
		[SpecialName]
		[CallerCount(75)]
		public unsafe Sprite Method_Public_Sprite_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}

		/// <summary>
		/// Uses the same virtual lookup and one-argument pattern as OnPopulateMesh, but resolves
		/// the override from a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VertexHelper_0(VertexHelper vertexHelper)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageThreeSlice.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the override for the object's runtime class before invoking it. A zero result
		/// is returned as null, and a non-zero one as a new Texture wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe Texture Method_Public_Virtual_Texture_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Virtual_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : new Texture(intPtr);
		}

		/// <summary>
		/// Differs from the other VertexHelper wrappers only in the handle it looks up. Exceptions
		/// raised inside the native method come back through the same out-parameter check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VertexHelper_1(VertexHelper vertexHelper)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageThreeSlice.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes a non-virtual native method with no arguments and wraps whatever Sprite pointer
		/// it returns.
		/// </summary>
		[SpecialName]
		[CallerCount(75)]
		public unsafe Sprite Method_Public_Sprite_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Sprite_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}

		/// <summary>
		/// Passes one Sprite pointer to its own native method. The call is non-virtual, and nothing
		/// is returned.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void Method_Public_Void_Sprite_PDM_0(Sprite sprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Void_Sprite_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Uses the same call pattern as Method_Public_Void_Sprite_PDM_0, but the handle is
		/// resolved from a different metadata token.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void Method_Public_Void_Sprite_PDM_1(Sprite sprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Void_Sprite_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Another virtually dispatched VertexHelper call. It stays valid only while the handle
		/// resolved in the static constructor still matches the runtime's metadata.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VertexHelper_2(VertexHelper vertexHelper)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(vertexHelper);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageThreeSlice.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// A zero-argument non-virtual call that returns a Sprite, or null when the native method
		/// returns a zero pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(75)]
		public unsafe Sprite Method_Public_Sprite_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Sprite_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}

		/// <summary>
		/// A one-argument non-virtual Sprite call with no return value; a native exception surfaces
		/// as a managed one.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void Method_Public_Void_Sprite_PDM_2(Sprite sprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Void_Sprite_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once before the first use of the class. The class pointer must be stored first,
		/// because every later lookup and every allocation reads it.
		/// </summary>
		static ImageThreeSlice()
		{
			// Looks the class up by assembly file name, an empty namespace and the simple name.
			Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageThreeSlice");
			// Runs the native class's static initialization before any of its methods or fields
			// are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr);
			// Field handles are found by field name. The property accessors later turn each handle
			// into a byte offset inside the native object.
			ImageThreeSlice.NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, "_sprite");
			ImageThreeSlice.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, "axis");
			// Method handles are resolved by metadata token, not by name. These tokens are
			// consecutive, from 100668974 up to 100668991, and each handle is valid only for the
			// exact assembly build whose metadata has those tokens.
			ImageThreeSlice.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668974);
			ImageThreeSlice.NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668975);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668976);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Private_Void_Single_Single_Single_Single_byref_ValueTypeNPrivateSealedVeImReReUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668977);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668978);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668979);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668980);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Virtual_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668981);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Private_Void_Single_Single_Single_Single_byref_ValueTypeNPrivateSealedVeImReReUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668982);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668983);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Sprite_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668984);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Void_Sprite_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668985);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668986);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Void_Sprite_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668987);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668988);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Sprite_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668989);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Public_Void_Sprite_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668990);
			ImageThreeSlice.NativeMethodInfoPtr_Method_Private_Void_Single_Single_Single_Single_byref_ValueTypeNPrivateSealedVeImReReUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, 100668991);
		}

		/// <summary>
		/// Wraps an existing native object without making any native call. Getters that return an
		/// ImageThreeSlice, such as the nested value type's field, use it to wrap the stored
		/// pointer.
		/// </summary>
		public ImageThreeSlice(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime type handle, then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the native _sprite field in place. The object pointer plus the field's offset
		/// gives the address of a slot that holds an object reference.
		/// </summary>
		public unsafe Sprite _sprite
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.NativeFieldInfoPtr__sprite));
				// Loads the reference stored in the slot. Zero means no sprite is assigned.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr2);
			}
			// Stores the value's native pointer straight into the slot. No native setter runs, so
			// none of the code in the method behind prop_Sprite_0's setter is executed by this
			// write.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.NativeFieldInfoPtr__sprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native axis field as an enum stored inline in the object, at the
		/// offset resolved for it.
		/// </summary>
		public unsafe ImageThreeSlice.EnumNPublicSealedvaHoVe3vUnique axis
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.NativeFieldInfoPtr_axis));
				// The enum is copied out by value from the field's address; its size comes from
				// the managed enum's underlying type.
				return *(ImageThreeSlice.EnumNPublicSealedvaHoVe3vUnique*)intPtr;
			}
			set
			{
				*(ImageThreeSlice.EnumNPublicSealedvaHoVe3vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.NativeFieldInfoPtr_axis)) = value;
			}
		}

		/// <summary>
		/// These static handles are assigned only in the static constructor and read by the members
		/// above; all of them stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sprite;

		private static readonly IntPtr NativeFieldInfoPtr_axis;

		/// <summary>
		/// Each handle below is paired with the wrapper of the same name above. The get and set
		/// handles back prop_Sprite_0, and the get_mainTexture handle backs prop_Texture_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_mainTexture_Public_Virtual_get_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_Single_Single_Single_byref_ValueTypeNPrivateSealedVeImReReUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_Single_Single_Single_byref_ValueTypeNPrivateSealedVeImReReUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Sprite_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Sprite_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Sprite_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VertexHelper_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Sprite_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Sprite_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_Single_Single_Single_byref_ValueTypeNPrivateSealedVeImReReUnique_2;

		/// <summary>
		/// A proxy for a native value type nested in ImageThreeSlice. It holds a VertexHelper
		/// reference, an ImageThreeSlice reference and two Rect values, each reached by a field
		/// offset.
		/// </summary>
		[ObfuscatedName("ImageThreeSlice/ǅǄǅǅǅǅǄǄǄǄǅǄǅǅǄǅǅǄǅǅǄǄǅǄǄǄǄǅǄǅǅǄǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅ")]
		public sealed class ValueTypeNPrivateSealedVeImReReUnique : Il2CppSystem.ValueType
		{
			static ValueTypeNPrivateSealedVeImReReUnique()
			{
				// Resolves the nested type through its outer class pointer, so the outer class's
				// static constructor must already have run. Reading
				// Il2CppClassPointerStore<ImageThreeSlice> here triggers it first.
				Il2CppClassPointerStore<ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageThreeSlice>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǄǄǅǄǅǅǄǅǅǄǅǅǄǄǅǄǄǄǄǅǄǅǅǄǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique>.NativeClassPtr);
				// Each field handle is found by its native field name within the nested class, in
				// the same way as the outer class's field handles.
				ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_VertexHelper_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique>.NativeClassPtr, "ǅǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǅǅǄǄǄǄǄǄǄǄǅǅǅǄǄǅǅǅǄǅǅǄǅǄǄǄǄǄǄǄǄ");
				ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_ImageThreeSlice_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_Rect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǄǄǄǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǄǅǅǅǄǅǅǄǄǄǅǅǄǄ");
				ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_Rect_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique>.NativeClassPtr, "ǄǄǄǅǄǄǅǄǄǅǄǅǄǅǄǅǄǄǄǄǄǅǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄ");
			}

			/// <summary>
			/// Wraps a native pointer to an existing instance; no native initialization is invoked.
			/// </summary>
			public ValueTypeNPrivateSealedVeImReReUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the VertexHelper reference slot in place. A zero pointer is
			/// returned as null, and setting null passes through the plain conversion.
			/// </summary>
			public unsafe VertexHelper field_Public_VertexHelper_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_VertexHelper_0));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Creates a new VertexHelper wrapper on each non-zero read; it is not cached.
					return (intPtr2 == IntPtr.Zero) ? null : new VertexHelper(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_VertexHelper_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Holds a reference back to an ImageThreeSlice. Reading it wraps the pointer through
			/// the pointer constructor above, without allocating a native object.
			/// </summary>
			public unsafe ImageThreeSlice field_Public_ImageThreeSlice_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_ImageThreeSlice_0));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Uses the pointer constructor, not the parameterless one, so the stored
					// native object is wrapped as it is and never re-initialized.
					return (intPtr2 == IntPtr.Zero) ? null : new ImageThreeSlice(intPtr2);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_ImageThreeSlice_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Rect is stored inline, so the getter returns a copy. Changing a member of the
			/// returned Rect leaves native memory unchanged until the whole value is assigned back.
			/// </summary>
			public unsafe Rect field_Public_Rect_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_Rect_0));
					// Reinterprets the bytes at the field address as a Rect; this depends on the
					// managed Rect having the same layout as the native one.
					return *(Rect*)intPtr;
				}
				// Writes the whole Rect at once over the inline field bytes.
				set
				{
					*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_Rect_0)) = value;
				}
			}

			/// <summary>
			/// A second inline Rect field with the same copy-on-read behaviour as
			/// field_Public_Rect_0, reached through its own resolved offset.
			/// </summary>
			public unsafe Rect field_Public_Rect_1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_Rect_1));
					return *(Rect*)intPtr;
				}
				set
				{
					*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageThreeSlice.ValueTypeNPrivateSealedVeImReReUnique.NativeFieldInfoPtr_field_Public_Rect_1)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_VertexHelper_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ImageThreeSlice_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Rect_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Rect_1;
		}
	}
}
