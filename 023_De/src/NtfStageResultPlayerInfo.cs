// Stand-in for NtfStageResultPlayerInfo of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NtfStageResultPlayerInfo : BaseMessage
{
    static NtfStageResultPlayerInfo()
    {
        Il2CppClassPointerStore<NtfStageResultPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfStageResultPlayerInfo");
    }

    public NtfStageResultPlayerInfo(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfStageResultPlayerInfo"), false, "get_Count", "System.Int32");

    public unsafe int Count
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfStageResultPlayerInfo"), false, "get_Item", "StageResultPlayerData", "System.Int32");

    /// <summary>The entry of the player at the index (the native indexer).</summary>
    public unsafe StageResultPlayerData this[int index]
    {
        get
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&index);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StageResultPlayerData>(result);
        }
    }
}
