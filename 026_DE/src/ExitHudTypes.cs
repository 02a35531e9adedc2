// Stand-ins for the types ExitHudPresenter names or reaches and no file names (the game's own; names of the unnamed ones,
// namespaces and assemblies inferred from their caller): the flow root and its stage manager, the exit gauges and exit
// records of the game context, the goods inventory and the unlocking item, the character's heal-status list with its
// status buffs, the role and peculiarity of a character, and the time formats of the HUD. Wrapper style, called members
// only: native members looked up by name.
using System;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using MibeVik.AssetManagement;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The root that the HUD reaches the game context and the game manager through. Each getter calls
/// the native one by name on every access.
/// </summary>
public class GameFlowRoot : Il2CppSystem.Object
{
    static GameFlowRoot()
    {
        Il2CppClassPointerStore<GameFlowRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameFlowRoot");
    }

    public GameFlowRoot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static getter: it passes a null instance to the native call.
    /// </summary>
    public static GameFlowRoot Instance => NativeMember.Object<GameFlowRoot, GameFlowRoot>(null, "get_Instance", "GameFlowRoot");

    public GameContext GameContext => NativeMember.Object<GameFlowRoot, GameContext>(this, "get_GameContext", "GameContext");

    public GameManager GameManager => NativeMember.Object<GameFlowRoot, GameManager>(this, "get_GameManager", "GameManager");
}

/// <summary>
/// Holds only its nested stage-state enum for callers to name.
/// </summary>
public class StageManager : Il2CppSystem.Object
{
    static StageManager()
    {
        Il2CppClassPointerStore<StageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageManager");
    }

    public StageManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The slash in the native name marks EStageState as a type nested inside StageManager, so this
    /// enum maps to the nested native enum.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "StageManager/EStageState")]
    public enum EStageState
    {
        Enter,
    }
}

/// <summary>
/// The main UI root that callers reach the exit gauge through.
/// </summary>
public class MainUIRoot : Il2CppSystem.Object
{
    static MainUIRoot()
    {
        Il2CppClassPointerStore<MainUIRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MainUIRoot");
    }

    public MainUIRoot(IntPtr pointer) : base(pointer)
    {
    }

    public ExitGauge ExitGauge => NativeMember.Object<MainUIRoot, ExitGauge>(this, "get_ExitGauge", "ExitGauge");
}

public class ExitGauge : Il2CppSystem.Object
{
    static ExitGauge()
    {
        Il2CppClassPointerStore<ExitGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ExitGauge");
    }

    public ExitGauge(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns a 32-bit id, read by value. TargetDbIdValue and ExitObject.ViewTargetChanged use
    /// 64-bit ids.
    /// </summary>
    public uint GetViewTargetPlayerDbId() => NativeMember.Value<ExitGauge, uint>(this, "GetViewTargetPlayerDbId", "System.UInt32");

    /// <summary>
    /// A UniRx reactive property, so subscribers are told each time the watched player's id
    /// changes.
    /// </summary>
    public ReactiveProperty<ulong> TargetDbIdValue => NativeMember.Object<ExitGauge, ReactiveProperty<ulong>>(this, "get_TargetDbIdValue", "UniRx.ReactiveProperty<System.UInt64>");

    /// <summary>
    /// The character models that the gauge can follow, as a native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CharacterModel> ViewTargetModels =>
        NativeMember.Object<ExitGauge, Il2CppSystem.Collections.Generic.List<CharacterModel>>(this, "get_ViewTargetModels", "System.Collections.Generic.List<CharacterModel>");
}

public class EscapeGauge : Il2CppSystem.Object
{
    static EscapeGauge()
    {
        Il2CppClassPointerStore<EscapeGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EscapeGauge");
    }

    public EscapeGauge(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native event; a managed handler goes to it as a native delegate.</summary>
    public unsafe event Action UpdateWeightAction
    {
        // The managed Action becomes a native System.Action, whose object pointer goes to the
        // native add_UpdateWeightAction.
        add
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
            NativeMember.Call<EscapeGauge>(this, "add_UpdateWeightAction", "System.Void", args, "System.Action");
        }
        // Mirrors add, converting the handler again and calling remove_UpdateWeightAction.
        remove
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
            NativeMember.Call<EscapeGauge>(this, "remove_UpdateWeightAction", "System.Void", args, "System.Action");
        }
    }
}

