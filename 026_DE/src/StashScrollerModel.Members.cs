// The members of De.Scenes.dll's StashScrollerModel that StashPanelPresenter calls and the model does not list
// (looked up by name; a handler goes over as a native delegate).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UniRx;

public partial class StashScrollerModel
{
    public Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel> ScrollerData =>
        NativeMember.Object<StashScrollerModel, Il2CppSystem.Collections.Generic.List<InventoryGoodsSlotModel>>(this, "get_ScrollerData", "System.Collections.Generic.List<InventoryGoodsSlotModel>");

    public UniTask OnEmptyFocused() => NativeMember.Wrap<UniTask>(NativeMember.Call<StashScrollerModel>(this, "OnEmptyFocused", "Cysharp.Threading.Tasks.UniTask"));

    public unsafe UniTask OnScrollerFocused(ENavDir dir = default)
    {
        void** args = stackalloc void*[1];
        args[0] = &dir;
        return NativeMember.Wrap<UniTask>(NativeMember.Call<StashScrollerModel>(this, "OnScrollerFocused", "Cysharp.Threading.Tasks.UniTask", args, "ENavDir"));
    }

    public event Action<Unit> OnOuterTopEvent
    {
        add => NativeMember.Accessor<StashScrollerModel>(this, "add_OnOuterTopEvent", "System.Action<UniRx.Unit>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Unit>>(value));
        remove => NativeMember.Accessor<StashScrollerModel>(this, "remove_OnOuterTopEvent", "System.Action<UniRx.Unit>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Unit>>(value));
    }

    /// <summary>The members StashScrollerPresenter reads (native fields and event accessors looked up by name): whether the
    /// stash is empty, the sub types the filter allows (null: no filter), the modal state, the talent that opens slots and
    /// the model's change event.</summary>
    private static System.IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashScrollerModel"), name);

    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly System.IntPtr NativeFieldInfoPtr_isEmpty = Field("isEmpty"), NativeFieldInfoPtr_allowedSubTypes = Field("allowedSubTypes"),
        NativeFieldInfoPtr_isInModalState = Field("isInModalState"), NativeFieldInfoPtr_slotOpenStateSubject = Field("slotOpenStateSubject");

    public ReactiveProperty<bool> isEmpty => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_isEmpty);

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameCommon.Enum.EGoodsType> allowedSubTypes =>
        NativeMember.Object<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameCommon.Enum.EGoodsType>>(this, NativeFieldInfoPtr_allowedSubTypes);

    public bool isInModalState => NativeMember.Value<bool>(this, NativeFieldInfoPtr_isInModalState);

    public Subject<Talent> slotOpenStateSubject => NativeMember.Object<Subject<Talent>>(this, NativeFieldInfoPtr_slotOpenStateSubject);

    public event Action onModelChanged
    {
        add => NativeMember.Accessor<StashScrollerModel>(this, "add_onModelChanged", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
        remove => NativeMember.Accessor<StashScrollerModel>(this, "remove_onModelChanged", "System.Action", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
    }
}
