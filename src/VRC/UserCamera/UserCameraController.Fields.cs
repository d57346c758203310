/*
 * Exposes the fields of a native UserCameraController object as managed properties, each reading
 * or writing memory inside that object. Every accessor gets the object's native address from
 * Il2CppObjectBaseToPtrNotNull(this), adds the byte offset that il2cpp_field_get_offset reports
 * for the field's NativeFieldInfoPtr_ handle, and dereferences the result. Object fields are read
 * as an IntPtr and wrapped in a new managed wrapper of the field's type, and a zero pointer comes
 * back as null. Setters for object fields store Il2CppObjectBaseToPtr(value) in the same slot,
 * while Int32 and enum fields are copied straight in and out. The accessors keep no state of their
 * own, so each read shows what the native object holds at that moment.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnityEngine;


namespace VRC.UserCamera
{
    public partial class UserCameraController : MonoBehaviour
    {
        /// <summary>
        /// Each read builds a new GameObject wrapper, so two reads of this property give two
        /// different managed objects around the same native pointer; compare their native pointers,
        /// not the wrapper references.
        /// </summary>
        public GameObject videoCamera
        {
            // Reads one pointer-sized value at object address plus field offset. For example, an
            // object at 0x2000 with a field offset of 0x20 reads the IntPtr stored at 0x2020; if
            // that value is zero, the getter returns null and builds no wrapper.
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_videoCamera)); return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer); }
            }
            // Overwrites the slot with the native pointer behind value. The setter looks up the
            // offset through the same handle as the getter, so both always address the same slot.
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_videoCamera)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as videoCamera, but through its own field handle.
        /// The two cameras live in separate slots, so setting one leaves the other unchanged.
        /// </summary>
        public GameObject photoCamera
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_photoCamera)); return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_photoCamera)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// The only field in this class wrapped as a Transform instead of a GameObject. The getter
        /// puts a Transform wrapper straight over the stored pointer, so the slot must hold a
        /// Transform for that wrapper to be valid.
        /// </summary>
        public Transform cameraMount
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_cameraMount)); return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_cameraMount)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// A plain GameObject slot. Reading it builds a wrapper but does not enable, disable or
        /// otherwise touch the object.
        /// </summary>
        public GameObject viewFinder
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_viewFinder)); return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_viewFinder)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Holds a reference only. Changing it does not move or reparent any child objects that
        /// hang under the old or new holder.
        /// </summary>
        public GameObject filtersHolder
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_filtersHolder)); return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_filtersHolder)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Uses the same pattern as filtersHolder. It is stored apart from the pins and
        /// pinIndictors arrays, and nothing here keeps them linked.
        /// </summary>
        public GameObject pinsHolder
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_pinsHolder)); return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_pinsHolder)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// The getter wraps the stored pointer as a RenderTexture. viewFinderWidth and
        /// viewFinderHeight are separate Int32 slots further down, and no accessor here keeps them
        /// in step with this texture's size.
        /// </summary>
        public RenderTexture viewFinderRT
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_viewFinderRT)); return (objectPointer == IntPtr.Zero) ? null : new RenderTexture(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_viewFinderRT)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Stores a Material reference. Assigning normalShader or transparentShader below does not
        /// change the shader of the material held here.
        /// </summary>
        public Material screenMaterial
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_screenMaterial)); return (objectPointer == IntPtr.Zero) ? null : new Material(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_screenMaterial)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// One of two Shader slots kept side by side. These accessors only read and write the
        /// references and never apply either shader anywhere.
        /// </summary>
        public Shader normalShader
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_normalShader)); return (objectPointer == IntPtr.Zero) ? null : new Shader(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_normalShader)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Works like normalShader but through its own handle, so writing one shader slot leaves
        /// the other unchanged.
        /// </summary>
        public Shader transparentShader
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_transparentShader)); return (objectPointer == IntPtr.Zero) ? null : new Shader(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_transparentShader)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Wrapped as an AudioSource. The setter only replaces the reference, so a sound already
        /// playing on the old source is not stopped or moved.
        /// </summary>
        public AudioSource speaker
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_speaker)); return (objectPointer == IntPtr.Zero) ? null : new AudioSource(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_speaker)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Stored apart from speaker. Setting this clip does not assign it to the AudioSource or
        /// play it.
        /// </summary>
        public AudioClip buttonSound
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_buttonSound)); return (objectPointer == IntPtr.Zero) ? null : new AudioClip(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_buttonSound)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// An array field comes back as an Il2CppReferenceArray&lt;Sprite&gt; wrapper around the
        /// native array pointer. The setter swaps the whole array the field points to, and neither
        /// accessor checks its length or its elements.
        /// </summary>
        public Il2CppReferenceArray<Sprite> spaceSprites
        {
            // A zero pointer returns null rather than an empty array, so callers must check for
            // null before reading Length or indexing.
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_spaceSprites)); return (objectPointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<Sprite>(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_spaceSprites)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// A separate Sprite array with the same array handling as spaceSprites. Its length is not
        /// checked against any other array here.
        /// </summary>
        public Il2CppReferenceArray<Sprite> movementBehaviourSprites
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_movementBehaviourSprites)); return (objectPointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<Sprite>(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_movementBehaviourSprites)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Uses the same array wrapping as the two sprite arrays above, through its own field
        /// handle.
        /// </summary>
        public Il2CppReferenceArray<Sprite> lockSprites
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_lockSprites)); return (objectPointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<Sprite>(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_lockSprites)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// A GameObject slot read and written like the other object fields. It holds no link to
        /// spaceSprites beyond what other code does with both.
        /// </summary>
        public GameObject spaceCycleButton
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_spaceCycleButton)); return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_spaceCycleButton)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Uses the same reference pattern as spaceCycleButton, but in its own slot.
        /// </summary>
        public GameObject movementBehaviourCycleButton
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_movementBehaviourCycleButton)); return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_movementBehaviourCycleButton)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Uses the same reference pattern as the cycle buttons. Replacing it does not carry any
        /// state over from the previous button object.
        /// </summary>
        public GameObject lockButton
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_lockButton)); return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_lockButton)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// An array of ObjectPublicVeQuObInObUnique references, wrapped like the sprite arrays. The
        /// getter builds a new Il2CppReferenceArray wrapper on every read.
        /// </summary>
        public Il2CppReferenceArray<ObjectPublicVeQuObInObUnique> pins
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_pins)); return (objectPointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<ObjectPublicVeQuObInObUnique>(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_pins)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// A second array stored apart from pins. Nothing here forces the two arrays to the same
        /// length, so code that pairs their elements by index must check both bounds.
        /// </summary>
        public Il2CppReferenceArray<GameObject> pinIndictors
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_pinIndictors)); return (objectPointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_pinIndictors)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// Value fields skip the pointer and null step. The getter returns the four bytes at object
        /// address plus offset as an Int32, and the setter overwrites them with no range check, so
        /// negative values are stored exactly as given.
        /// </summary>
        public Int32 field_Private_Int32_0
        {
            get
            {
                unsafe { return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_Int32_0)); }
            }
            set
            {
                unsafe { *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_Int32_0)) = value; }
            }
        }
        /// <summary>
        /// Uses the same direct Int32 access as field_Private_Int32_0, in its own slot. Writing one
        /// of the two integers never changes the other.
        /// </summary>
        public Int32 field_Private_Int32_1
        {
            get
            {
                unsafe { return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_Int32_1)); }
            }
            set
            {
                unsafe { *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_Int32_1)) = value; }
            }
        }
        /// <summary>
        /// The value is read by treating the bytes at the field's address as the enum type. A
        /// stored number that matches no named member is therefore returned as it is, with no
        /// error.
        /// </summary>
        public EnumPublicSealedvaAtLoWoCO5vUnique field_Private_EnumPublicSealedvaAtLoWoCO5vUnique_0
        {
            get
            {
                unsafe { return *(EnumPublicSealedvaAtLoWoCO5vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaAtLoWoCO5vUnique_0)); }
            }
            set
            {
                unsafe { *(EnumPublicSealedvaAtLoWoCO5vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaAtLoWoCO5vUnique_0)) = value; }
            }
        }
        /// <summary>
        /// Uses the same direct enum read and write as the enum field above, with its own enum type
        /// and field handle.
        /// </summary>
        public EnumPublicSealedvaNoSmLo4vUnique field_Private_EnumPublicSealedvaNoSmLo4vUnique_0
        {
            get
            {
                unsafe { return *(EnumPublicSealedvaNoSmLo4vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoSmLo4vUnique_0)); }
            }
            set
            {
                unsafe { *(EnumPublicSealedvaNoSmLo4vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoSmLo4vUnique_0)) = value; }
            }
        }
        /// <summary>
        /// Uses the same direct enum access again. The setter writes whatever value it is given,
        /// including values outside the declared members.
        /// </summary>
        public EnumPublicSealedvaOfPhVi4vUnique field_Private_EnumPublicSealedvaOfPhVi4vUnique_0
        {
            get
            {
                unsafe { return *(EnumPublicSealedvaOfPhVi4vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaOfPhVi4vUnique_0)); }
            }
            set
            {
                unsafe { *(EnumPublicSealedvaOfPhVi4vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaOfPhVi4vUnique_0)) = value; }
            }
        }
        /// <summary>
        /// Wrapped as a UserCameraIndicator. As with the other object fields, a zero slot gives
        /// null, and each non-null read builds a new wrapper.
        /// </summary>
        public VRC.UserCamera.UserCameraIndicator field_Internal_UserCameraIndicator_0
        {
            get
            {
                unsafe { IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Internal_UserCameraIndicator_0)); return (objectPointer == IntPtr.Zero) ? null : new VRC.UserCamera.UserCameraIndicator(objectPointer); }
            }
            set
            {
                unsafe { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_field_Internal_UserCameraIndicator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        }
        /// <summary>
        /// The setter only writes this integer. It does not resize or recreate viewFinderRT, and it
        /// accepts zero or negative values unchecked.
        /// </summary>
        public Int32 viewFinderWidth
        {
            get
            {
                unsafe { return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_viewFinderWidth)); }
            }
            set
            {
                unsafe { *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_viewFinderWidth)) = value; }
            }
        }
        /// <summary>
        /// Paired with viewFinderWidth but stored in a separate slot. Both must be set on their
        /// own, since writing one leaves the other and the render texture unchanged.
        /// </summary>
        public Int32 viewFinderHeight
        {
            get
            {
                unsafe { return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_viewFinderHeight)); }
            }
            set
            {
                unsafe { *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCameraController.NativeFieldInfoPtr_viewFinderHeight)) = value; }
            }
        }
    }
}
