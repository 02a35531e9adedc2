// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.SceneManagement.SceneManager as the interop layer
// wraps it (wrapper style, called members only).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement;

/// <summary>
/// Wraps the engine's static SceneManager members. Unity's sceneLoaded event takes a
/// UnityAction&lt;Scene, LoadSceneMode&gt;, but this stub's event takes a managed Action&lt;Scene,
/// LoadSceneMode&gt; and turns it into the native delegate itself before calling the engine's add_
/// or remove_ method.
/// </summary>
public class SceneManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_add_sceneLoaded_Public_Static_Void_UnityAction_2_Scene_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_sceneLoaded_Public_Static_Void_UnityAction_2_Scene_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_String_0;

    static SceneManager()
    {
        Il2CppClassPointerStore<SceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager");
        NativeMethodInfoPtr_add_sceneLoaded_Public_Static_Void_UnityAction_2_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, false, "add_sceneLoaded", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.LoadSceneMode>");
        NativeMethodInfoPtr_remove_sceneLoaded_Public_Static_Void_UnityAction_2_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, false, "remove_sceneLoaded", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.LoadSceneMode>");
        NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, false, "LoadScene", "System.Void", "System.String", "UnityEngine.SceneManagement.LoadSceneMode");
        NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, false, "UnloadSceneAsync", "UnityEngine.AsyncOperation", "System.String");
    }

    public SceneManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native delegate handed to add_ for each managed handler, so that remove_ gets the
    /// same native delegate back.</summary>
    private static readonly Dictionary<Action<Scene, LoadSceneMode>, UnityAction<Scene, LoadSceneMode>> NativeHandlers = new();

    /// <summary>The engine's static event (the scene loaded, how it was loaded): a managed handler is
    /// passed to the native add_/remove_ methods as a native delegate.</summary>
    public static event Action<Scene, LoadSceneMode> sceneLoaded
    {
        add
        {
            UnityAction<Scene, LoadSceneMode> native = DelegateSupport.ConvertDelegate<UnityAction<Scene, LoadSceneMode>>(value);
            lock (NativeHandlers) NativeHandlers[value] = native;
            InvokeHandlerMethod(NativeMethodInfoPtr_add_sceneLoaded_Public_Static_Void_UnityAction_2_Scene_LoadSceneMode_0, native);
        }
        remove
        {
            UnityAction<Scene, LoadSceneMode> native;
            lock (NativeHandlers)
            {
                if (value == null || !NativeHandlers.Remove(value, out native)) return;
            }
            InvokeHandlerMethod(NativeMethodInfoPtr_remove_sceneLoaded_Public_Static_Void_UnityAction_2_Scene_LoadSceneMode_0, native);
        }
    }

    private static unsafe void InvokeHandlerMethod(IntPtr method, UnityAction<Scene, LoadSceneMode> handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The engine's LoadScene(string, LoadSceneMode): loads the named scene.</summary>
    public static unsafe void LoadScene(string sceneName, LoadSceneMode mode)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        args[1] = (IntPtr)(&mode);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_LoadSceneMode_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The engine's UnloadSceneAsync(string): starts unloading the named scene.</summary>
    public static unsafe AsyncOperation UnloadSceneAsync(string sceneName)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadSceneAsync_Public_Static_AsyncOperation_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncOperation>(result);
    }
}
