// The member of De.Scenes.dll's BaseScrollerModel`1 that the scroller presenters read and the plain copy does not hold:
// the native field _cellDatas, looked up by name on the generic class closed over TSlot.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.Scenes;

public partial class BaseScrollerModel<TSlot>
{
    private static readonly System.IntPtr NativeFieldInfoPtr__cellDatas;
    private static readonly System.IntPtr NativeFieldInfoPtr_additionalScrollValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_collectionView;

    static BaseScrollerModel()
    {
        Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BaseScrollerModel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSlot>.NativeClassPtr)) })).TypeHandle.value);
        NativeFieldInfoPtr__cellDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr, "_cellDatas");
        NativeFieldInfoPtr_additionalScrollValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr, "additionalScrollValue");
        NativeFieldInfoPtr_collectionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr, "collectionView");
    }

    public Il2CppSystem.Collections.Generic.List<TSlot> _cellDatas => NativeMember.Object<Il2CppSystem.Collections.Generic.List<TSlot>>(this, NativeFieldInfoPtr__cellDatas);

    /// <summary>The items CampaignScrollerPresenter builds its slots from (the native field collectionView, looked up by name).</summary>
    public Il2CppReferenceArray<Il2CppSystem.Object> collectionView => NativeMember.Object<Il2CppReferenceArray<Il2CppSystem.Object>>(this, NativeFieldInfoPtr_collectionView);

    /// <summary>How many slot models one scroller item shows (a native getter looked up by name).</summary>
    public int NumberOfCells => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr, false, "get_NumberOfCells", "System.Int32"), this));

    /// <summary>The slot models the scroller shows (a native getter looked up by name); MenuBuffScrollerPresenter walks them.</summary>
    public Il2CppSystem.Collections.Generic.List<TSlot> Data => NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<TSlot>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr, false, "get_Data", "System.Collections.Generic.List<TSlot>"), this));

    private static System.IntPtr Method(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr, false, name, returnType, argTypes);

    /// <summary>The members StashScrollerPresenter calls (native methods, getters and a field looked up by name): the grid's
    /// shape, its rows, its slot models, the relayout and refresh, and the extra scroll offset.</summary>
    public int ColumnCount => NativeMember.Unbox<int>(NativeMember.Call(Method("get_ColumnCount", "System.Int32"), this));

    public int RowCount => NativeMember.Unbox<int>(NativeMember.Call(Method("get_RowCount", "System.Int32"), this));

    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Rows => NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(NativeMember.Call(Method("get_Rows", "System.Collections.Generic.List<System.Object>"), this));

    public Il2CppReferenceArray<TSlot> Models => NativeMember.Wrap<Il2CppReferenceArray<TSlot>>(NativeMember.Call(Method("get_Models", "TSlot[]"), this));

    public void UpdateLayout() => NativeMember.Call(Method("UpdateLayout", "System.Void"), this);

    public unsafe void Refresh(bool resetPosition, bool keepSelection) =>
        NativeMember.Call(Method("Refresh", "System.Void", "System.Boolean", "System.Boolean"), this, (System.IntPtr)(&resetPosition), (System.IntPtr)(&keepSelection));

    public ref float additionalScrollValue => ref NativeMember.Value<float>(this, NativeFieldInfoPtr_additionalScrollValue);
}
