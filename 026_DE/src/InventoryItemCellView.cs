// Stand-in for InventoryItemCellView (De.Scenes.dll; no file names it; global namespace, assembly inferred from its
// caller): the cell of a lost-item list; only the members the parts call, looked up by name.
using System;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;
using UniRx;

public class InventoryItemCellView : EnhancedScrollerCellView
{
    private static readonly IntPtr NativeMethodInfoPtr_Init;
    private static readonly IntPtr NativeFieldInfoPtr_OnPlayButtonClicked;
    private static readonly IntPtr NativeFieldInfoPtr_Disposable;
    private static readonly IntPtr NativeFieldInfoPtr_dataIndex;

    static InventoryItemCellView()
    {
        IntPtr klass = Il2CppClassPointerStore<InventoryItemCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryItemCellView");
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethod(klass, false, "Init", "System.Void", "System.Boolean", "LostItemSlotModel");
        NativeFieldInfoPtr_OnPlayButtonClicked = IL2CPP.GetIl2CppField(klass, "OnPlayButtonClicked");
        NativeFieldInfoPtr_Disposable = IL2CPP.GetIl2CppField(klass, "Disposable");
        NativeFieldInfoPtr_dataIndex = IL2CPP.GetIl2CppField(klass, "dataIndex");
    }

    public InventoryItemCellView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Fills the cell with the slot (a broadcast cell takes no taps).</summary>
    public unsafe void Init(bool isBoardCast, LostItemSlotModel slot) => NativeMember.Call(NativeMethodInfoPtr_Init, this, (IntPtr)(&isBoardCast), IL2CPP.Il2CppObjectBaseToPtr(slot));

    /// <summary>The taps of the cell's play button.</summary>
    public Il2CppSystem.IObservable<Unit> OnPlayButtonClicked => NativeMember.Object<Il2CppSystem.IObservable<Unit>>(this, NativeFieldInfoPtr_OnPlayButtonClicked);

    /// <summary>What the cell's subscriptions are tied to.</summary>
    public CompositeDisposable Disposable => NativeMember.Object<CompositeDisposable>(this, NativeFieldInfoPtr_Disposable);

    public int dataIndex
    {
        get => NativeMember.Value<int>(this, NativeFieldInfoPtr_dataIndex);
        set => NativeMember.Value<int>(this, NativeFieldInfoPtr_dataIndex) = value;
    }
}
