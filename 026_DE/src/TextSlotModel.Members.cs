// What De.Scenes.dll's TextSlotModel lacks in the plain copy and its native callers need (a text slot that the cell
// data list hands TextSlotScrollerPresenter): its native class and the pointer constructor.
using System;
using Il2CppInterop.Runtime;

public partial class TextSlotModel
{
    static TextSlotModel()
    {
        Il2CppClassPointerStore<TextSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TextSlotModel");
    }

    public TextSlotModel(IntPtr pointer) : base(pointer)
    {
    }
}
