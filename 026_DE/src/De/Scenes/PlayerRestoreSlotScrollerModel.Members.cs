// The members of De.Scenes.dll's PlayerRestoreSlotScrollerModel that RestorePlayerPopupPresenter calls and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

namespace De.Scenes;

public partial class PlayerRestoreSlotScrollerModel
{
    /// <summary>Picks out the backups of the save slot given.</summary>
    public unsafe void Select(int slot) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerRestoreSlotScrollerModel>.NativeClassPtr, false, "Select", "System.Void", "System.Int32"), this, (System.IntPtr)(&slot));

    public void UpdateAll() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerRestoreSlotScrollerModel>.NativeClassPtr, false, "UpdateAll", "System.Void"), this);
}
