using De.Scenes;
using EnhancedUI.EnhancedScroller;
using MibeVik.Mvp;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace De.Scenes;

/// <summary>
/// Generic over its own slot type, so every slot event hands subscribers the concrete slot model
/// rather than a base type. Every property is settable with no initializer, so each stays null
/// until assigned; the slot enter and click subjects are the native model's own (its getters, looked up by name).
/// </summary>
public partial class BaseScrollerModel<TSlot> : Model where TSlot : BaseSlotModel<TSlot>
{
    public ReactiveProperty<bool> RxIsInputEnabled { get; set; }

    public Subject<Unit> OutOfTop { get; set; }

    public Subject<Unit> OutOfBottom { get; set; }

    public Subject<Unit> OutOfLeft { get; set; }

    public Subject<Unit> OutOfRight { get; set; }

    public Subject<TSlot> OnSlotEnter => NativeMember.Object<BaseScrollerModel<TSlot>, Subject<TSlot>>(this, "get_OnSlotEnter", "UniRx.Subject<TSlot>");

    public Subject<TSlot> OnSlotExit { get; set; }

    public Subject<TSlot> OnSlotClick => NativeMember.Object<BaseScrollerModel<TSlot>, Subject<TSlot>>(this, "get_OnSlotClick", "UniRx.Subject<TSlot>");

    public Subject<TSlot> OnSlotLeftClick { get; set; }

    public Subject<TSlot> OnSlotRightClick { get; set; }

    /// <summary>The slot models the scroller shows (SampleSlotScrollerPresenter builds its cells from it).</summary>
    public Il2CppSystem.Collections.Generic.List<TSlot> Col { get; set; }

    /// <summary>
    /// Records which side navigation came in from; ENavDir values are not defined in this file.
    /// </summary>
    public ENavDir EntryDirection { get; set; }

    /// <summary>A new scroller model (the plain C# scroller models chain here).</summary>
    public BaseScrollerModel()
    {
    }

    /// <summary>Wraps an existing native scroller model (the wrapper classes of scroller models chain here).</summary>
    public BaseScrollerModel(System.IntPtr pointer) : base(pointer)
    {
    }
}
