using System;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.Scenes;

/// <summary>
/// The rest of BaseScrollerPresenter that its subclasses use: its native class (the generic class
/// closed over TSlot), the bodies of the scroller members (the base class's own native methods, no
/// virtual lookup, which is what a subclass that does not override them, or calls base, gets), the
/// orientation, teardown, select and deselect hooks they override, and the constructors the plain
/// and the generated scrollers chain to.
/// </summary>
public abstract unsafe partial class BaseScrollerPresenter<TSlot>
{
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    static BaseScrollerPresenter()
    {
        Il2CppClassPointerStore<BaseScrollerPresenter<TSlot>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BaseScrollerPresenter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSlot>.NativeClassPtr)) })).TypeHandle.value);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseScrollerPresenter<TSlot>>.NativeClassPtr, "speed");
    }

    /// <summary>A new scroller presenter (the plain C# scrollers chain here).</summary>
    protected BaseScrollerPresenter()
    {
    }

    /// <summary>Wraps an existing native scroller component (the generated scrollers chain here).</summary>
    protected BaseScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>Whether the cells run left to right; a scroller is vertical unless it says otherwise.</summary>
    public virtual bool IsHorizontal => false;

    /// <summary>The teardown hook that the scrollers override and chain to; the base holds nothing to release.</summary>
    public virtual void OnDestroy()
    {
    }

    public virtual partial BaseScrollerModel<TSlot> ScrollerModel
    {
        get
        {
            IntPtr result = Invoke("get_ScrollerModel", "BaseScrollerModel<TSlot>", null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseScrollerModel<TSlot>>(result);
        }
    }

    public virtual partial int GetColumnCount() => Int32(Invoke("GetColumnCount", "System.Int32", null));

    public virtual partial int GetItemCount() => Int32(Invoke("GetItemCount", "System.Int32", null));

    public virtual partial int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(scroller);
        return Int32(Invoke("GetNumberOfCells", "System.Int32", args, "EnhancedUI.EnhancedScroller.EnhancedScroller"));
    }

    public virtual partial float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(scroller);
        args[1] = (IntPtr)(&dataIndex);
        return *(float*)IL2CPP.il2cpp_object_unbox(Invoke("GetCellViewSize", "System.Single", args, "EnhancedUI.EnhancedScroller.EnhancedScroller", "System.Int32"));
    }

    public virtual partial EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(scroller);
        args[1] = (IntPtr)(&dataIndex);
        args[2] = (IntPtr)(&cellIndex);
        IntPtr result = Invoke("GetCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView", args, "EnhancedUI.EnhancedScroller.EnhancedScroller", "System.Int32", "System.Int32");
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnhancedScrollerCellView>(result);
    }

    /// <summary>The select and deselect responses of a cell, which the subclasses supply; the base has none.</summary>
    protected virtual partial void OnSelect(int index)
    {
    }

    protected virtual partial void OnDeselect(int index)
    {
    }

    /// <summary>The native ScrollTo (looked up by name): scrolls to the data index with the tween and speed given.</summary>
    public void ScrollTo(int dataIndex, float offset, EnhancedUI.EnhancedScroller.EnhancedScroller.TweenType tweenType, float tweenSpeed)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&dataIndex);
        args[1] = (IntPtr)(&offset);
        args[2] = (IntPtr)(&tweenType);
        args[3] = (IntPtr)(&tweenSpeed);
        Invoke("ScrollTo", "System.Void", args, "System.Int32", "System.Single", "EnhancedUI.EnhancedScroller.EnhancedScroller.TweenType", "System.Single");
    }

    /// <summary>The scroller under its field's name (SkillSelectScrollerPresenter reads it so): the same value as Scroller.</summary>
    protected EnhancedUI.EnhancedScroller.EnhancedScroller _scroller => Scroller;

    /// <summary>The native generic GetCellView&lt;TCell, TModel&gt; (looked up by name): the cell view of that type for the
    /// row, bound to its slot model.</summary>
    protected EnhancedScrollerCellView GetCellView<TCell, TModel>(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex) where TCell : EnhancedScrollerCellView
    {
        IntPtr method = NativeGeneric.Close<TCell, TModel>(Il2CppClassPointerStore<BaseScrollerPresenter<TSlot>>.NativeClassPtr, "GetCellView", "EnhancedUI.EnhancedScroller.EnhancedScrollerCellView", "EnhancedUI.EnhancedScroller.EnhancedScroller", "System.Int32", "System.Int32");
        return NativeMember.Wrap<EnhancedScrollerCellView>(NativeMember.Call(method, this, IL2CPP.Il2CppObjectBaseToPtr(scroller), (IntPtr)(&dataIndex), (IntPtr)(&cellIndex)));
    }

    /// <summary>The base class's own native OnInject (CampaignScrollerPresenter's OnInject calls it first).</summary>
    public void OnInject(BaseScrollerModel<TSlot> model)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        Invoke("OnInject", "System.Void", args, "BaseScrollerModel<TSlot>");
    }

    /// <summary>The scroller's slot model (HorizontalScrollerPresenter reads its cells per item).</summary>
    public BaseScrollerModel<TSlot> SlotModel
    {
        get
        {
            IntPtr result = Invoke("get_SlotModel", "BaseScrollerModel<TSlot>", null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseScrollerModel<TSlot>>(result);
        }
    }

    /// <summary>The slots' controls, in cell order.</summary>
    public Il2CppSystem.Collections.Generic.IList<UnityEngine.UI.Selectable> Selectables
    {
        get
        {
            IntPtr result = Invoke("get_Selectables", "System.Collections.Generic.IList<UnityEngine.UI.Selectable>", null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<UnityEngine.UI.Selectable>>(result);
        }
    }

    /// <summary>Hands the cells to the enhanced scroller again.</summary>
    public void SetEnhancedScroller() => Invoke("SetEnhancedScroller", "System.Void", null);

    /// <summary>The native field speed (looked up by name): the speed TextSlotScrollerPresenter scrolls at.</summary>
    public float speed => NativeMember.Value<float>(this, NativeFieldInfoPtr_speed);

    /// <summary>Runs the base class's own native method of that name on this scroller.</summary>
    private unsafe IntPtr Invoke(string name, string returnType, IntPtr* args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseScrollerPresenter<TSlot>>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe int Int32(IntPtr boxed) => *(int*)IL2CPP.il2cpp_object_unbox(boxed);
}
