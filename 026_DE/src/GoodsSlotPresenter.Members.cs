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

    /// <summary>Raised with the slot's goods each time its model's goods slot changes to a slot with goods (an emptied slot
    /// has none; its icon stays): made on first read (OnInject) and fed by the model's RxGoodsSlot for as long as the
    /// slot's object lives.</summary>
    private UnityEvent<GoodsSlot> OnSlotModelChanged
    {
        get
        {
            if (_onSlotModelChanged == null)
            {
                _onSlotModelChanged = new UnityEvent<GoodsSlot>();
                _model.RxGoodsSlot.Subscribe((Action<GoodsSlot>)(slot => { if (slot != null) _onSlotModelChanged.Invoke(slot); })).AddTo(gameObject);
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

// The members MaterialSlotPresenter calls on its goods slot, written on the slot's model: the goods the slot shows, the
// unknown mark and the crafting navigation.
public partial class GoodsSlotPresenter
{
    /// <summary>Shows the goods: the model's goods slot becomes a slot of them (its subscribers see the change) and
    /// the unknown mark goes.</summary>
    public void SetGoods(GameCommon.Data.Goods goods)
    {
        _model.ShowUnknownGoods = false;
        _model.GoodsSlot = new GoodsSlot(goods);
    }

    /// <summary>Empties the slot.</summary>
    public void Clear() => _model.GoodsSlot = null;

    /// <summary>Shows the slot's goods as unknown.</summary>
    public void SetUnknown() => _model.ShowUnknownGoods = true;

    /// <summary>Asks whoever follows the model's crafting navigation to move to the slot's goods.</summary>
    public void OnCraftingNavigate() => _model.OnCraftingNavigate.OnNext(_model.GoodsSlot?.Goods);
}
