// The rest of CampaignScrollerPresenter: its native class and the pointer constructor (CampaignListPanelView hands it out
// as its scroller), and the scroller members it reads that no base lists: its scroller view (the ScrollderView component
// beside it) and that view's orientation, its cell size and its visibility stream (native fields looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;

public partial class CampaignScrollerPresenter
{
    private static readonly IntPtr NativeFieldInfoPtr_cellSize;
    private static readonly IntPtr NativeFieldInfoPtr_onVisibleChanged;

    static CampaignScrollerPresenter()
    {
        Il2CppClassPointerStore<CampaignScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignScrollerPresenter");
        NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignScrollerPresenter>.NativeClassPtr, "cellSize");
        NativeFieldInfoPtr_onVisibleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignScrollerPresenter>.NativeClassPtr, "onVisibleChanged");
    }

    public CampaignScrollerPresenter()
    {
    }

    public CampaignScrollerPresenter(IntPtr pointer) : base(pointer)
    {
    }

    public ScrollderView.Orientation Orientation => ScrollderView.orientation;

    public ScrollderView ScrollderView => GetComponent<ScrollderView>();

    public unsafe Vector2 cellSize => *(Vector2*)CampaignScrollerField(NativeFieldInfoPtr_cellSize);

    public unsafe Subject<bool> onVisibleChanged
    {
        get
        {
            IntPtr value = *(IntPtr*)CampaignScrollerField(NativeFieldInfoPtr_onVisibleChanged);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<bool>>(value);
        }
    }

    private unsafe byte* CampaignScrollerField(IntPtr field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
}