public class MinigameRecord : Il2CppSystem.Object
{
    static MinigameRecord()
    {
        Il2CppClassPointerStore<MinigameRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MinigameRecord");
    }

    public MinigameRecord(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reactive count: subscribers are told each time it changes.
    /// </summary>
    public ReactiveProperty<int> CountValue => NativeMember.Object<MinigameRecord, ReactiveProperty<int>>(this, "get_CountValue", "UniRx.ReactiveProperty<System.Int32>");
}

/// <summary>
/// The escape timer, escape state and escape gauge, each as a reactive property that subscribers
/// can follow.
/// </summary>
public class ExitInfo : Il2CppSystem.Object
{
    static ExitInfo()
    {
        Il2CppClassPointerStore<ExitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ExitInfo");
    }

    public ExitInfo(IntPtr pointer) : base(pointer)
    {
    }

    public ReactiveProperty<float> EscapeTimerValue => NativeMember.Object<ExitInfo, ReactiveProperty<float>>(this, "get_EscapeTimerValue", "UniRx.ReactiveProperty<System.Single>");

    /// <summary>
    /// The state is a plain int here, not an enum.
    /// </summary>
    public ReactiveProperty<int> EscapeStateValue => NativeMember.Object<ExitInfo, ReactiveProperty<int>>(this, "get_EscapeStateValue", "UniRx.ReactiveProperty<System.Int32>");

    public ReactiveProperty<float> ExitEscapeGaugeValue => NativeMember.Object<ExitInfo, ReactiveProperty<float>>(this, "get_ExitEscapeGaugeValue", "UniRx.ReactiveProperty<System.Single>");
}

public class GoodsInventory : Il2CppSystem.Object
{
    static GoodsInventory()
    {
        Il2CppClassPointerStore<GoodsInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GoodsInventory");
    }

    public GoodsInventory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The inventory's slots as a native list. Each slot gives its target id and goods model.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GoodsInventorySlot> InventoryGoodsValue =>
        NativeMember.Object<GoodsInventory, Il2CppSystem.Collections.Generic.List<GoodsInventorySlot>>(this, "get_InventoryGoodsValue", "System.Collections.Generic.List<GoodsInventorySlot>");

    /// <summary>The goods packages by category (WeaponRepairPopupPresenter).</summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, GoodsPackage> Packages =>
        NativeMember.Object<GoodsInventory, Il2CppSystem.Collections.Generic.Dictionary<int, GoodsPackage>>(this, "get_Packages", "System.Collections.Generic.Dictionary<System.Int32,GoodsPackage>");
}

public class GoodsInventorySlot : Il2CppSystem.Object
{
    static GoodsInventorySlot()
    {
        Il2CppClassPointerStore<GoodsInventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GoodsInventorySlot");
    }

    public GoodsInventorySlot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read by value as a 32-bit unsigned id.
    /// </summary>
    public uint TargetId => NativeMember.Value<GoodsInventorySlot, uint>(this, "get_TargetId", "System.UInt32");

    public Goods Model => NativeMember.Object<GoodsInventorySlot, Goods>(this, "get_Model", "GameCommon.Data.Goods");
}

/// <summary>
/// Only UnlockingExit is named. Item.ItemType reads the native value straight into this enum.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "EItemType")]
public enum EItemType
{
    UnlockingExit,
}

public class Item : Il2CppSystem.Object
{
    static Item()
    {
        Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Item");
    }

    public Item(IntPtr pointer) : base(pointer)
    {
    }

