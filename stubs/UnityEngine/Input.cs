// Stand-in of the engine (UnityEngine.InputLegacyModule): Input, answering what the host's part has pressed.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Input : Il2CppSystem.Object
    {
        private static readonly HashSet<KeyCode> Held = new HashSet<KeyCode>();
        private static Vector3 mouse;

        static Input()
        {
            Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "Input");
        }

        public Input(IntPtr pointer) : base(pointer) { }

        /// <summary>The host's part: a key goes down and stays down until released.</summary>
        public static void Press(KeyCode key) { lock (Held) Held.Add(key); }

        /// <summary>The host's part: a key comes up.</summary>
        public static void Release(KeyCode key) { lock (Held) Held.Remove(key); }

        /// <summary>The host's part: the mouse moves to a screen position (origin bottom-left).</summary>
        public static void MoveMouse(Vector3 position) => mouse = position;

        public static bool GetKey(KeyCode key) { lock (Held) return Held.Contains(key); }

        public static Vector3 mousePosition => mouse;
    }
}
