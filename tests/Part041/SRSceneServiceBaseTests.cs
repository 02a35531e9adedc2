/*
 * Drives SRSceneServiceBase through a small subclass while the host answers each engine call the
 * service makes. Scene loads, unloads and sceneLoaded subscriptions are recorded in lists, and
 * assertion calls are turned into strings. FindObjectOfType<Transform> returns whatever pointer
 * the test puts in found, and a Scene's name is looked up by its handle. SceneLoaded fires the
 * recorded handler with a fresh scene, and MoveNext steps the coroutine the service passed to
 * StartCoroutine. The tests check when the service takes its root, unsubscribes and unloads.
 */
using System;
using System.Collections.Generic;
using BRARODEX.Service;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

namespace Game.Tests.Part041;

/// <summary>The scene service's rules, with the test as the engine: it loads scenes by calling the
/// handler that the service added, finds roots and drives the coroutine that it was handed.</summary>
public unsafe class SRSceneServiceBaseTests
{
    /// <summary>
    /// The scene name the subclass reports; expected loads, unloads and assert messages are built
    /// from it.
    /// </summary>
    private const string Panel = "DebugPanel";

    /// <summary>
    /// Loaded counts OnLoaded calls, so a test can see when the coroutine reaches the subclass.
    /// </summary>
    private sealed class PanelService : SRSceneServiceBase<Il2CppSystem.Object, Transform>
    {
        public int Loaded;
        public override string SceneName => Panel;
        public override void OnLoaded() => Loaded++;
    }

    /// <summary>
    /// Each list records one kind of intercepted call in call order, so tests can compare whole
    /// sequences.
    /// </summary>
    private readonly List<string> loads = new(), unloads = new(), asserts = new();
    private readonly List<IntPtr> added = new(), removed = new(), coroutines = new();
    /// <summary>
    /// Maps a scene handle, the int that SceneLoaded writes into a Scene, to the name that get_name
    /// returns.
    /// </summary>
    private readonly Dictionary<int, string> sceneNames = new();
    /// <summary>
    /// FindObjectOfType's answer; IntPtr.Zero makes the panel scene look like it has no Transform
    /// root.
    /// </summary>
    private IntPtr found;