    public EItemType ItemType => NativeMember.Value<Item, EItemType>(this, "get_ItemType", "EItemType");
}

/// <summary>
/// Has no members. GetCharacterRole returns a plain int, which callers can cast to this type.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalName("De.InGame.dll", "", "CharacterRoleType")]
public enum CharacterRoleType
{
}

public static class GlobalConsts
{
    /// <summary>
    /// Looks up the static native method on every call and invokes it with no instance. The id goes
    /// in by address, and the boxed Int32 result is unboxed. For example, the value at
    /// characterId's address is read by the native method, and whatever int it returns comes back
    /// unchanged.
    /// </summary>
    public static unsafe int GetCharacterRole(int characterId)
    {
        void** args = stackalloc void*[1];
        args[0] = &characterId;
        IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GlobalConsts"), false, "GetCharacterRole", "System.Int32", "System.Int32");
        // args[0] already holds the address of characterId, so casting it to IntPtr passes that
        // address as the one argument.
        return NativeMember.Unbox<int>(NativeMember.Call(method, null, (IntPtr)args[0]));
    }
}

public class PeculiarityInfo : Il2CppSystem.Object
{
    static PeculiarityInfo()
    {
        Il2CppClassPointerStore<PeculiarityInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PeculiarityInfo");
    }

    public PeculiarityInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A 32-bit unsigned id, while GetCharacterRole takes a signed int.
    /// </summary>
    public uint CharacterId => NativeMember.Value<PeculiarityInfo, uint>(this, "get_CharacterId", "System.UInt32");
}

/// <summary>
/// One heal-status entry: its model, the toggle that shows whether it is on, and the text of the
/// debuff's name.
/// </summary>
public class HealStatusValue : Il2CppSystem.Object
{
    static HealStatusValue()
    {
        Il2CppClassPointerStore<HealStatusValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HealStatusValue");
    }

    public HealStatusValue(IntPtr pointer) : base(pointer)
    {
    }

    public HealStatusValueModel HealStatusModel => NativeMember.Object<HealStatusValue, HealStatusValueModel>(this, "get_HealStatusModel", "HealStatusValueModel");

    public Toggle IsSwithOnChecker => NativeMember.Object<HealStatusValue, Toggle>(this, "get_IsSwithOnChecker", "UnityEngine.UI.Toggle");

    public TextMeshProUGUI DebuffNameText => NativeMember.Object<HealStatusValue, TextMeshProUGUI>(this, "get_DebuffNameText", "TMPro.TextMeshProUGUI");
}

/// <summary>
/// Resolves the _characterModel field info after the class pointer is set, as ExitObject does.
/// </summary>
public class HealStatusValueModel : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__characterModel;

    static HealStatusValueModel()
    {
        Il2CppClassPointerStore<HealStatusValueModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HealStatusValueModel");
        NativeFieldInfoPtr__characterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealStatusValueModel>.NativeClassPtr, "_characterModel");
    }

    public HealStatusValueModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read straight from the native field as a plain object, so callers cast it to the type they
    /// expect.
    /// </summary>
    public Il2CppSystem.Object _characterModel =>
        NativeMember.Object<Il2CppSystem.Object>(this, NativeFieldInfoPtr__characterModel);

    /// <summary>
    /// The buff list whose OnListChanged event reports changes.
    /// </summary>
    public StatusBuffList StatusBuffs => NativeMember.Object<HealStatusValueModel, StatusBuffList>(this, "get_StatusBuffs", "StatusBuffList");
}

/// <summary>The heal-status model's buff list, which tells its listeners when it changes.</summary>
public class StatusBuffList : Il2CppSystem.Collections.Generic.List<StatusBuff>
{
    static StatusBuffList()
    {
        Il2CppClassPointerStore<StatusBuffList>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StatusBuffList");
    }

    public StatusBuffList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native event; a managed handler goes to it as a native delegate.</summary>
    public unsafe event Action<Il2CppSystem.Collections.Generic.List<StatusBuff>> OnListChanged
    {
        // The handler becomes a native Action over the list, so it receives a native list of
        // StatusBuff each time the list changes.
        add
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StatusBuff>>>(value));
            NativeMember.Call<StatusBuffList>(this, "add_OnListChanged", "System.Void", args, "System.Action<System.Collections.Generic.List<GameCommon.Data.StatusBuff>>");
        }
        // Mirrors add, converting the handler again and calling remove_OnListChanged.
        remove
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StatusBuff>>>(value));
            NativeMember.Call<StatusBuffList>(this, "remove_OnListChanged", "System.Void", args, "System.Action<System.Collections.Generic.List<GameCommon.Data.StatusBuff>>");
        }
    }
}

