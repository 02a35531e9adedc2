// Stand-in for the game's ManagerFacade (De.Scenes; no part holds it): the game scope's manager lookup that
// StashScrollerPresenter calls, ManagerFacade.Game.TryGetManager(out manager). Wrapper style: the static getter and the
// generic method closed over the manager's type, looked up by name; only the members that caller uses.
using System;
using Il2CppInterop.Runtime;

public class ManagerFacade : Il2CppSystem.Object
{
    static ManagerFacade()
    {
        Il2CppClassPointerStore<ManagerFacade>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ManagerFacade");
    }

    public ManagerFacade(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>The facade of the game scope's managers (the native static getter).</summary>
    public static ManagerFacade Game => NativeMember.Wrap<ManagerFacade>(NativeMember.Call(
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagerFacade>.NativeClassPtr, false, "get_Game", "ManagerFacade"), null));

    /// <summary>The manager of that type, if the scope holds one (the native generic method; the manager comes back through
    /// the out slot).</summary>
    public unsafe bool TryGetManager<T>(out T manager)
    {
        IntPtr slot = IntPtr.Zero;
        bool found = NativeMember.Unbox<bool>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<ManagerFacade>.NativeClassPtr, "TryGetManager", "System.Boolean", "byref T"), this, (IntPtr)(&slot)));
        manager = NativeMember.Wrap<T>(slot);
        return found;
    }
}
