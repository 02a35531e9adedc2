// The members of GoodsSlotPresenter (De.Scenes.dll) that GoodsSlotPresenter.cs calls and does not declare: the
// slot-model change event, written on its own model, and the signal subscription (a native member of its own class,
// looked up by name: the signals and what delivers them are held by no part).
using System;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine.Events;

public partial class GoodsSlotPresenter
{
    private UnityEvent<GoodsSlot> _onSlotModelChanged;

    /// <summary>Raised with the slot's goods each time its model's goods slot changes: made on first read (OnInject) and
    /// fed by the model's RxGoodsSlot for as long as the slot's object lives.</summary>
    private UnityEvent<GoodsSlot> OnSlotModelChanged
    {
        get
        {
            if (_onSlotModelChanged == null)
            {
                _onSlotModelChanged = new UnityEvent<GoodsSlot>();
                _model.RxGoodsSlot.Subscribe((Action<GoodsSlot>)_onSlotModelChanged.Invoke).AddTo(gameObject);
            }
            return _onSlotModelChanged;
        }
    }

    private unsafe void Subscribe<T>(Common.ESignalEventType signal, Action<T> handler) where T : Il2CppSystem.Object
    {
        void** args = stackalloc void*[2];
        args[0] = &signal;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(handler));
        NativeMember.Call<GoodsSlotPresenter>(this, "Subscribe", "System.Void", args, "Common.ESignalEventType", "System.Action<T>");
    }
}
