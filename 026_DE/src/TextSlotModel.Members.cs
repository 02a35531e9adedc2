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

// The member of TextSlotModel that ArchiveGlossaryPopupPresenter reads and no copy lists: the data the slot shows (a
// glossary row there), the native getter looked up by name.
public partial class TextSlotModel
{
    public Il2CppSystem.Object DataModel => NativeMember.Wrap<Il2CppSystem.Object>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotModel>.NativeClassPtr, false, "get_DataModel", "System.Object"), this));
}
