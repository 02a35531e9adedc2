// InteriorSlotView's members that InteriorSlotPresenter calls and the view does not list: the capitalised getters and
// the view's own methods, native, looked up by name; the obj_ fields read at their native offsets.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class InteriorSlotView
{
    /// <summary>
    /// Resolves the class from the assembly by name on every call, so each of the three static
    /// field initializers below does its own class lookup while the type initializes.
    /// </summary>
    private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Jalnorix.Scenes.dll", "", "InteriorSlotView"), name);

    /// <summary>
    /// Prefixes "get_" to the name, so the properties below pass nameof(themselves) and renaming a
    /// property changes which native getter is looked up; the return type string must match the
    /// native signature.
    /// </summary>
    private T Getter<T>(string name, string returnType) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
        NativeMember.Object<InteriorSlotView, T>(this, "get_" + name, returnType);

    /// <summary>
    /// For example, PostForeground looks up "get_PostForeground" returning "UnityEngine.GameObject"
    /// and wraps the result as a GameObject.
    /// </summary>
    public GameObject PostForeground => Getter<GameObject>(nameof(PostForeground), "UnityEngine.GameObject");
    public Image ImageBackgroundFlorien => Getter<Image>(nameof(ImageBackgroundFlorien), "UnityEngine.UI.Image");
    public GameObject NpcLevelLockObject => Getter<GameObject>(nameof(NpcLevelLockObject), "UnityEngine.GameObject");
    public Image LevelIcon => Getter<Image>(nameof(LevelIcon), "UnityEngine.UI.Image");
    public GameObject EventLockObject => Getter<GameObject>(nameof(EventLockObject), "UnityEngine.GameObject");
    public TextMeshProUGUI EventCategoryText => Getter<TextMeshProUGUI>(nameof(EventCategoryText), "TMPro.TextMeshProUGUI");
    public TextMeshProUGUI EventProgressText => Getter<TextMeshProUGUI>(nameof(EventProgressText), "TMPro.TextMeshProUGUI");
    public TextMeshProUGUI EventConditionText => Getter<TextMeshProUGUI>(nameof(EventConditionText), "TMPro.TextMeshProUGUI");
    public TextMeshProUGUI CostFlorien => Getter<TextMeshProUGUI>(nameof(CostFlorien), "TMPro.TextMeshProUGUI");
    public TextMeshProUGUI CostGold => Getter<TextMeshProUGUI>(nameof(CostGold), "TMPro.TextMeshProUGUI");
    public TextMeshProUGUI CostLuxury => Getter<TextMeshProUGUI>(nameof(CostLuxury), "TMPro.TextMeshProUGUI");

    /// <summary>
    /// Static readonly handles are set once, during type initialization, before any instance can
    /// read the obj_ properties that use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_obj_ProhibitBg = Field("obj_ProhibitBg");
    private static readonly IntPtr NativeFieldInfoPtr_obj_ProhibitText = Field("obj_ProhibitText");
    private static readonly IntPtr NativeFieldInfoPtr_obj_ProhibitInteriorText = Field("obj_ProhibitInteriorText");

    /// <summary>
    /// Nothing is cached: each read goes to the native field, so it reflects the native object's
    /// current value.
    /// </summary>
    public GameObject obj_ProhibitBg => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_ProhibitBg);
    public GameObject obj_ProhibitText => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_ProhibitText);
    public GameObject obj_ProhibitInteriorText => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_obj_ProhibitInteriorText);

    public unsafe void SetCostVisible(bool visible)
    {
        // The runtime invoke takes value-type arguments as pointers to their values; these point
        // at this method's own parameter copies and stay valid only while the call runs.
        void** args = stackalloc void*[] { &visible };
        // The parameter type strings select the overload, and the pointers must follow the same
        // order as the native parameters.
        NativeMember.Call<InteriorSlotView>(this, "SetCostVisible", "System.Void", args, "System.Boolean");
    }

    public void SetCostFlorienSoldOut() => NativeMember.Call<InteriorSlotView>(this, "SetCostFlorienSoldOut", "System.Void");

    public void SetCostGoldSoldOut() => NativeMember.Call<InteriorSlotView>(this, "SetCostGoldSoldOut", "System.Void");

    public unsafe void SetCostFlorienOk(int purchasable, int cost)
    {
        // Both parameters are Int32, so the type strings cannot catch a swap: purchasable must
        // come first and cost second.
        void** args = stackalloc void*[] { &purchasable, &cost };
        NativeMember.Call<InteriorSlotView>(this, "SetCostFlorienOk", "System.Void", args, "System.Int32", "System.Int32");
    }

    public unsafe void SetCostGoldOk(int purchasable, int cost)
    {
        void** args = stackalloc void*[] { &purchasable, &cost };
        NativeMember.Call<InteriorSlotView>(this, "SetCostGoldOk", "System.Void", args, "System.Int32", "System.Int32");
    }
}
