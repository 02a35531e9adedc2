// Stand-in for EquipmentModel of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter, which reads it off StashPanelModel): the paged item list; only the members the parts call,
// looked up by name.
using System;
using Il2CppInterop.Runtime;

public class EquipmentModel : Il2CppSystem.Object
{
    static EquipmentModel()
    {
        Il2CppClassPointerStore<EquipmentModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EquipmentModel");
    }

    public EquipmentModel(IntPtr pointer) : base(pointer)
    {
    }

    public bool CanPreviousPage => NativeMember.Value<EquipmentModel, bool>(this, "get_CanPreviousPage", "System.Boolean");

    public bool CanNextPage => NativeMember.Value<EquipmentModel, bool>(this, "get_CanNextPage", "System.Boolean");

    public int TotalItemCount => NativeMember.Value<EquipmentModel, int>(this, "get_TotalItemCount", "System.Int32");

    public int PageIndex => NativeMember.Value<EquipmentModel, int>(this, "get_PageIndex", "System.Int32");

    public int TotalGridCount => NativeMember.Value<EquipmentModel, int>(this, "get_TotalGridCount", "System.Int32");

    public void PreviousPage() => NativeMember.Call<EquipmentModel>(this, "PreviousPage", "System.Void");

    public void NextPage() => NativeMember.Call<EquipmentModel>(this, "NextPage", "System.Void");
}
