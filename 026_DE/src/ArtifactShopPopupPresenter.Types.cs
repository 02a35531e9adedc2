// Stand-ins for the game's types that ArtifactShopPopupPresenter names and no file holds: Sfx (sound names), the enums
// EArtifactItemType, InventoryGoodsType and EResult, TabButtonGroup (the shop's tab group), ItemSlotGroup (the item
// slots it checks before a switch), PlayerDataHandle (the player's data with its inventory) and PointButton (a slot
// button's click event). Native classes looked up under these names (assemblies inferred from their callers); only the
// members the presenter calls, looked up by name; enum members in the order the presenter names them.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.Sound
{
    // In a namespace of its own (the presenter imports it), apart from the Sfx enum in De.Scenes that other callers import.
    public static class Sfx
    {
        public static class Common
        {
            public static unsafe string SFX_UI_POPUP_OPEN
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Sound", "Sfx"), "Common"), "SFX_UI_POPUP_OPEN"), &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
            }
        }
    }
}

public enum EArtifactItemType
{
    All,
    Weapon,
    Ring2,
}

public enum InventoryGoodsType
{
    All,
}

public enum EResult
{
    RESULT_SUCCESS,
}

public class TabButtonGroup : UnityEngine.MonoBehaviour
{
    static TabButtonGroup()
    {
        Il2CppClassPointerStore<TabButtonGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TabButtonGroup");
    }

    public TabButtonGroup(IntPtr pointer) : base(pointer)
    {
    }

    public bool IsOn(string key) =>
        NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TabButtonGroup>.NativeClassPtr, false, "IsOn", "System.Boolean", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(key)));
}

public static class ItemSlotGroup
{
    public static Il2CppReferenceArray<GoodsSlot> Slots =>
        NativeMember.Wrap<Il2CppReferenceArray<GoodsSlot>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemSlotGroup"), false, "get_Slots", "GoodsSlot[]"), null));

    /// <summary>Whether any slot matches (the extension the presenter calls on the slots).</summary>
    public static bool AnyMatches<T>(this IEnumerable<T> source, Func<T, bool> match)
    {
        foreach (T item in source)
        {
            if (match(item))
            {
                return true;
            }
        }

        return false;
    }
}

public class PlayerDataHandle : Il2CppSystem.Object
{
    static PlayerDataHandle()
    {
        Il2CppClassPointerStore<PlayerDataHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerDataHandle");
    }

    public PlayerDataHandle(IntPtr pointer) : base(pointer)
    {
    }

    public Inventory Inventory => NativeMember.Object<PlayerDataHandle, Inventory>(this, "get_Inventory", "Inventory");
}

public class PointButton : Il2CppSystem.Object
{
    static PointButton()
    {
        Il2CppClassPointerStore<PointButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PointButton");
    }

    public PointButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native event; a handler goes over as a native delegate.</summary>
    public event Action<InventoryGoodsSlotModel> OnClickEvent
    {
        add => NativeMember.Accessor<PointButton>(this, "add_OnClickEvent", "System.Action<InventoryGoodsSlotModel>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(value));
        remove => NativeMember.Accessor<PointButton>(this, "remove_OnClickEvent", "System.Action<InventoryGoodsSlotModel>", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<InventoryGoodsSlotModel>>(value));
    }
}
