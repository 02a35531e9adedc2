// Stand-in for the player entry of NtfStageResultPlayerInfo, of the game's De.InGame.dll assembly (no part holds it; global
// namespace, name and assembly inferred from its caller GameManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Every property runs its native getter through a handle cached at type load, so each read crosses
/// into the native object and reflects its current state.
/// </summary>
public class StageResultPlayerData : Il2CppSystem.Object
{
    static StageResultPlayerData()
    {
        // Registers the native class for this wrapper type, so the object pool and pointer
        // conversions can resolve it by assembly, empty namespace and class name.
        Il2CppClassPointerStore<StageResultPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultPlayerData");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientNodeID_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultPlayerData"), false, "get_ClientNodeID", "System.UInt64");
    private static readonly IntPtr NativeMethodInfoPtr_get_UserInfo_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultPlayerData"), false, "get_UserInfo", "UserInfo");
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSurvived_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultPlayerData"), false, "get_IsSurvived", "System.Boolean");

    public StageResultPlayerData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ulong ClientNodeID
    {
        get
        {
            // A null argument array fits the parameterless getter. A native exception comes back
            // through exc, and the next line rethrows it on the managed side.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientNodeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so unbox points at the ulong inside the box.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UserInfo UserInfo
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means no user info and becomes null; otherwise the pool supplies the
            // wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserInfo>(result);
        }
    }

    public unsafe bool IsSurvived
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSurvived_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes in the same way as ClientNodeID, reading one bool from the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
