/*
 * Exposes a native IL2CPP AudioOutput component to managed code as a thin proxy: the managed
 * object holds only a pointer to the native instance, and all state and behaviour stay on the
 * native side. The static constructor resolves the native class, four field descriptors and a set
 * of method descriptors once, and stores them in static readonly pointers that the members read.
 * Properties reach fields by adding a field offset to the object's native address and reading or
 * writing memory there. Methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and then turn any native exception into a managed one. Because every
 * member depends on pointers filled in the static constructor, the runtime runs that constructor
 * before any member here uses them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace RenderHeads.Media.AVProVideo
{
	public partial class AudioOutput : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists, so nothing is allocated or invoked and the
		/// base class only keeps the pointer. The reference-field getters below use the same kind
		/// of constructor on MediaPlayer and AudioSource to wrap the pointers they read.
		/// </summary>
		public AudioOutput(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class. It turns the stored class pointer
		/// into a type handle with il2cpp_class_get_type and wraps that handle with
		/// internal_from_handle. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the enum field in place inside the native object. The enum is a value
		/// type, so the value itself sits at the field offset and is copied out or in without any
		/// wrapper object.
		/// </summary>
		public unsafe AudioOutput.EnumNPublicSealedvaSiMu3vUnique _audioOutputMode
		{
			get
			{
				// The address is worked out again on every access: the object's native address
				// plus the byte offset that il2cpp_field_get_offset gives for the field
				// descriptor. For example, an object at address 4096 with field offset 24 is read
				// at 4120.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutput.NativeFieldInfoPtr__audioOutputMode));
				return *(AudioOutput.EnumNPublicSealedvaSiMu3vUnique*)(void*)ptr;
			}
			// The setter uses the same offset arithmetic and overwrites the stored value directly,
			// without calling any native setter method.
			set
			{
				*(AudioOutput.EnumNPublicSealedvaSiMu3vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutput.NativeFieldInfoPtr__audioOutputMode)) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a MediaPlayer, not the object itself, so the getter
		/// reads that pointer and then decides whether to wrap it.
		/// </summary>
		public unsafe MediaPlayer _mediaPlayer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutput.NativeFieldInfoPtr__mediaPlayer));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				MediaPlayer result;
				// A zero pointer means the native field is empty, and the getter reports that as
				// null instead of wrapping it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read creates a new wrapper, so two reads of the same native player
					// give two distinct managed objects. Compare their Pointer values, not the
					// references.
					result = new MediaPlayer(intPtr);
				}
				return result;
			}
			// Stores the wrapper's native pointer, or zero for null, so assigning null clears the
			// native field.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutput.NativeFieldInfoPtr__mediaPlayer)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same pointer-field pattern as _mediaPlayer, for an AudioSource field. The
		/// static constructor looks this field up under the native name written there.
		/// </summary>
		public unsafe AudioSource field_Private_AudioSource_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutput.NativeFieldInfoPtr_field_Private_AudioSource_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				AudioSource result;
				// As with _mediaPlayer, a zero pointer becomes null and any other pointer gets a
				// fresh AudioSource wrapper on each read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AudioSource(intPtr);
				}
				return result;
			}
			// Assigning null writes a zero pointer into the native field. Otherwise the wrapper's
			// Pointer is stored as it is.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutput.NativeFieldInfoPtr_field_Private_AudioSource_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// A plain 32-bit integer field, read and written at its offset. The value passes through
		/// unchanged both ways, and this wrapper does no range check.
		/// </summary>
		public unsafe int _channelMask
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutput.NativeFieldInfoPtr__channelMask));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutput.NativeFieldInfoPtr__channelMask)) = value;
			}
		}

		/// <summary>
		/// Invokes a native instance method that takes one MediaPlayer. The argument travels as a
		/// native pointer in a one-slot array on the stack.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_MediaPlayer_PDM_0(MediaPlayer mediaPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			// The argument is converted with Il2CppObjectBaseToPtr, while the instance goes
			// through the NotNull variant.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(mediaPlayer);
			// Receives the native exception pointer. It starts at zero, and a call that completes
			// without a native exception leaves it at zero.
			IntPtr zero = IntPtr.Zero;
			// The array goes in as void** because the runtime expects an array of argument
			// pointers. The stackalloc memory lives only until this method returns, which covers
			// the whole call because il2cpp_runtime_invoke returns only after the native method
			// finishes.
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces at this call instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Uses the same marshalling as Method_Public_Void_MediaPlayer_PDM_0 but a different native
		/// method descriptor, so it runs a different native method.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Public_Void_MediaPlayer_PDM_1(MediaPlayer mediaPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(mediaPlayer);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native OnDestroy body on this object. The method takes no parameters, so
		/// null is passed as the argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless wrapper: it calls the native method resolved into
		/// NativeMethodInfoPtr_Method_Private_Void_PDM_0 and rethrows failures the same way as the
		/// wrappers above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a fresh native AudioOutput with il2cpp_object_new and wraps it through the
		/// IntPtr constructor before this body runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe AudioOutput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The new object then has the native method held in
			// NativeMethodInfoPtr_Method_Public_Void_0 invoked on it. If that call throws, the
			// exception leaves the constructor even though the native object was already
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same parameterless pattern, each wrapper bound to its own descriptor from the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static call: IntPtr.Zero is passed as the instance because a static native method has no
		/// receiver, and this wrapper never touches an AudioOutput object.
		/// </summary>
		[CallerCount(13752)]
		public static unsafe void Method_Private_Static_Void_MediaPlayer_AudioSource_0(MediaPlayer mediaPlayer, AudioSource audioSource)
		{
			// Two slots in parameter order: slot 0 holds the player and slot 1 the audio source.
			// Swapping them would pass each pointer where the native method expects the other
			// type.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(mediaPlayer);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Static_Void_MediaPlayer_AudioSource_0, IntPtr.Zero, (void**)array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(3)]
		public unsafe void Method_Public_Void_MediaPlayer_PDM_2(MediaPlayer mediaPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(mediaPlayer);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(3)]
		public unsafe void Method_Public_Void_MediaPlayer_0(MediaPlayer mediaPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(mediaPlayer);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(3)]
		public unsafe void Method_Public_Void_MediaPlayer_PDM_3(MediaPlayer mediaPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(mediaPlayer);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(3)]
		public unsafe void Method_Public_Void_MediaPlayer_1(MediaPlayer mediaPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(mediaPlayer);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before any member uses the descriptors. The class pointer is resolved first,
		/// by assembly, namespace and class name, because every later lookup takes it as input.
		/// </summary>
		static AudioOutput()
		{
			Il2CppClassPointerStore<AudioOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenderHeads.Media.AVProVideo", "AudioOutput");
			// Asks the runtime to run the native class initialiser, so the native static state is
			// ready before fields or methods are reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr);
			// Field descriptors are found by their native names, and the properties later turn
			// each one into a byte offset.
			AudioOutput.NativeFieldInfoPtr__audioOutputMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, "_audioOutputMode");
			AudioOutput.NativeFieldInfoPtr__mediaPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, "_mediaPlayer");
			// This lookup uses the field's native name exactly as written, which is not the
			// managed property name field_Private_AudioSource_0. The string must match the native
			// field name character for character.
			AudioOutput.NativeFieldInfoPtr_field_Private_AudioSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǄǅǄǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǅǅǄǅǅǄǅǄǅǄǅǄǄǄǅǄǄǄǅǄǄ");
			AudioOutput.NativeFieldInfoPtr__channelMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, "_channelMask");
			// Method descriptors are looked up by token against the class pointer, not by name.
			// Each token must stay paired with the pointer it is assigned to, because the wrappers
			// rely on that pairing. Each token in this list is one greater than the one before.
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752089);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752090);
			AudioOutput.NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_ArrayOf_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752091);
			AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752092);
			AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752093);
			AudioOutput.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752094);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752095);
			AudioOutput.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752096);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752097);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752098);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752099);
			AudioOutput.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752100);
			AudioOutput.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752101);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752102);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752103);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752104);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752105);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752106);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752107);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752108);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752109);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752110);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752111);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752112);
			// The static two-argument method is resolved the same way as the instance methods.
			// Static or not, only its wrapper's invoke call differs.
			AudioOutput.NativeMethodInfoPtr_Method_Private_Static_Void_MediaPlayer_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752113);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752114);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752115);
			AudioOutput.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752116);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752117);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752118);
			AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752119);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752120);
			AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752121);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752122);
			AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752123);
			AudioOutput.NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752124);
			AudioOutput.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutput>.NativeClassPtr, 100752125);
		}

		/// <summary>
		/// Field descriptor pointers, each set once in the static constructor. The properties pass
		/// them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__audioOutputMode;

		private static readonly IntPtr NativeFieldInfoPtr__mediaPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioSource_0;

		private static readonly IntPtr NativeFieldInfoPtr__channelMask;

		/// <summary>
		/// Method descriptor pointers, each assigned once in the static constructor. The wrapper
		/// methods pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_ArrayOf_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		/// <summary>
		/// Descriptor for the static method that takes a MediaPlayer and an AudioSource. Its
		/// wrapper invokes it with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_MediaPlayer_AudioSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_1;

		/// <summary>
		/// Descriptor for Method_Private_Void_PDM_16, the last one the static constructor assigns.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
	}
}
