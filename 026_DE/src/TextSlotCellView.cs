// Stand-in for TextSlotCellView of the game's De.Scenes assembly (no file names the class; global namespace, assembly
// inferred from its caller TextSlotScrollerPresenter): the cell view of a text slot, with the member it calls, SetData
// (the native method, looked up by name).
using System;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;

public partial class TextSlotCellView : EnhancedScrollerCellView
{
    static TextSlotCellView()
    {
        Il2CppClassPointerStore<TextSlotCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TextSlotCellView");
    }

    public TextSlotCellView(IntPtr pointer)
        : base(pointer)
    {
    }

    public void SetData(TextSlotModel data) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotCellView>.NativeClassPtr, false, "SetData", "System.Void", "TextSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(data));
}