    public SRSceneServiceBaseTests()
    {
        var scenes = Il2CppClassPointerStore<SceneManager>.NativeClassPtr;
        var objects = Il2CppClassPointerStore<Object>.NativeClassPtr;
        // The delegate's full type name, needed to find the add and remove accessors of
        // sceneLoaded by signature.
        const string handler = "UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.LoadSceneMode>";
        On(scenes, "add_sceneLoaded", "System.Void", new[] { handler }, args => added.Add((IntPtr)args[0]));
        On(scenes, "remove_sceneLoaded", "System.Void", new[] { handler }, args => removed.Add((IntPtr)args[0]));
        // Recorded as name/mode, for example DebugPanel/Additive, with the mode read through the
        // argument's pointer.
        On(scenes, "LoadScene", "System.Void", new[] { "System.String", "UnityEngine.SceneManagement.LoadSceneMode" },
            args => loads.Add($"{IL2CPP.Il2CppStringToManaged((IntPtr)args[0])}/{*(LoadSceneMode*)args[1]}"));
        On(scenes, "UnloadSceneAsync", "UnityEngine.AsyncOperation", new[] { "System.String" },
            args => unloads.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0])));
        On(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, "StartCoroutine", "UnityEngine.Coroutine",
            new[] { "System.Collections.IEnumerator" }, args => coroutines.Add((IntPtr)args[0]));
        // Both IsTrue overloads are answered: the one-argument form records just the flag, such as
        // "False", and the other adds ": message".
        On(Il2CppClassPointerStore<UnityEngine.Assertions.Assert>.NativeClassPtr, "IsTrue", "System.Void", new[] { "System.Boolean" },
            args => asserts.Add($"{*(bool*)args[0]}"));
        On(Il2CppClassPointerStore<UnityEngine.Assertions.Assert>.NativeClassPtr, "IsTrue", "System.Void", new[] { "System.Boolean", "System.String" },
            args => asserts.Add($"{*(bool*)args[0]}: {IL2CPP.Il2CppStringToManaged((IntPtr)args[1])}"));
        // The implicit bool conversion is true only for a non-null native pointer, so a found of
        // zero reads as a missing object.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(objects, false, "op_Implicit", "System.Boolean", "UnityEngine.Object"),
            (instance, args) => Il2CppRuntimeHost.Box((IntPtr)args[0] != IntPtr.Zero));
        // FindObjectOfType is generic, so the body must go on its instance over Transform, not on
        // the open definition.
        Il2CppRuntimeHost.Register(Generic<Transform>(IL2CPP.GetIl2CppMethod(objects, true, "FindObjectOfType", "T")), (instance, args) => found);
        // Reads the first int of the Scene as the handle and returns its mapped name as a native
        // string.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Scene>.NativeClassPtr, false, "get_name", "System.String"),
            (instance, args) => IL2CPP.ManagedStringToIl2Cpp(sceneNames[*(int*)instance]));
    }

    [Fact]
    public void StartLoadsThePanelSceneAndTakesItsRootOnlyWhenThatSceneArrives()
    {
        var service = new PanelService();
        var root = Native.New<Transform>();
        found = root.Pointer;

        service.Start();
        Assert.Equal(new[] { "DebugPanel/Additive" }, loads);
        // Start loads additively and subscribes exactly one handler, used for every later arrival.
        var handler = Assert.Single(added);

        // A different scene arriving leaves the service unloaded and still subscribed.
        SceneLoaded(handler, "Lobby");
        Assert.False(service.IsLoaded);
        Assert.Empty(removed);

        // The panel arriving takes the root, removes the same handler that was added, and passes
        // the root assert.
        SceneLoaded(handler, Panel);
        Assert.True(service.IsLoaded);
        Assert.Same(root, service.RootObject);
        Assert.Equal(new[] { handler }, removed);
        Assert.Equal($"True: Expected scene 'DebugPanel' to contain a root component of type {typeof(Transform)}", asserts[0]);

        // The coroutine tells the subclass only after one frame.
        var coroutine = Assert.Single(coroutines);
        // The first step yields before OnLoaded runs; the second step calls it once and ends.
        Assert.True(MoveNext(coroutine));
        Assert.Equal(0, service.Loaded);
        Assert.False(MoveNext(coroutine));
        Assert.Equal(1, service.Loaded);

        // A second Start does not load the scene again.
        service.Start();
        Assert.Single(loads);

        // Two OnDestroy calls unload the scene only once and clear IsLoaded.
        service.OnDestroy();
        service.OnDestroy();
        Assert.Equal(new[] { Panel }, unloads);
        Assert.False(service.IsLoaded);
    }

    [Fact]
    public void APanelSceneWithoutARootFailsTheAssertAndADestroyBeforeTheLoadUnloadsNothing()
    {
        var service = new PanelService();
        found = IntPtr.Zero;
        service.Start();

        SceneLoaded(added[0], Panel);
        // Without a root the assert records false and the service stays unloaded.
        Assert.StartsWith("False: Expected scene 'DebugPanel'", asserts[0]);
        Assert.False(service.IsLoaded);
        // Reading RootObject then makes a further message-less IsTrue(false) call.
        _ = service.RootObject;
        Assert.Equal("False", asserts[1]);

        var early = new PanelService();
        early.Start();
        early.OnDestroy();
        // A service destroyed before its scene arrives still drops its handler, the second one
        // added in this test, but unloads nothing.
        Assert.Equal(added[1], removed[^1]);
        Assert.Empty(unloads);
    }

    private void SceneLoaded(IntPtr handler, string name)
    {
        // Handles count up from one, so each arrival gets a fresh scene: the first call uses 1,
        // the second 2.
        var handle = sceneNames.Count + 1;
        sceneNames[handle] = name;
        // The int handle is reinterpreted as a Scene, so the struct's leading field carries it to
        // get_name.
        Il2CppObjectPool.Get<UnityAction<Scene, LoadSceneMode>>(handler).Invoke(*(Scene*)&handle, LoadSceneMode.Additive);
    }

    private static bool MoveNext(IntPtr enumerator)
    {
        var moveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
        // MoveNext is found on IEnumerator and resolved to the enumerator's own implementation
        // before it is invoked.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(enumerator, moveNext), enumerator, null, out var exception);
        // Rethrows an exception raised inside the coroutine step as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Every body returns IntPtr.Zero, so methods returning Coroutine or AsyncOperation answer with
    /// a null pointer.
    /// </summary>
    private static void On(IntPtr klass, string name, string returnType, string[] argTypes, Action<IntPtr[]> body)
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes), (instance, args) =>
        {
            // The second slot is read only for two-argument methods; one-argument methods pass
            // zero there.
            body(new[] { (IntPtr)args[0], argTypes.Length > 1 ? (IntPtr)args[1] : IntPtr.Zero });
            return IntPtr.Zero;
        });
    }

    // The handle of the generic method's instance over T, as the wrappers make it.
    private static IntPtr Generic<T>(IntPtr definition) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
}
