/*
 * Builds a native map whose script data names three Lua files, then drives LuaRunner while the
 * host answers the game's lookups for the map manager, file text, logging and coroutine start. The
 * constructor registers all these answers. LogInfo calls are collected in logs, and each
 * enumerator handed to StartCoroutine is collected in coroutines, so the assertions read the
 * scripts' effects from those two lists. The first case loads the scripts and then steps the
 * started coroutine through the native MoveNext. The second case unregisters LuaApi from MoonSharp
 * first, so LoadEncryptLuaScript has to register it again.
 */
using System;
using System.Collections.Generic;
using De.Lua;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Log;
using MoonSharp.Interpreter;
using Serilog;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part025;

/// <summary>LuaRunner with scripts of the test's own: the test is the game (it names the map's scripts and hands
/// out their text), the engine (it steps the coroutine it is handed) and the native LuaApi (it takes the calls the
/// scripts make through the api object).</summary>
public unsafe class LuaRunnerTests
{
    /// <summary>
    /// Script text keyed by the names written into MapScriptData; the LoadLuaFileByName answer
    /// indexes this with its first argument, so an unknown name throws KeyNotFoundException.
    /// map_trigger logs 'trigger loaded' at load time but only defines OnEnter, which logs and
    /// yields once.
    /// </summary>
    private static readonly Dictionary<string, string> Files = new()
    {
        ["map_global"] = "api:LogInfo('global loaded')",
        ["map_spawn"] = "api:LogInfo('spawn loaded')",
        ["map_trigger"] = "function OnEnter() api:LogInfo('entered') coroutine.yield() end api:LogInfo('trigger loaded')",
    };

    /// <summary>
    /// Each message a script passes to LogInfo, in call order; the assertions compare the whole
    /// list, so any extra log fails them.
    /// </summary>
    private readonly List<string> logs = new();
    /// <summary>
    /// Raw enumerator pointers given to StartCoroutine; the host returns a zero Coroutine instead
    /// of running them, so the test steps each one itself.
    /// </summary>
    private readonly List<IntPtr> coroutines = new();

    /// <summary>
    /// xUnit builds a new instance for each test, so these registrations run again before every
    /// case and both lists start empty.
    /// </summary>
    public LuaRunnerTests()
    {
        // Returns the instance when called on one, else a fresh ILogger object, so both logger
        // methods registered below always hand back a non-zero logger.
        IntPtr ForContext(IntPtr instance, void** args) => instance != IntPtr.Zero ? instance : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILogger>.NativeClassPtr);
        Il2CppRuntimeHost.Register(Native.Method<Log>(100663564), ForContext);
        Il2CppRuntimeHost.Register(Native.Method<ILogger>(100663482), ForContext);

        var scriptData = Native.New<MapScriptData>();
        // Each pair writes a managed-to-native string pointer straight into the field's offset, so
        // globalScript holds map_global, spawnScript map_spawn and triggerScript map_trigger.
        foreach (var (field, name) in new[] { ("globalScript", "map_global"), ("spawnScript", "map_spawn"), ("triggerScript", "map_trigger") })
            *(IntPtr*)(scriptData.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapScriptData>.NativeClassPtr, field))) = IL2CPP.ManagedStringToIl2Cpp(name);
        var map = Native.New<MapStruct>();
        *(IntPtr*)(map.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapStruct>.NativeClassPtr, "scriptData"))) = scriptData.Pointer;
        var mapManager = Native.New<MapManager>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapManager>.NativeClassPtr, false, "get_CurStruct", "MapStruct"), (instance, args) => map.Pointer);

        // GET is generic, so its method info is closed over MapManager through reflection's
        // MakeGenericMethod; only GET<MapManager> gets the manager as its answer.
        var globalFunc = Il2CppClassPointerStore<GlobalFunc>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(globalFunc, true, "GET", "T"), globalFunc)).MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapManager>.NativeClassPtr)) })))),
            (instance, args) => mapManager.Pointer);
        // Only args[0], the file name, is read; the other two arguments are ignored.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(globalFunc, false, "LoadLuaFileByName", "System.String", "System.String", "System.Func<System.String,System.String>"),
            (instance, args) => IL2CPP.ManagedStringToIl2Cpp(Files[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])]));

        // LuaApi.LogInfo, the fourth method row of its native class.
        Il2CppRuntimeHost.Register(Native.Method<LuaApi>(0x06000005), (instance, args) =>
        {
            logs.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, false, "StartCoroutine", "UnityEngine.Coroutine", "System.Collections.IEnumerator"),
            (instance, args) =>
            {
                // args[0] is the IEnumerator the runner passes.
                coroutines.Add((IntPtr)args[0]);
                return IntPtr.Zero;
            });
    }

    [Fact]
    public void TheMapsScriptsRunInOrderAndRunLuaRunsTheFunctionAsAnEngineCoroutine()
    {
        var runner = new LuaRunner { _logger = new SeriLogger() };

        // Every script's top-level LogInfo runs as it loads, so the logs show the load order;
        // OnEnter's body does not run yet.
        runner.LoadLuaScript();
        Assert.Equal(new[] { "global loaded", "spawn loaded", "trigger loaded" }, logs);

        // RunLua does not run OnEnter at once; Assert.Single checks that exactly one enumerator
        // reached StartCoroutine.
        runner.RunLua("map_trigger", "OnEnter");
        var coroutine = Assert.Single(coroutines);
        // The engine's first step starts OnEnter, which runs to its yield; the next step resumes it to its end.
        Assert.True(MoveNext(coroutine));
        Assert.Equal("entered", logs[^1]);
        Assert.False(MoveNext(coroutine));
        // Four entries are the three load messages plus 'entered'; resuming past the yield logs
        // nothing more.
        Assert.Equal(4, logs.Count);
    }

    [Fact]
    public void TheStartsLoaderRegistersTheApiTypeSoTheMapsScriptsCanCallIt()
    {
        // As at the game's start, MoonSharp knows no LuaApi yet (the other case's LoadLuaScript registers it).
        UserData.UnregisterType<LuaApi>();
        var runner = new LuaRunner { _logger = new SeriLogger() };

        runner.LoadEncryptLuaScript();

        Assert.Equal(new[] { "global loaded", "spawn loaded", "trigger loaded" }, logs);
    }

    /// <summary>
    /// Finds MoveNext on the IEnumerator interface class and resolves the enumerator's own override
    /// with il2cpp_object_get_virtual_method. It invokes that override, rethrows any native
    /// exception as a managed one, and unboxes the boolean result.
    /// </summary>
    private static bool MoveNext(IntPtr enumerator)
    {
        var moveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(enumerator, moveNext), enumerator, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
