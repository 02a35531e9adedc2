// Stand-ins for the types that KeyInteractionPanelPresenter names and no file holds (De.Scenes.dll, global namespace,
// assembly inferred from their caller; where no file names a member's type, its name is inferred from the member:
// KeyInteractionInfoPanelView, BackpackView, ItemContentRoot, GoodsGridView, GoodInstanceData, GoodsCfgData): the
// key-interaction result, the goods slot and its state, the backpack's logic manager, the event hub that hands it out
// and shows tips, the grid builder, the info panel and its backpack view, the goods grid, and a slot's goods data.
// Wrapper style: only the members the parts call, looked up by name.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "KeyInteractionResult")]
public enum KeyInteractionResult
{
    None,
    Success,
}

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "GoodsSlotState")]
public enum GoodsSlotState
{
    KeyInteraction,
}

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "Color_TextType")]
public enum Color_TextType
{
    PassiveInteraction,
}

/// <summary>A goods slot of a grid.</summary>
public class InventoryGoodsSlot : MonoBehaviour
{
    private static IntPtr Klass => Il2CppClassPointerStore<InventoryGoodsSlot>.NativeClassPtr;

    static InventoryGoodsSlot() => Il2CppClassPointerStore<InventoryGoodsSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlot");

    public InventoryGoodsSlot(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlot"), "_model");

    public InventoryGoodsSlotModel _model => NativeMember.Object<InventoryGoodsSlotModel>(this, NativeFieldInfoPtr__model);

    public void UpdateView(InventoryGoodsSlotModel model) => NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "UpdateView", "System.Void", "InventoryGoodsSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(model));

    public unsafe void UpdateState(GoodsSlotState state) => NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "UpdateState", "System.Void", "GoodsSlotState"), this, (IntPtr)(&state));
}

/// <summary>The backpack's logic: its slot models.</summary>
public class BackpackLogicManager : Il2CppSystem.Object
{
    private static IntPtr Klass => Il2CppClassPointerStore<BackpackLogicManager>.NativeClassPtr;

    static BackpackLogicManager() => Il2CppClassPointerStore<BackpackLogicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BackpackLogicManager");

    public BackpackLogicManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The backpack's slots, as a managed list of the native array's items.</summary>
    public System.Collections.Generic.List<InventoryGoodsSlotModel> GetBackpackSlotModelList() =>
        NativeMember.Wrap<Il2CppReferenceArray<InventoryGoodsSlotModel>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "GetBackpackSlotModelList", "InventoryGoodsSlotModel[]"), this))?.ToList()
        ?? new System.Collections.Generic.List<InventoryGoodsSlotModel>();

    public unsafe InventoryGoodsSlotModel GetBackpackSlotModel(int id) =>
        NativeMember.Wrap<InventoryGoodsSlotModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "GetBackpackSlotModel", "InventoryGoodsSlotModel", "System.Int32"), this, (IntPtr)(&id)));
}

/// <summary>The game's event hub: its logic managers and its tips.</summary>
public static class SMEventManager
{
    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SMEventManager");

    public static void ShowTip(string text) => NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "ShowTip", "System.Void", "System.String"), null, IL2CPP.ManagedStringToIl2Cpp(text));

    /// <summary>The native generic GetLogicManager (looked up by name, closed over T).</summary>
    public static T GetLogicManager<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Klass, "GetLogicManager", "T"), null));
}

/// <summary>Builds a grid of slots of type T under a root, one per model, each filled by the callback.</summary>
public static class UIHelper
{
    public static void CreateGrid<T>(RectTransform root, System.Collections.Generic.List<InventoryGoodsSlotModel> models, Action<Component, InventoryGoodsSlotModel> fill) =>
        NativeMember.Call(NativeGeneric.Close<T>(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "UIHelper"), "CreateGrid", "System.Void", "UnityEngine.RectTransform", "InventoryGoodsSlotModel[]", "System.Action<UnityEngine.Component,InventoryGoodsSlotModel>"), null,
            IL2CPP.Il2CppObjectBaseToPtr(root), IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<InventoryGoodsSlotModel>(models.ToArray())), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Component, InventoryGoodsSlotModel>>(fill)));
}

