// Stand-in for DraggingPotModel, the model behind a dragging goods slot's view (DraggingGoodsSlotView.View), whose Layout
// DraggingGoodsSlotPresenter sets and reads, and its nested enum DraggingPotLayout; no file names them (the game's own;
// namespace and assembly inferred from its view's). Wrapper style, called members only: Layout's native accessors
// looked up by name; the enum's four named values in the order the presenter lists them (native values not known).
using System;
using Il2CppInterop.Runtime;

public class DraggingPotModel : Il2CppSystem.Object
{
    static DraggingPotModel()
    {
        Il2CppClassPointerStore<DraggingPotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DraggingPotModel");
    }

    public DraggingPotModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DraggingPotLayout Layout
    {
        get => NativeMember.Value<DraggingPotModel, DraggingPotLayout>(this, "get_Layout", "DraggingPotModel.DraggingPotLayout");
        set
        {
            void** args = stackalloc void*[1];
            args[0] = &value;
            NativeMember.Call<DraggingPotModel>(this, "set_Layout", "System.Void", args, "DraggingPotModel.DraggingPotLayout");
        }
    }

    public enum DraggingPotLayout
    {
        OnlyText,
        Normal,
        One,
        Two
    }
}
