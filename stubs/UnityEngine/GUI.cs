// Stand-in of the engine (UnityEngine.IMGUIModule): GUI and GUILayout, keeping what was drawn so it can be read back,
// and answering the clicks the host's part made.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class GUI : Il2CppSystem.Object
    {
        public delegate void WindowFunction(int id);

        /// <summary>The text of every label, box, button, toggle and window drawn, in order.</summary>
        public static readonly List<string> Drawn = new List<string>();

        private static readonly List<string> Clicks = new List<string>();

        static GUI()
        {
            Il2CppClassPointerStore<GUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUI");
        }

        public GUI(IntPtr pointer) : base(pointer) { }

        public static bool changed { get; set; }

        /// <summary>The host's part: the next button or toggle drawn with this text is clicked.</summary>
        public static void Click(string text) { lock (Clicks) Clicks.Add(text); }

        /// <summary>The host's part: forgets what was drawn and the clicks not yet used.</summary>
        public static void Clear() { lock (Drawn) Drawn.Clear(); lock (Clicks) Clicks.Clear(); }

        internal static void Draw(string text) { lock (Drawn) Drawn.Add(text); }

        /// <summary>Draws a clickable control: true once where the host's part clicked it.</summary>
        internal static bool DrawClickable(string text)
        {
            Draw(text);
            lock (Clicks)
            {
                if (!Clicks.Remove(text)) return false;
            }
            changed = true;
            return true;
        }

        public static bool Button(Rect position, string text) => DrawClickable(text);

        public static void DragWindow() { }
    }

    public class GUILayout : Il2CppSystem.Object
    {
        static GUILayout()
        {
            Il2CppClassPointerStore<GUILayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUILayout");
        }

        public GUILayout(IntPtr pointer) : base(pointer) { }

        public static void Label(string text, params GUILayoutOption[] options) => GUI.Draw(text);

        public static void Box(string text, params GUILayoutOption[] options) => GUI.Draw(text);

        /// <summary>Returns the value, flipped where the host's part clicked the toggle.</summary>
        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) => GUI.DrawClickable(text) ? !value : value;

        public static void BeginHorizontal(params GUILayoutOption[] options) { }

        public static void EndHorizontal() { }

        public static void BeginVertical(params GUILayoutOption[] options) { }

        public static void EndVertical() { }

        /// <summary>Draws the window's title, then its contents through func; the rect comes back as it went in.</summary>
        public static Rect Window(int id, Rect screenRect, GUI.WindowFunction func, string text, params GUILayoutOption[] options)
        {
            GUI.Draw(text);
            func?.Invoke(id);
            return screenRect;
        }
    }
}
