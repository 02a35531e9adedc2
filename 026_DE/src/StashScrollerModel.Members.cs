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
}
