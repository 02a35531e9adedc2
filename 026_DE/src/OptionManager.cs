// Stand-ins for the option tables GoodsSlotPresenter reaches through PlayerManager.OptionManager and no file names (the
// game's own; names of the unnamed ones, namespaces and assemblies inferred): OptionManager, whose building-option goods
// table loads as a task, the table (BuildingOptionGoodsTable) and the tooltip option it gives (TooltipOptionUI, with
// IsNone). Wrapper style, called members only: native members looked up by name.
using System;
using Il2CppInterop.Runtime;

public class OptionManager : Il2CppSystem.Object
{
    static OptionManager()
    {
        Il2CppClassPointerStore<OptionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "OptionManager");
    }

    public OptionManager(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Threading.Tasks.Task<BuildingOptionGoodsTable> BuildingOptionGoodsTable =>
        NativeMember.Object<OptionManager, Il2CppSystem.Threading.Tasks.Task<BuildingOptionGoodsTable>>(this, "get_BuildingOptionGoodsTable", "System.Threading.Tasks.Task<BuildingOptionGoodsTable>");
}

public class BuildingOptionGoodsTable : Il2CppSystem.Object
{
    static BuildingOptionGoodsTable()
    {
        Il2CppClassPointerStore<BuildingOptionGoodsTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BuildingOptionGoodsTable");
    }

    public BuildingOptionGoodsTable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TooltipOptionUI GetTooltipOptionUI(int buildingOptionGoodsId)
    {
        void** args = stackalloc void*[1];
        args[0] = &buildingOptionGoodsId;
        return NativeMember.Object<BuildingOptionGoodsTable, TooltipOptionUI>(this, "GetTooltipOptionUI", "TooltipOptionUI", args, "System.Int32");
    }
}

public class TooltipOptionUI : Il2CppSystem.Object
{
    static TooltipOptionUI()
    {
        Il2CppClassPointerStore<TooltipOptionUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TooltipOptionUI");
    }

    public TooltipOptionUI(IntPtr pointer) : base(pointer)
    {
    }

    public bool IsNone => NativeMember.Value<TooltipOptionUI, bool>(this, "get_IsNone", "System.Boolean");
}
