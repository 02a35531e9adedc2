// Stand-in for CampaignLoader of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly inferred
// from DataManager, which holds it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Table;

/// <summary>
/// Looks up the native CampaignLoader class and its Load and get_Values methods by name, then calls
/// them on the wrapped object; a null native result comes back as null.
/// </summary>
public class CampaignLoader : Il2CppSystem.Object
{
    static CampaignLoader()
    {
        Il2CppClassPointerStore<CampaignLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampaignLoader");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Load_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampaignLoader"), false, "Load", "CampaignLoader");
    private static readonly IntPtr NativeMethodInfoPtr_get_Values_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampaignLoader"), false, "get_Values", "System.Collections.Generic.List<GameCommon.Table.TCampaign>");

    public CampaignLoader(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CampaignLoader Load()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CampaignLoader>(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TCampaign> Values
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TCampaign>>(result);
        }
    }
}
