// The members of GoodsSlotPresenter (De.Scenes.dll) that GoodsSlotPresenter.cs calls and does not declare: the
// slot-model change event and the signal subscription (native members of its own class, looked up by name).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

public partial class GoodsSlotPresenter
{
    private UnityEvent<GoodsSlot> OnSlotModelChanged =>
        NativeMember.Object<GoodsSlotPresenter, UnityEvent<GoodsSlot>>(this, "get_OnSlotModelChanged", "UnityEngine.Events.UnityEvent<GoodsSlot>");

    private unsafe void Subscribe<T>(Common.ESignalEventType signal, Action<T> handler) where T : Il2CppSystem.Object
    {
        void** args = stackalloc void*[2];
        args[0] = &signal;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(handler));
        NativeMember.Call<GoodsSlotPresenter>(this, "Subscribe", "System.Void", args, "Common.ESignalEventType", "System.Action<T>");
    }
}
