// Stand-in for TextSlotCellView of the game's De.Scenes assembly (no file names the class; global namespace, assembly
// inferred from its caller TextSlotScrollerPresenter): the cell view of a text slot, with the member it calls, SetData
// (the native method, looked up by name).
using System;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;

public class TextSlotCellView : EnhancedScrollerCellView
{
    static TextSlotCellView()
    {
        Il2CppClassPointerStore<TextSlotCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TextSlotCellView");
    }

    public TextSlotCellView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void SetData(TextSlotModel data)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        NativeMember.Call(this, Il2CppClassPointerStore<TextSlotCellView>.NativeClassPtr, "SetData", "System.Void", args, "TextSlotModel");
    }
}
