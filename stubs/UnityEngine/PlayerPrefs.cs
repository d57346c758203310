// Stand-in of the engine (UnityEngine.CoreModule): PlayerPrefs, kept in memory for the session.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class PlayerPrefs : Il2CppSystem.Object
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        static PlayerPrefs()
        {
            Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PlayerPrefs");
        }

        public PlayerPrefs(IntPtr pointer) : base(pointer) { }

        public static bool HasKey(string key) { lock (Values) return Values.ContainsKey(key); }

        public static void SetString(string key, string value) { lock (Values) Values[key] = value; }

        /// <summary>A missing key, or one stored with another type, gives the default.</summary>
        public static string GetString(string key, string defaultValue = "")
        {
            lock (Values) return Values.TryGetValue(key, out var v) && v is string s ? s : defaultValue;
        }

        public static void DeleteAll() { lock (Values) Values.Clear(); }
    }
}
