// Stand-in for GamePlayerManager of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

public partial class GamePlayerManager : Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper type to the native class found by assembly name, empty namespace and
    /// class name, so Il2CppInterop can map native objects of that class to GamePlayerManager.
    /// </summary>
    static GamePlayerManager()
    {
        Il2CppClassPointerStore<GamePlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayerManager");
    }

    /// <summary>
    /// Wraps an existing native object at this pointer; nothing is created on the native side.
    /// </summary>
    public GamePlayerManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each method info is looked up once, when the type initialises, matched by method name and
    /// return type string; the getters below invoke it as an instance call with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayerManager"), false, "get_Count", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_get_OnRoomClosed_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayerManager"), false, "get_OnRoomClosed", "UniRx.Subject<UniRx.Unit>");
    private static readonly IntPtr NativeMethodInfoPtr_get_OnPlayerLeft_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayerManager"), false, "get_OnPlayerLeft", "UniRx.Subject<GamePlayer>");
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalPlayer_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayerManager"), false, "get_LocalPlayer", "GamePlayer");

    public unsafe int Count
    {
        get
        {
            // A null argument array fits a getter that takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native exception is rethrown as a managed one before the result is touched, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so the value is read from the box's payload, not from the
            // returned pointer itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Subject<Unit> OnRoomClosed
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnRoomClosed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise the pool hands back
            // a wrapper for that native subject.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<Unit>>(result);
        }
    }

    public unsafe Subject<GamePlayer> OnPlayerLeft
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnPlayerLeft_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<GamePlayer>>(result);
        }
    }

    public unsafe GamePlayer LocalPlayer
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native side reports no local player, so callers must check before use.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamePlayer>(result);
        }
    }
}
