// What De.Scenes.dll's SalesSlotModel lacks in the plain copy and SalesSlotPresenter calls: its native class, the
// pointer constructor (and the plain one its presenter's SlotModel uses, which the pointer one would hide), the native
// field _presenter and the native getter Items, looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class SalesSlotModel
{
    private static readonly IntPtr NativeFieldInfoPtr__presenter;

    static SalesSlotModel()
    {
        Il2CppClassPointerStore<SalesSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SalesSlotModel");
        NativeFieldInfoPtr__presenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalesSlotModel>.NativeClassPtr, "_presenter");
    }

    public SalesSlotModel()
    {
    }

    public SalesSlotModel(IntPtr pointer) : base(pointer)
    {
    }

    public SalesSlotPresenter _presenter
    {
        set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr__presenter) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public SalesSlotItems Items =>
        NativeMember.Wrap<SalesSlotItems>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalesSlotModel>.NativeClassPtr, false, "get_Items", "SalesSlotItems"), this));
}
