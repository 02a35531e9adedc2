// GameManager's members that plain parts call but no file holds: stand-ins that forward to the
// native members of the same names (looked up by name once the class pointer is set).
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public partial class GameManager
{
    /// <summary>The handles of the stand-ins, resolved on first use, after the class pointer is stored.</summary>
    private static class StandInHandles
    {
        private static IntPtr Klass => Il2CppClassPointerStore<GameManager>.NativeClassPtr;
        internal static readonly IntPtr get_SP = IL2CPP.GetIl2CppMethod(Klass, false, "get_SP", "GameManager");
        internal static readonly IntPtr get_IsWaveExit = IL2CPP.GetIl2CppMethod(Klass, false, "get_IsWaveExit", "System.Boolean");
        internal static readonly IntPtr _curPlayerViewTarget = IL2CPP.GetIl2CppField(Klass, "_curPlayerViewTarget");
        internal static readonly IntPtr add_OnStressChanged = IL2CPP.GetIl2CppMethod(Klass, false, "add_OnStressChanged", "System.Void", "System.Action<GameCommon.Enum.EStressState>");
        internal static readonly IntPtr remove_OnStressChanged = IL2CPP.GetIl2CppMethod(Klass, false, "remove_OnStressChanged", "System.Void", "System.Action<GameCommon.Enum.EStressState>");
        internal static readonly IntPtr get_IsMapDataLoaded = IL2CPP.GetIl2CppMethod(Klass, false, "get_IsMapDataLoaded", "System.Boolean");
        internal static readonly IntPtr get_CurrentMapData = IL2CPP.GetIl2CppMethod(Klass, false, "get_CurrentMapData", "MapData");
    }

    public static unsafe GameManager SP
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StandInHandles.get_SP, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameManager>(result);
        }
    }

    /// <summary>Whether the wave exit is open; the bool comes back boxed.</summary>
    public unsafe bool IsWaveExit
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StandInHandles.get_IsWaveExit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>The observable of the watched player's id, read from its native field; zero reads as null.</summary>
    public unsafe Il2CppSystem.IObservable<ulong> _curPlayerViewTarget
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandInHandles._curPlayerViewTarget));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<ulong>>(value);
        }
    }

    /// <summary>The native event; a managed handler is handed over as a native Action.</summary>
    public event Action<EStressState> OnStressChanged
    {
        add => InvokeStandIn(StandInHandles.add_OnStressChanged, value);
        remove => InvokeStandIn(StandInHandles.remove_OnStressChanged, value);
    }

    private unsafe void InvokeStandIn(IntPtr method, Action<EStressState> handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<EStressState>)handler);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Whether the current map's data is loaded (SightVisualEffectObject); the bool comes back boxed.</summary>
    public unsafe bool IsMapDataLoaded
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StandInHandles.get_IsMapDataLoaded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>The current map's data (SightVisualEffectObject); zero reads as null.</summary>
    public unsafe MapData CurrentMapData
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StandInHandles.get_CurrentMapData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapData>(result);
        }
    }
}
