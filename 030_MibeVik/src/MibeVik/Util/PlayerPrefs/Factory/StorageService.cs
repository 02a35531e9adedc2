// Stand-in for StorageService of the game's MibeVik.dll assembly (no file of part 030 holds it; its namespace is the one
// part 026 names it by): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Util.PlayerPrefs.Factory;

public class StorageService : Il2CppSystem.Object
{
    static StorageService()
    {
        Il2CppClassPointerStore<StorageService>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Util.PlayerPrefs.Factory", "StorageService");
        NativeMethodInfoPtr_GetBackedUpSlotIds = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StorageService>.NativeClassPtr, false, "GetBackedUpSlotIds", "System.Collections.Generic.List<System.Int32>");
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBackedUpSlotIds;

    /// <summary>The ids of the save slots that have a backup (PlayerRestoreSlotScrollerPresenter reads them).</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetBackedUpSlotIds()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackedUpSlotIds, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(result);
    }

    public StorageService(IntPtr pointer) : base(pointer)
    {
    }
}
