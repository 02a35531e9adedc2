// Wrapper for GameStageManager (no part holds it; its assembly, De.InGame.dll, is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameStageManager : Il2CppSystem.Object
{
    /// <summary>
    /// Registers the native GameStageManager class for this wrapper type, so native pointers of
    /// that class map to it.
    /// </summary>
    static GameStageManager()
    {
        Il2CppClassPointerStore<GameStageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStageManager");
    }

    public GameStageManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The return type string must match the native signature exactly, here the GameCommon.Enum
    /// stage state subject, for the lookup to find the getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnStageStateUpdated_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameStageManager"), false, "get_OnStageStateUpdated", "UniRx.Subject<GameCommon.Enum.EStageState>");

    public unsafe UniRx.Subject<GameCommon.Enum.EStageState> OnStageStateUpdated
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnStageStateUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null; otherwise the pool wraps the
            // subject pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<GameCommon.Enum.EStageState>>(result);
        }
    }
}
