// The members of De.Scenes.dll's StashFilterPanelModel that StashPanelPresenter calls and the model does not list
// (looked up by name; a handler goes over as a native delegate).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UniRx;

public partial class StashFilterPanelModel
{
    public unsafe UniTask OnFilterFocused(ENavDir dir)
    {
        void** args = stackalloc void*[1];
        args[0] = &dir;
        return NativeMember.Wrap<UniTask>(NativeMember.Call<StashFilterPanelModel>(this, "OnFilterFocused", "Cysharp.Threading.Tasks.UniTask", args, "ENavDir"));
    }

    public event Action<Unit> OutOfBottomEvent
    {
        add => NativeMember.Accessor<StashFilterPanelModel>(this, "add_OutOfBottomEvent", "System.Action<UniRx.Unit>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Unit>>(value));
        remove => NativeMember.Accessor<StashFilterPanelModel>(this, "remove_OutOfBottomEvent", "System.Action<UniRx.Unit>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Unit>>(value));
    }
}
