// Stand-in of the interop runtime's attributes: they record facts about the native side and change nothing.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) => Count = count;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }
}
