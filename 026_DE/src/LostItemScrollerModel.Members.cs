using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

/// <summary>The members of De.Scenes.dll's LostItemScrollerModel that LostItemScrollerPresenter calls and the model does
/// not list (wrapper style, looked up by name): its slots, the selected one, the lost-item data it shows, whether it is
/// a broadcast, and its reload.</summary>
public partial class LostItemScrollerModel
{
    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemScrollerModel");

    private static readonly IntPtr NativeFieldInfoPtr_SelectedSlotModel = IL2CPP.GetIl2CppField(Klass, "SelectedSlotModel");
    private static readonly IntPtr NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(Klass, "Model");
    private static readonly IntPtr NativeFieldInfoPtr_SlotModels = IL2CPP.GetIl2CppField(Klass, "SlotModels");
    private static readonly IntPtr NativeFieldInfoPtr_IsBoardCast = IL2CPP.GetIl2CppField(Klass, "IsBoardCast");
    private static readonly IntPtr NativeMethodInfoPtr_Reload = IL2CPP.GetIl2CppMethod(Klass, false, "Reload", "System.Void");

    public ReactiveProperty<LostItemSlotModel> SelectedSlotModel => NativeMember.Object<ReactiveProperty<LostItemSlotModel>>(this, NativeFieldInfoPtr_SelectedSlotModel);

    public LostItemModel Model => NativeMember.Object<LostItemModel>(this, NativeFieldInfoPtr_Model);

    /// <summary>The slots, as a managed list of the native array's items (empty where the model holds none).</summary>
    public System.Collections.Generic.List<LostItemSlotModel> SlotModels =>
        NativeMember.Object<Il2CppReferenceArray<LostItemSlotModel>>(this, NativeFieldInfoPtr_SlotModels)?.ToList() ?? new System.Collections.Generic.List<LostItemSlotModel>();

    public bool IsBoardCast
    {
        get => NativeMember.Value<bool>(this, NativeFieldInfoPtr_IsBoardCast);
        set => NativeMember.Value<bool>(this, NativeFieldInfoPtr_IsBoardCast) = value;
    }

    public void Reload() => NativeMember.Call(NativeMethodInfoPtr_Reload, this);
}
