using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using VRTK;
using Xunit;

public unsafe class LoggerTests
{
    private static readonly VRTK_Logger.CommonMessageKeys Key = (VRTK_Logger.CommonMessageKeys)1;

    /// <summary>The logger as the engine starts it, its inspector values set before Awake, with the lines it logs kept by the host's part.</summary>
    private static List<string> Started(VRTK_Logger.Level minLevel, bool throwExceptions = false)
    {
        var logged = new List<string>();
        Host.Attach<VRTK_Extensions>("Log", (self, args) => { logged.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
        var logger = new VRTK_Logger();
        var gameObject = new UnityEngine.GameObject(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.GameObject>.NativeClassPtr));
        Host.Attach<UnityEngine.Component>("get_gameObject", (self, args) => gameObject.Pointer);
        Host.Attach<UnityEngine.Object>("get_name", (self, args) => IL2CPP.ManagedStringToIl2Cpp("Logger"));
        logger.minLevel = minLevel;
        logger.throwExceptions = throwExceptions;
        Host.Message(logger, "Awake");
        VRTK_Logger.commonMessages[Key] = "{0} needs {1}";
        VRTK_Logger.commonMessageParts[Key] = 2;
        return logged;
    }

    [Fact]
    public void MessagesAtOrAboveTheThresholdAreWritten()
    {
        var logged = Started(VRTK_Logger.Level.INFO);
        VRTK_Logger.Debug("quiet");
        VRTK_Logger.Info("loud");
        Assert.Equal(new[] { "Logger :: DebugLevel[INFO] :: loud" }, logged);
        VRTK_Logger.Fatal("worse");
        Assert.StartsWith("Logger :: DebugLevel[FATAL] :: worse\n", logged.Last());
    }

    [Fact]
    public void MessagesAreBuiltFromCommonMessagesAndTheirParts()
    {
        var logged = Started(VRTK_Logger.Level.TRACE);
        Assert.Equal("Pointer needs Renderer", VRTK_Logger.Error(Key, "Pointer", "Renderer"));
        Assert.StartsWith("Logger :: DebugLevel[ERROR] :: Pointer needs Renderer", logged.Single());
        Assert.Throws<KeyNotFoundException>(() => VRTK_Logger.BuildMessage((VRTK_Logger.CommonMessageKeys)999, "a"));
        Assert.Contains("requires 2 parts", Assert.Throws<ArgumentException>(() => VRTK_Logger.BuildMessage(Key, "only one")).Message);
        Assert.Throws<ArgumentException>(() => VRTK_Logger.BuildMessage(Key, null));
    }

    [Fact]
    public void ExceptionsAreThrownOnlyWhenAsked()
    {
        Started(VRTK_Logger.Level.NEVER, throwExceptions: false);
        Assert.Equal("A needs B", VRTK_Logger.Exception(Key, "A", "B"));
        var logged = Started(VRTK_Logger.Level.NEVER, throwExceptions: true);
        Assert.Equal("A needs B", Assert.Throws<Exception>(() => VRTK_Logger.Exception(Key, "A", "B")).Message);
        Assert.StartsWith("EXCEPTION [Logger] :: A needs B", logged.Single());
    }
}
