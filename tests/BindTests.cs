using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Xunit;

public class BindTests
{
    [Fact]
    public void EveryClassResolvesItsClassFieldsAndMethods()
    {
        var failures = new List<string>();
        foreach (var type in typeof(VRCApplicationSetup).Assembly.GetTypes().Where(t => !t.ContainsGenericParameters && t.TypeInitializer != null))
        {
            try
            {
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            }
            catch (Exception e)
            {
                failures.Add($"{type.FullName}: {(e.InnerException ?? e).Message}");
                continue;
            }
            var handles = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .Where(f => f.FieldType == typeof(IntPtr) && (f.Name.StartsWith("NativeFieldInfoPtr_") || f.Name.StartsWith("NativeMethodInfoPtr_"))).ToArray();
            if (handles.Length == 0) continue;
            var classPtr = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            if (classPtr == IntPtr.Zero) failures.Add($"{type.FullName}: no class");
            failures.AddRange(handles.Where(f => (IntPtr)f.GetValue(null) == IntPtr.Zero).Select(f => $"{type.FullName}.{f.Name}: unresolved"));
            // A field is looked up under the native name declared on its handle.
            failures.AddRange(handles.Where(f => f.GetCustomAttribute<ObfuscatedNameAttribute>() is { } named && IL2CPP.GetIl2CppField(classPtr, named.ObfuscatedName) != (IntPtr)f.GetValue(null)).Select(f => $"{type.FullName}.{f.Name}: looked up under another name"));
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures.Take(50)) + $"\n({failures.Count} in all)");
    }
}