/// <summary>The character's heal-status values, observed for replacements.</summary>
public class HealStatusValueCollection : Il2CppSystem.Object
{
    static HealStatusValueCollection()
    {
        Il2CppClassPointerStore<HealStatusValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HealStatusValueCollection");
    }

    public HealStatusValueCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native stream of change events. Each event gives the change kind and, through NewItem, the
    /// value that came in.
    /// </summary>
    public Il2CppSystem.IObservable<HealStatusValueChangedEvent> ObserveReplaceAsync() =>
        NativeMember.Object<HealStatusValueCollection, Il2CppSystem.IObservable<HealStatusValueChangedEvent>>(this, "ObserveReplaceAsync", "System.IObservable<HealStatusValueChangedEvent>");

    /// <summary>
    /// The action is converted once to a native delegate, and the native ForEach calls it for each
    /// heal-status value in the collection.
    /// </summary>
    public unsafe void ForEach(Action<HealStatusValue> action)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<HealStatusValue>>(action));
        NativeMember.Call<HealStatusValueCollection>(this, "ForEach", "System.Void", args, "System.Action<HealStatusValue>");
    }
}

public class HealStatusValueChangedEvent : Il2CppSystem.Object
{
    static HealStatusValueChangedEvent()
    {
        Il2CppClassPointerStore<HealStatusValueChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HealStatusValueChangedEvent");
    }

    public HealStatusValueChangedEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The change kind, read by value as the native NotifyCollectionChangedAction enum.
    /// </summary>
    public Il2CppSystem.Collections.Specialized.NotifyCollectionChangedAction Action =>
        NativeMember.Value<HealStatusValueChangedEvent, Il2CppSystem.Collections.Specialized.NotifyCollectionChangedAction>(this, "get_Action", "System.Collections.Specialized.NotifyCollectionChangedAction");

    public HealStatusValue NewItem => NativeMember.Object<HealStatusValueChangedEvent, HealStatusValue>(this, "get_NewItem", "HealStatusValue");
}

/// <summary>The time formats of the HUD: three-digit minutes and a minutes:seconds,fraction split.</summary>
public static class TimeFormatExtensions
{
    /// <summary>
    /// The TimeSpan goes in as the address of its Ticks long. A TimeSpan's only instance data is
    /// its tick count, so that long has the layout the native TimeSpan parameter expects. For
    /// example, 90 seconds is 900,000,000 ticks of 100 nanoseconds.
    /// </summary>
    public static unsafe string To3DigitTimeString(this TimeSpan time, bool withFraction)
    {
        long ticks = time.Ticks;
        void** args = stackalloc void*[2];
        args[0] = &ticks;
        args[1] = &withFraction;
        IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TimeFormatExtensions"), false, "To3DigitTimeString", "System.String", "System.TimeSpan", "System.Boolean");
        // Both arguments go in by address, and the native string result comes back as a managed
        // string.
        return IL2CPP.Il2CppStringToManaged(NativeMember.Call(method, null, (IntPtr)args[0], (IntPtr)args[1]));
    }

    public static unsafe Reactive.T_UnitTimeWithCommaData ToCommaTimeDataOrDefault(this float time)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TimeFormatExtensions"), false, "ToCommaTimeDataOrDefault", "Reactive.T_UnitTimeWithCommaData", "System.Single");
        // The float goes in by address. The boxed struct that comes back is unboxed into the
        // managed struct below.
        return NativeMember.Unbox<Reactive.T_UnitTimeWithCommaData>(NativeMember.Call(method, null, (IntPtr)(&time)));
    }
}

namespace Reactive
{
    /// <summary>A time split into minutes, seconds and the fraction after the comma.</summary>
    public struct T_UnitTimeWithCommaData
    {
        /// <summary>
        /// The three int fields are the parts that NativeMember.Unbox fills from the native result.
        /// </summary>
        public int minutes;
        public int seconds;
        public int microseconds;
    }
}
