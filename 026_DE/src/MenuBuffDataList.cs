// Stand-in for the class of MenuBuffScrollerModel.BuffDataList (De.Scenes.dll; no file names it, so its name is inferred
// from the member): the buff menu's list, with its visible part and its selection; only the members the parts call,
// looked up by name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public class MenuBuffDataList : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_OnReload;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelected;
    private static readonly IntPtr NativeMethodInfoPtr_get_CollectionChanged;
    private static readonly IntPtr NativeMethodInfoPtr_get_VisibleCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_Raws;

    static MenuBuffDataList()
    {
        IntPtr klass = Il2CppClassPointerStore<MenuBuffDataList>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffDataList");
        NativeMethodInfoPtr_OnReload = IL2CPP.GetIl2CppMethod(klass, false, "OnReload", "System.Void", "System.Collections.Generic.List<MenuBuffData>");
        NativeMethodInfoPtr_OnSelected = IL2CPP.GetIl2CppMethod(klass, false, "OnSelected", "System.Void", "System.Int32");
        NativeMethodInfoPtr_get_CollectionChanged = IL2CPP.GetIl2CppMethod(klass, false, "get_CollectionChanged", "System.IObservable<UniRx.Unit>");
        NativeMethodInfoPtr_get_VisibleCount = IL2CPP.GetIl2CppMethod(klass, false, "get_VisibleCount", "System.Int32");
        NativeMethodInfoPtr_get_Raws = IL2CPP.GetIl2CppMethod(klass, false, "get_Raws", "System.Collections.Generic.List<MenuBuffData>");
    }

    public MenuBuffDataList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Replaces the list's buffs.</summary>
    public void OnReload(Il2CppSystem.Collections.Generic.List<MenuBuffData> buffs) => NativeMember.Call(NativeMethodInfoPtr_OnReload, this, IL2CPP.Il2CppObjectBaseToPtr(buffs));

    /// <summary>Selects the buff at that index.</summary>
    public unsafe void OnSelected(int index) => NativeMember.Call(NativeMethodInfoPtr_OnSelected, this, (IntPtr)(&index));

    /// <summary>Tells of each change of the list.</summary>
    public Il2CppSystem.IObservable<Unit> CollectionChanged => NativeMember.Wrap<Il2CppSystem.IObservable<Unit>>(NativeMember.Call(NativeMethodInfoPtr_get_CollectionChanged, this));

    /// <summary>How many buffs the list shows.</summary>
    public int VisibleCount => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_VisibleCount, this));

    /// <summary>All the list's buffs, shown or not.</summary>
    public Il2CppSystem.Collections.Generic.List<MenuBuffData> Raws => NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<MenuBuffData>>(NativeMember.Call(NativeMethodInfoPtr_get_Raws, this));
}
