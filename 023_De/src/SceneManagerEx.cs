// Stand-in for SceneManagerEx of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from
// its caller GameManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native SceneManagerEx object; each member below calls the native method found by name
/// and signature, on the object this wrapper points to.
/// </summary>
public class SceneManagerEx : Il2CppSystem.Object
{
    static SceneManagerEx()
    {
        Il2CppClassPointerStore<SceneManagerEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SceneManagerEx");
    }

    /// <summary>
    /// Static field initializers run before the static constructor's body, so the class pointer is
    /// not yet in Il2CppClassPointerStore here; each lookup calls GetIl2CppClass itself.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentScene_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SceneManagerEx"), false, "get_CurrentScene", "BaseScene");
    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SceneManagerEx"), false, "LoadScene", "System.Void", "EScene");

    public SceneManagerEx(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BaseScene CurrentScene
    {
        get
        {
            // A getter takes no arguments, so null goes as the argument array;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so the caller gets null; any
            // other pointer gets a BaseScene wrapper from the pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseScene>(result);
        }
    }

    public unsafe void LoadScene(EScene scene)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // il2cpp_runtime_invoke takes value types by address, so the slot holds the address of the
        // parameter's local copy of the enum, which lives only until the call returns.
        args[0] = (IntPtr)(&scene);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // A native exception comes back through exc and is raised here as a managed one; without
        // this line a failed load would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
