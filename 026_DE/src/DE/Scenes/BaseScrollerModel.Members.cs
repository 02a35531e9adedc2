// The member of De.Scenes.dll's BaseScrollerModel`1 that the scroller presenters read and the plain copy does not hold:
// the native field _cellDatas, looked up by name on the generic class closed over TSlot.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.Scenes;

public partial class BaseScrollerModel<TSlot>
{
    private static readonly System.IntPtr NativeFieldInfoPtr__cellDatas;

    static BaseScrollerModel()
    {
        Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BaseScrollerModel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSlot>.NativeClassPtr)) })).TypeHandle.value);
        NativeFieldInfoPtr__cellDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr, "_cellDatas");
    }

    public Il2CppSystem.Collections.Generic.List<TSlot> _cellDatas => NativeMember.Object<Il2CppSystem.Collections.Generic.List<TSlot>>(this, NativeFieldInfoPtr__cellDatas);

    /// <summary>The items CampaignScrollerPresenter builds its slots from (plain, as the model's other members are).</summary>
    public System.Collections.Generic.IEnumerable<Il2CppSystem.Object> collectionView { get; set; }

    /// <summary>How many slot models one scroller item shows (a native getter looked up by name).</summary>
    public int NumberOfCells => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr, false, "get_NumberOfCells", "System.Int32"), this));

    /// <summary>The slot models the scroller shows (a native getter looked up by name); MenuBuffScrollerPresenter walks them.</summary>
    public Il2CppSystem.Collections.Generic.List<TSlot> Data => NativeMember.Wrap<Il2CppSystem.Collections.Generic.List<TSlot>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseScrollerModel<TSlot>>.NativeClassPtr, false, "get_Data", "System.Collections.Generic.List<TSlot>"), this));
}
