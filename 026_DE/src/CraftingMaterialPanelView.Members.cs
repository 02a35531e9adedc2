// The members of CraftingMaterialPanelView that CraftingMaterialPanelPresenter calls and the wrapper does not list: the
// material scroller and model it reads (_scrollerMaterials, _model), SetupScroller and SetPlayerLevelup (native members
// looked up by name).
using EnhancedUI.EnhancedScroller;

public partial class CraftingMaterialPanelView
{
    public EnhancedScroller _scrollerMaterials => NativeMember.Object<CraftingMaterialPanelView, EnhancedScroller>(this, "get__scrollerMaterials", "EnhancedUI.EnhancedScroller.EnhancedScroller");

    public CraftingMaterialPanelModel _model => NativeMember.Object<CraftingMaterialPanelView, CraftingMaterialPanelModel>(this, "get__model", "CraftingMaterialPanelModel");

    public unsafe void SetupScroller(int slotCount)
    {
        void** args = stackalloc void*[1];
        args[0] = &slotCount;
        NativeMember.Call<CraftingMaterialPanelView>(this, "SetupScroller", "System.Void", args, "System.Int32");
    }

    public unsafe void SetPlayerLevelup(int currentLevel, int upperLevel)
    {
        void** args = stackalloc void*[2];
        args[0] = &currentLevel;
        args[1] = &upperLevel;
        NativeMember.Call<CraftingMaterialPanelView>(this, "SetPlayerLevelup", "System.Void", args, "System.Int32", "System.Int32");
    }
}
