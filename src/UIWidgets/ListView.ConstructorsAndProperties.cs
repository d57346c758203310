/*
 * Wraps a native IL2CPP object for a string list view. The constructor binds the wrapper to an
 * existing native pointer, and a static getter resolves the runtime type from the class pointer
 * stored for ListView. Every other member is a plain auto-property with no logic, so reading or
 * writing one only touches a value held on this wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIWidgets {
    public partial class ListView : ListViewBase {
        /// <summary>
        /// The pointer goes straight to ListViewBase unchanged, since this constructor adds no
        /// checks of its own, so a zero pointer also reaches the base as is.
        /// </summary>
        public ListView(nint pointer) : base(pointer) {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Reads the native class pointer stored for ListView, asks IL2CPP for its type
                // handle, and then wraps that handle as an Il2CppSystem.Type. The lookup repeats
                // on every read because nothing is cached.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ListView>.NativeClassPtr));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<string> strings { get; set; }
        public unsafe TextAsset file { get; set; }
        public unsafe Il2CppSystem.Collections.Generic.List<string> CommentsStartWith { get; set; }
        public unsafe EnumPublicSealedvaLiFi3vUnique Source { get; set; }
        public unsafe bool Unique { get; set; }
        public unsafe bool AllowEmptyItems { get; set; }
        public unsafe Color backgroundColor { get; set; }
        public unsafe Color textColor { get; set; }
        public unsafe Color HighlightedBackgroundColor { get; set; }
        public unsafe Color HighlightedTextColor { get; set; }
        public unsafe Color selectedBackgroundColor { get; set; }
        public unsafe Color selectedTextColor { get; set; }
        public unsafe ImageAdvanced DefaultItem { get; set; }
        public unsafe Il2CppSystem.Collections.Generic.List<ListViewStringComponent> Components { get; set; }
        /// <summary>
        /// Both callback lists hold actions that take PointerEventData, but no code in this class
        /// invokes them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Events.UnityAction<UnityEngine.EventSystems.PointerEventData>> FirstPointerCallbacks { get; set; }
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Events.UnityAction<UnityEngine.EventSystems.PointerEventData>> SecondPointerCallbacks { get; set; }
        public unsafe bool sort { get; set; }
        /// <summary>
        /// Maps one string sequence to another, but it is only stored here and never applied.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<string>> SortFunc { get; set; }
        public unsafe UnityEvent2Int32StringPublicUnique OnSelectString { get; set; }
        public unsafe UnityEvent2Int32StringPublicUnique OnDeselectString { get; set; }
        public unsafe ScrollRect scrollRect { get; set; }
        public unsafe RectTransform FirstRectTransform { get; set; }
        public unsafe RectTransform SecondRectTransform { get; set; }
        public unsafe float FirstMeasure { get; set; }
        public unsafe float SecondMeasure { get; set; }
        public unsafe int FirstIndex { get; set; }
        public unsafe int SecondIndex { get; set; }
        public unsafe int ThirdIndex { get; set; }
        public unsafe int FourthIndex { get; set; }
        public unsafe bool InternalFlag { get; set; }
    }
}