/// <summary>The item info panel of the key-interaction popup.</summary>
public class KeyInteractionInfoPanelView : MonoBehaviour
{
    private static IntPtr Klass => Il2CppClassPointerStore<KeyInteractionInfoPanelView>.NativeClassPtr;

    static KeyInteractionInfoPanelView() => Il2CppClassPointerStore<KeyInteractionInfoPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionInfoPanelView");

    public KeyInteractionInfoPanelView(IntPtr pointer) : base(pointer)
    {
    }

    public BackpackView BackpackView() => NativeMember.Wrap<BackpackView>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "BackpackView", "BackpackView"), this));

    public void UpdatePanel(InventoryGoodsSlotModel model) => NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "UpdatePanel", "System.Void", "InventoryGoodsSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(model));
}

/// <summary>The backpack's view inside the info panel.</summary>
public class BackpackView : MonoBehaviour
{
    private static IntPtr Klass => Il2CppClassPointerStore<BackpackView>.NativeClassPtr;

    static BackpackView() => Il2CppClassPointerStore<BackpackView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BackpackView");

    public BackpackView(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_ItemContentRoot = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BackpackView"), "ItemContentRoot");

    public ItemContentRoot ItemContentRoot => NativeMember.Object<ItemContentRoot>(this, NativeFieldInfoPtr_ItemContentRoot);

    public void UpdateGrid(System.Collections.Generic.List<InventoryGoodsSlotModel> models) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "UpdateGrid", "System.Void", "InventoryGoodsSlotModel[]"), this, IL2CPP.Il2CppObjectBaseToPtr(new Il2CppReferenceArray<InventoryGoodsSlotModel>(models.ToArray())));
}

/// <summary>The root under which the backpack's item slots sit.</summary>
public class ItemContentRoot : MonoBehaviour
{
    static ItemContentRoot() => Il2CppClassPointerStore<ItemContentRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemContentRoot");

    public ItemContentRoot(IntPtr pointer) : base(pointer)
    {
    }

    public RectTransform RectTransform => NativeMember.Wrap<RectTransform>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemContentRoot>.NativeClassPtr, false, "get_RectTransform", "UnityEngine.RectTransform"), this));
}

/// <summary>A goods grid: its selected index and the slot it selects.</summary>
public class GoodsGridView : MonoBehaviour
{
    private static IntPtr Klass => Il2CppClassPointerStore<GoodsGridView>.NativeClassPtr;

    static GoodsGridView() => Il2CppClassPointerStore<GoodsGridView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsGridView");

    public GoodsGridView(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsGridView"), "SelectedIndex");

    public Il2CppSystem.IObservable<int> SelectedIndex => NativeMember.Object<Il2CppSystem.IObservable<int>>(this, NativeFieldInfoPtr_SelectedIndex);

    public InventoryGoodsSlot GetSelectedGoodsSlot() => NativeMember.Wrap<InventoryGoodsSlot>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Klass, false, "GetSelectedGoodsSlot", "InventoryGoodsSlot"), this));
}

/// <summary>The goods a slot holds, and its table row.</summary>
public class GoodInstanceData : Il2CppSystem.Object
{
    static GoodInstanceData() => Il2CppClassPointerStore<GoodInstanceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodInstanceData");

    public GoodInstanceData(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_cfgData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodInstanceData"), "cfgData");

    public GoodsCfgData cfgData => NativeMember.Object<GoodsCfgData>(this, NativeFieldInfoPtr_cfgData);
}

/// <summary>A goods table row: its type.</summary>
public class GoodsCfgData : Il2CppSystem.Object
{
    static GoodsCfgData() => Il2CppClassPointerStore<GoodsCfgData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsCfgData");

    public GoodsCfgData(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsCfgData"), "type");

    public int type
    {
        get => NativeMember.Value<int>(this, NativeFieldInfoPtr_type);
        set => NativeMember.Value<int>(this, NativeFieldInfoPtr_type) = value;
    }
}
