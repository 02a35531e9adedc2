// Stand-ins for the game's types that WeaponRepairPopupPresenter names and no part holds (wrapper style, only the members
// it calls, native members looked up by name): the system that hands out the managers, the system sound variation, a
// goods package of the player's inventory, its slots and their stats; and the small list helper it calls (ToIList).
using System;
using System.Collections.Generic;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using MibeVik;
using MibeVik.Popup;
using UniRx;

/// <summary>The system that hands out the game's managers (static, native methods looked up by name).</summary>
public class SystemManager : Il2CppSystem.Object
{
    static SystemManager()
    {
        Il2CppClassPointerStore<SystemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SystemManager");
    }

    public SystemManager(IntPtr pointer) : base(pointer)
    {
    }

    private static T Get<T>(string name, string returnType) =>
        NativeMember.Wrap<T>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemManager>.NativeClassPtr, false, name, returnType), null));

    public static GameInputManager GetGameInputManager() => Get<GameInputManager>("GetGameInputManager", "GameInputManager");

    public static GameManager GetGameManager() => Get<GameManager>("GetGameManager", "GameManager");

    public static PopupManager GetPopupManager() => Get<PopupManager>("GetPopupManager", "MibeVik.Popup.PopupManager");

    public static SoundManager GetSoundManager() => Get<SoundManager>("GetSoundManager", "MibeVik.SoundManager");

    public static ToastManager GetToastManager() => Get<ToastManager>("GetToastManager", "ToastManager");
}

/// <summary>The variations of the system sound.</summary>
public enum SystemSfxVariation
{
    Navigation,
}

/// <summary>A package of the player's goods: its slots, and the slot data by category (and index).</summary>
public class GoodsPackage : Il2CppSystem.Object
{
    static GoodsPackage()
    {
        Il2CppClassPointerStore<GoodsPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GoodsPackage");
    }

    public GoodsPackage(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.List<GoodsSlotData> Slots =>
        NativeMember.Object<GoodsPackage, Il2CppSystem.Collections.Generic.List<GoodsSlotData>>(this, "get_Slots", "System.Collections.Generic.List<GoodsSlotData>");

    public unsafe GoodsSlotData GetSlotData(int category)
    {
        void* a = &category;
        return NativeMember.Object<GoodsPackage, GoodsSlotData>(this, "GetSlotData", "GoodsSlotData", (void**)&a, "System.Int32");
    }

    public unsafe GoodsSlotData GetSlotData(int category, int index)
    {
        void** args = stackalloc void*[2];
        args[0] = &category;
        args[1] = &index;
        return NativeMember.Object<GoodsPackage, GoodsSlotData>(this, "GetSlotData", "GoodsSlotData", args, "System.Int32", "System.Int32");
    }
}

/// <summary>One slot of a goods package: the goods code it holds (0: empty), its place and its stats.</summary>
public class GoodsSlotData : Il2CppSystem.Object
{
    static GoodsSlotData()
    {
        Il2CppClassPointerStore<GoodsSlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GoodsSlotData");
    }

    public GoodsSlotData(IntPtr pointer) : base(pointer)
    {
    }

    public int GoodsCode => NativeMember.Value<GoodsSlotData, int>(this, "get_GoodsCode", "System.Int32");

    public EGoodsSlotCategory Category => NativeMember.Value<GoodsSlotData, EGoodsSlotCategory>(this, "get_Category", "GameCommon.Enum.EGoodsSlotCategory");

    public int SlotIndex => NativeMember.Value<GoodsSlotData, int>(this, "get_SlotIndex", "System.Int32");

    public GoodsSlotStat SlotStat => NativeMember.Object<GoodsSlotData, GoodsSlotStat>(this, "get_SlotStat", "GoodsSlotStat");
}

/// <summary>The stats of a goods slot: the list, and the look-up of one by its type.</summary>
public class GoodsSlotStat : Il2CppSystem.Object
{
    static GoodsSlotStat()
    {
        Il2CppClassPointerStore<GoodsSlotStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GoodsSlotStat");
    }

    public GoodsSlotStat(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.List<GoodsStatValue> Slots =>
        NativeMember.Object<GoodsSlotStat, Il2CppSystem.Collections.Generic.List<GoodsStatValue>>(this, "get_Slots", "System.Collections.Generic.List<GoodsStatValue>");

    public unsafe bool TryGetGoodsBaseStat(EGoodsSlotStatType statType, out GoodsStatValue stat)
    {
        IntPtr found = IntPtr.Zero;
        void** args = stackalloc void*[2];
        args[0] = &statType;
        args[1] = &found;
        bool result = NativeMember.Value<GoodsSlotStat, bool>(this, "TryGetGoodsBaseStat", "System.Boolean", args, "GameCommon.Enum.EGoodsSlotStatType", "GoodsStatValue&");
        stat = NativeMember.Wrap<GoodsStatValue>(found);
        return result;
    }
}

/// <summary>One stat of a goods slot: its type and current value.</summary>
public class GoodsStatValue : Il2CppSystem.Object
{
    static GoodsStatValue()
    {
        Il2CppClassPointerStore<GoodsStatValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GoodsStatValue");
    }

    public GoodsStatValue(IntPtr pointer) : base(pointer)
    {
    }

    public EGoodsSlotStatType StatType => NativeMember.Value<GoodsStatValue, EGoodsSlotStatType>(this, "get_StatType", "GameCommon.Enum.EGoodsSlotStatType");

    public ReactiveProperty<float> CurrentValue => NativeMember.Object<GoodsStatValue, ReactiveProperty<float>>(this, "get_CurrentValue", "UniRx.ReactiveProperty<System.Single>");
}

public static class ListExtensions
{
    /// <summary>The items of the sequence as a list, in order.</summary>
    public static List<T> ToIList<T>(this IEnumerable<T> source) => new List<T>(source);
}
