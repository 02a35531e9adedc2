// InGameQuickSlotModel's members that InGameQuickSlotPresenter calls and the generated model does not list: native members
// looked up by name.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using TMPro;

public partial class InGameQuickSlotModel
{
    /// <summary>
    /// Finds an instance method of the native InGameQuickSlotModel. The false marks it as
    /// non-generic. The match uses the name, the full return type name and the parameter type
    /// names, so these strings must match the native signature exactly.
    /// </summary>
    private static IntPtr QuickSlotMethod(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuickSlotModel"), false, name, returnType, argTypes);

    /// <summary>
    /// Resolved once, at type initialization. The two getters take no arguments. The three updaters
    /// take the consumable type and one or two text components.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotData = QuickSlotMethod("get_SlotData", "SlotDataCollection");
    private static readonly IntPtr NativeMethodInfoPtr_get_QuickSlotIndex = QuickSlotMethod("get_QuickSlotIndex", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCountText = QuickSlotMethod("UpdateCountText", "System.Void", "GameCommon.Enum.EConsumableType", "TMPro.TextMeshProUGUI");
    private static readonly IntPtr NativeMethodInfoPtr_ApplyMaxStackColor = QuickSlotMethod("ApplyMaxStackColor", "System.Void", "GameCommon.Enum.EConsumableType", "TMPro.TextMeshProUGUI");
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemTypeCoolTime = QuickSlotMethod("UpdateItemTypeCoolTime", "System.Void", "GameCommon.Enum.EConsumableType", "TMPro.TextMeshProUGUI", "TMPro.TextMeshProUGUI");

    public SlotDataCollection SlotData => NativeMember.Wrap<SlotDataCollection>(NativeMember.Call(NativeMethodInfoPtr_get_SlotData, this));

    /// <summary>
    /// The native getter's result comes back as an IntPtr and goes through
    /// NativeMember.Unbox&lt;int&gt; to become the index.
    /// </summary>
    public int QuickSlotIndex => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_QuickSlotIndex, this));

    /// <summary>
    /// The enum argument is passed as the address of the parameter's local copy, which stays valid
    /// for the whole call because it lives on this method's stack. Text components are passed as
    /// their native object pointers.
    /// </summary>
    public unsafe void UpdateCountText(EConsumableType type, TextMeshProUGUI countText) =>
        NativeMember.Call(NativeMethodInfoPtr_UpdateCountText, this, (IntPtr)(&type), IL2CPP.Il2CppObjectBaseToPtr(countText));

    public unsafe void ApplyMaxStackColor(EConsumableType type, TextMeshProUGUI countText) =>
        NativeMember.Call(NativeMethodInfoPtr_ApplyMaxStackColor, this, (IntPtr)(&type), IL2CPP.Il2CppObjectBaseToPtr(countText));

    public unsafe void UpdateItemTypeCoolTime(EConsumableType type, TextMeshProUGUI countText, TextMeshProUGUI coolTime) =>
        NativeMember.Call(NativeMethodInfoPtr_UpdateItemTypeCoolTime, this, (IntPtr)(&type), IL2CPP.Il2CppObjectBaseToPtr(countText), IL2CPP.Il2CppObjectBaseToPtr(coolTime));
}
