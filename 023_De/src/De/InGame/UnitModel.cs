/*
 * Binds the managed UnitModel type to its native IL2CPP class and gathers the native handles
 * needed to reach that class's fields and methods. The static constructor finds the class
 * "UnitModel" in assembly De.InGame.dll under an empty namespace and stores that class handle in
 * Il2CppClassPointerStore<UnitModel>. It then asks the runtime to initialise the class and fills
 * each public static IntPtr below: field handles by exact native field name, method handles by a
 * numeric token passed to GetIl2CppMethodByToken. Every lookup reads the stored class handle, so
 * that store has to be set first. Because the class has an explicit static constructor, reading
 * any of these statics through UnitModel triggers it, so readers outside the constructor get
 * filled values, not IntPtr.Zero.
 */
using UnityEngine;

using De.InGame;

public partial class UnitModel : NetworkBase
{
    /// <summary>
    /// Handle to the native field named "BodyObject", found by that string in the static
    /// constructor. The lookup string, not this C# name, decides which field is reached, so
    /// renaming this IntPtr changes nothing native.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_BodyObject;

    /// <summary>
    /// Field handle for "GameManager". It describes the field within the class rather than holding
    /// a value, so one handle serves every UnitModel instance. Reading the field still needs a
    /// particular object.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_GameManager;

    /// <summary>
    /// Field handle for "ObjectManager". Like every field handle here it carries no value of its
    /// own; it only says where the named field sits in the native class.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_ObjectManager;

    /// <summary>
    /// Field handle for "GameContext". The order of field lookups has no effect, because each one
    /// uses only the class handle and its own name string.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_GameContext;

    /// <summary>
    /// Field handle for "Logger", the last plain name before the property storage fields and
    /// underscore-prefixed names begin. It is looked up exactly as written.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_Logger;

    /// <summary>
    /// Resolved from "&lt;HitRadius&gt;k__BackingField", the storage field behind the HitRadius
    /// property. The angle brackets belong to the native name and must stay in the lookup string.
    /// The getter and setter of HitRadius have their own method handles further down.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__HitRadius_k__BackingField;

    /// <summary>
    /// Field handle for "_listEventHandlers". The double underscore in the C# name comes from
    /// joining the NativeFieldInfoPtr_ prefix to a native name that already starts with an
    /// underscore. The same rule applies to the other underscore fields.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__listEventHandlers;

    /// <summary>
    /// Field handle for "_realtimeStatSubs". Its wording matches the SubscribeRealtimeCasterStats
    /// and UnsubscribeRealtimeCasterStats method handles, both recorded as private void methods
    /// taking one Int32.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__realtimeStatSubs;

    /// <summary>
    /// Field handle for "_dirtyRealtimeStats". Its name lines up with the MarkRealtimeStatDirty
    /// handle, whose recorded signature takes an Int32 and an EStatType.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__dirtyRealtimeStats;

    /// <summary>
    /// Field handle for "_isConverging". It sits beside ConvergeRealtimeStats, a private void
    /// method recorded with no arguments.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__isConverging;

    /// <summary>
    /// Storage field behind ActiveSkillIds, found by its bracketed native name. Per the get_/set_
    /// handles below, the getter is public and the setter private, and both record
    /// List&lt;Int32&gt;.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__ActiveSkillIds_k__BackingField;

    /// <summary>
    /// Same arrangement as ActiveSkillIds: the bracketed storage name here, then a public
    /// get_PassiveSkillIds and a private set_PassiveSkillIds further down, both over
    /// List&lt;Int32&gt;.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__PassiveSkillIds_k__BackingField;

    /// <summary>
    /// Storage field behind OnActiveSkillsChanged. Only a getter handle exists for that property;
    /// it records a Subject of Il2CppStructArray&lt;Int32&gt;, the interop wrapper for a native int
    /// array.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__OnActiveSkillsChanged_k__BackingField;

    /// <summary>
    /// Storage field behind OnPassiveSkillsChanged. Like its active counterpart, it has a getter
    /// handle and no setter handle, and it records the same Subject-of-int-array type.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__OnPassiveSkillsChanged_k__BackingField;

    /// <summary>
    /// Storage field behind SkillLevels. Its accessors record a public getter and a protected
    /// setter over Dictionary&lt;Int32, Int32&gt;. GetSkillLevel records the matching Int32-in,
    /// Int32-out signature.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__SkillLevels_k__BackingField;

    /// <summary>
    /// Storage field behind Shields. Its getter records a Dictionary keyed by a (UInt64, Int32)
    /// ValueTuple with UnitShield values. No setter handle is resolved for Shields.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__Shields_k__BackingField;

    /// <summary>
    /// Field handle for the plain field "IsShieldDirty". It is not property storage: no accessor
    /// handle with that name is resolved in this class.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_IsShieldDirty;

    /// <summary>
    /// First of fourteen sync-prefixed field handles resolved back to back. Each has an rx-prefixed
    /// partner with the same suffix further down. The two runs list Hp and Forward in opposite
    /// order, which does not matter because lookups are by name.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncState;

    /// <summary>
    /// Field handle for "syncMoveDir". It shares its suffix with rxMoveDir and with the MoveDir
    /// accessor handles, which record Vector3.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncMoveDir;

    /// <summary>
    /// Field handle for "syncCalculatedDeltaAimPos". The same suffix appears on
    /// rxCalculatedDeltaAimPos, on the CalculatedDeltaAimPos accessors, and on the separate
    /// SetCalculatedDeltaAimPos method, which records a Vector3 argument.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncCalculatedDeltaAimPos;

    /// <summary>
    /// Field handle for "syncDeltaAimPos". It differs from the previous field only by the missing
    /// Calculated prefix, so check the exact string when editing either.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncDeltaAimPos;

    /// <summary>
    /// Field handle for "syncHp", fifth in this run. In the rx run and in the InitVariables
    /// parameter list, the Hp slot comes sixth, after Forward.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncHp;

    /// <summary>
    /// Field handle for "syncForward". The Forward accessors record Vector3 and the Hp accessors
    /// record Int32, which is how the swapped order in the rx run can be checked against
    /// InitVariables.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncForward;

    /// <summary>
    /// Field handle for "syncStress". The Stress accessors record Single, not Int32, so stress is
    /// carried as a float.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncStress;

    /// <summary>
    /// Field handle for "syncCorruption". The Corruption accessors record Int32, unlike the
    /// CorruptionMax stat getter, which records Single.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncCorruption;

    /// <summary>
    /// Field handle for "syncStamina". The Stamina accessors record Single, the same type as the
    /// StaminaMax and StaminaRegen stat getters.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncStamina;

    /// <summary>
    /// Field handle for "syncSoul". The Soul accessors and the RxSoul getter both record Int32.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncSoul;

    /// <summary>
    /// Field handle for "syncUsingSkillId". The UsingSkillId accessors record Int32, the same type
    /// used as a skill key throughout the skill method handles.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncUsingSkillId;

    /// <summary>
    /// Field handle for "syncPosition". Among the plain accessors only the Position getter is
    /// recorded as Virtual_Final; its setter is recorded as an ordinary public method.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncPosition;

    /// <summary>
    /// Field handle for "syncShield". It is a single Int32 slot according to the Shield accessors,
    /// separate from the Shields dictionary storage field above.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncShield;

    /// <summary>
    /// Last of the sync run. The InterpolationSpeed accessors record Single, matching the final
    /// Single parameter in the InitVariables signature.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_syncInterpolationSpeed;

    /// <summary>
    /// First of the fourteen rx-prefixed field handles. The RxState getter records
    /// IReadOnlyReactiveProperty&lt;EActionState&gt;, so that getter exposes a read-only view even
    /// though a public set_State handle also exists.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxState;

    /// <summary>
    /// Field handle for "rxMoveDir". The RxMoveDir getter records
    /// IReadOnlyReactiveProperty&lt;Vector3&gt;.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxMoveDir;

    /// <summary>
    /// Field handle for "rxCalculatedDeltaAimPos". Its getter, RxCalculatedDeltaAimPos, records a
    /// read-only reactive Vector3.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxCalculatedDeltaAimPos;

    /// <summary>
    /// Field handle for "rxDeltaAimPos". RxDeltaAimPos records a read-only reactive Vector3, like
    /// its Calculated neighbour.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxDeltaAimPos;

    /// <summary>
    /// Field handle for "rxForward", fifth in this run where the sync run has Hp. This order
    /// matches the InitVariables parameter list, which has a Vector3 in fifth place.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxForward;

    /// <summary>
    /// Field handle for "rxHp". RxHp records IReadOnlyReactiveProperty&lt;Int32&gt;, matching the
    /// Int32 in sixth place of InitVariables.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxHp;

    /// <summary>
    /// Field handle for "rxStress". RxStress records a read-only reactive Single.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxStress;

    /// <summary>
    /// Field handle for "rxCorruption". RxCorruption records a read-only reactive Int32.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxCorruption;

    /// <summary>
    /// Field handle for "rxStamina". RxStamina records a read-only reactive Single.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxStamina;

    /// <summary>
    /// Field handle for "rxSoul". RxSoul records a read-only reactive Int32.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxSoul;

    /// <summary>
    /// Field handle for "rxUsingSkillId". RxUsingSkillId records a read-only reactive Int32.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxUsingSkillId;

    /// <summary>
    /// Field handle for "rxPosition". RxPosition records a read-only reactive Vector3.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxPosition;

    /// <summary>
    /// Field handle for "rxShield". RxShield records a read-only reactive Int32.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxShield;

    /// <summary>
    /// Closes the rx run. RxInterpolationSpeed records a read-only reactive Single, and the
    /// fourteen rx suffixes in this order line up one-to-one with the fourteen InitVariables
    /// parameter types.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_rxInterpolationSpeed;

    /// <summary>
    /// Storage field behind IsBasicAttackHolding. Both of its accessors are recorded as public and
    /// typed Boolean.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__IsBasicAttackHolding_k__BackingField;

    /// <summary>
    /// Field handle for "_changeSkillOverrides". The name matches ApplyChangeSkillOverride and
    /// RemoveChangeSkillOverride, which each record two Int32 arguments, and
    /// OnChangeSkillOverridesChanged, which records none.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__changeSkillOverrides;

    /// <summary>
    /// Field handle for "_enteredSpecialFields". It is named alongside OnEnterSpecialField and
    /// OnExitSpecialField, which record a UInt64 argument, and the generic GetEnteredSpecialFields.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__enteredSpecialFields;

    /// <summary>
    /// Field handle for "_stackBuffNextFireTimes". It is named alongside UpdateStackBuffTimers, a
    /// public void method recorded with no arguments.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__stackBuffNextFireTimes;

    /// <summary>
    /// Field handle for "_expirePreventedStackBuffRefCounts". The long name is passed to the field
    /// lookup in full, so any shortening would stop it matching.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__expirePreventedStackBuffRefCounts;

    /// <summary>
    /// Storage field behind BaseStats. Its accessors record IDictionary&lt;EStatType, Single&gt;
    /// with a public getter and a protected setter, the same dictionary shape Init records as its
    /// first parameter.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__BaseStats_k__BackingField;

    /// <summary>
    /// First of five trackable-prefixed field handles, one per collection kind. Each kind also has
    /// an Rx-prefixed storage field and a private Apply method taking an interop array: skills,
    /// buffs, consumable cool times, stats and crowd controls.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_trackableSkills;

    /// <summary>
    /// Field handle for "trackableBuffs". Its counterparts are the RxBuffs storage field and
    /// ApplyBuffs, which records an Il2CppReferenceArray&lt;UnitBuff&gt;.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_trackableBuffs;

    /// <summary>
    /// Field handle for "trackableConsumableTypeCoolTimes". Its counterparts are
    /// RxConsumableTypeCoolTimes, keyed by EConsumableType, and ApplyConsumableTypeCoolTimes, which
    /// takes an array of UnitItemCoolTime.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_trackableConsumableTypeCoolTimes;

    /// <summary>
    /// Field handle for "trackableStats". Its counterparts are RxStats, keyed by EStatType with
    /// UnitStat values, and ApplyStats.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_trackableStats;

    /// <summary>
    /// Field handle for "trackableCrowdControls". Its counterparts are RxCrowdControls, keyed by
    /// ECrowdControlType with UnitCc values, and ApplyCrowdControls.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr_trackableCrowdControls;

    /// <summary>
    /// Storage field behind RxSkills. Its getter records ReactiveDictionary&lt;Int32,
    /// UnitSkill&gt;, while the Skills getter records the same key and value types through the
    /// IDictionary interface.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__RxSkills_k__BackingField;

    /// <summary>
    /// Storage field behind RxBuffs. The getter records ReactiveDictionary&lt;Int32, UnitBuff&gt;,
    /// and the Buffs getter exposes the same types as an IDictionary.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__RxBuffs_k__BackingField;

    /// <summary>
    /// Storage field behind RxConsumableTypeCoolTimes. It pairs with the ConsumableTypeCoolTimes
    /// getter over EConsumableType keys and UnitItemCoolTime values.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__RxConsumableTypeCoolTimes_k__BackingField;

    /// <summary>
    /// Storage field behind RxStats. It pairs with the Stats getter over EStatType keys and
    /// UnitStat values.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__RxStats_k__BackingField;

    /// <summary>
    /// Storage field behind RxCrowdControls. It pairs with the CrowdControls getter over
    /// ECrowdControlType keys and UnitCc values.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__RxCrowdControls_k__BackingField;

    /// <summary>
    /// Storage field behind OnStatChanged. Its getter records a Subject of a three-part ValueTuple:
    /// an EStatType followed by two UnitStat values.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__OnStatChanged_k__BackingField;

    /// <summary>
    /// Field handle for "_syncTick", the last field resolved. In the static constructor the
    /// token-based method lookups begin right after it.
    /// </summary>
    public static System.IntPtr NativeFieldInfoPtr__syncTick;

    /// <summary>
    /// Handle for the protected GameHost getter, which records a GameHost return type. Its token is
    /// the first in the run the static constructor walks.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_GameHost_Protected_get_GameHost_0;

    /// <summary>
    /// Handle for the protected GameChannel getter. Being protected, the native member is reachable
    /// in ordinary code only from UnitModel and its subclasses.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_GameChannel_Protected_get_GameChannel_0;

    /// <summary>
    /// Handle for the public IsInTrainingRoom getter. It records a Boolean result, and no setter
    /// handle exists for it.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_IsInTrainingRoom_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the public IsNonCombat getter, a Boolean read-only property by the handles
    /// resolved here.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_IsNonCombat_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the UnitType getter, recorded as Abstract and Virtual with an EUnitType result.
    /// An abstract member has no body in this class, so a working call lands in a subclass
    /// override.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_UnitType_Public_Abstract_Virtual_New_get_EUnitType_0;

    /// <summary>
    /// Abstract getter recording EElementalType. The same rule applies as for UnitType: the body
    /// comes from a subclass.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_ElementalType_Public_Abstract_Virtual_New_get_EElementalType_0;

    /// <summary>
    /// Abstract getter whose recorded result is an Il2CppStructArray&lt;EMonsterCategory&gt;, the
    /// interop wrapper for a native array of enum values.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_MonsterCategories_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_EMonsterCategory_0;

    /// <summary>
    /// Abstract getter for StressState, recording an EStressState result and implemented by
    /// subclasses.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_StressState_Public_Abstract_Virtual_New_get_EStressState_0;

    /// <summary>
    /// Abstract getter for WeaponId, recording Int32. No setter handle exists for it.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_WeaponId_Public_Abstract_Virtual_New_get_Int32_0;

    /// <summary>
    /// Abstract getter for TableId, recording Int32. Like WeaponId, it is left to subclasses.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_TableId_Public_Abstract_Virtual_New_get_Int32_0;

    /// <summary>
    /// Abstract getter for IsInitialized, recording Boolean. Any meaning it has comes from the
    /// subclass that implements it.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Abstract getter for GlobalSkillCoolTime, recording Single. The related method handle is
    /// spelled StartGlobalSkillCooldown, so search for both spellings.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_GlobalSkillCoolTime_Public_Abstract_Virtual_New_get_Single_0;

    /// <summary>
    /// HitRadius getter, recorded as Virtual and Final: it fills a virtual slot but cannot be
    /// overridden again. Its storage field handle is the bracketed HitRadius field above.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_HitRadius_Public_Virtual_Final_New_get_Single_0;

    /// <summary>
    /// Private HitRadius setter taking a Single. Being private, the native setter can be called in
    /// ordinary code only from inside UnitModel.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_HitRadius_Private_set_Void_Single_0;

    /// <summary>
    /// Getter for TrackableSkillIds recording ICollection&lt;Int32&gt;. No storage field or setter
    /// with this name is resolved, unlike the trackable-prefixed fields.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_TrackableSkillIds_Public_get_ICollection_1_Int32_0;

    /// <summary>
    /// Public getter recording Transform, the UnityEngine type brought in by the using directive at
    /// the top.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

    /// <summary>
    /// Public SyncState getter recording EActionState. It is distinct from get_State and from the
    /// syncState and rxState field handles, although all of them involve the action-state type.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_SyncState_Public_get_EActionState_0;

    /// <summary>
    /// Virtual method taking a Vector3, separate from the set_CalculatedDeltaAimPos accessor
    /// further down. Both name the same aim value, so choose between them by the exact handle name.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_SetCalculatedDeltaAimPos_Public_Virtual_New_Void_Vector3_0;

    /// <summary>
    /// Protected Init whose name records, in order, an IDictionary&lt;EStatType, Single&gt;, two
    /// IList&lt;Int32&gt; and a Vector3. The dictionary shape matches BaseStats, and _Init_b__40_0
    /// records a KeyValuePair&lt;EStatType, Single&gt;, the entry type of such a dictionary.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_Init_Protected_Void_IDictionary_2_EStatType_Single_IList_1_Int32_IList_1_Int32_Vector3_0;

    /// <summary>
    /// Public ApplyActiveSkills taking IEnumerable&lt;Int32&gt; and returning void. The three
    /// _ApplyActiveSkills_b__41_* handles record one Boolean-returning and two void signatures,
    /// each over a single Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyActiveSkills_Public_Void_IEnumerable_1_Int32_0;

    /// <summary>
    /// Private SetSkillActive recording an Int32 and a Boolean argument, with a void result.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_SetSkillActive_Private_Void_Int32_Boolean_0;

    /// <summary>
    /// Public ApplyPassiveSkills taking IEnumerable&lt;Int32&gt; and returning void. Two
    /// _ApplyPassiveSkills_b__43_* handles each record a single Int32 parameter.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyPassiveSkills_Public_Void_IEnumerable_1_Int32_0;

    /// <summary>
    /// ApplyPassiveSkillsDelta takes the same IEnumerable&lt;Int32&gt; but records a
    /// List&lt;Int32&gt; result, so it hands back a list where ApplyPassiveSkills returns nothing.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyPassiveSkillsDelta_Public_List_1_Int32_IEnumerable_1_Int32_0;

    /// <summary>
    /// Public ClearConsumableTypeCoolTimes with no arguments. The
    /// _ClearConsumableTypeCoolTimes_b__45_1 handle records a UnitItemCoolTime parameter.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ClearConsumableTypeCoolTimes_Public_Void_0;

    /// <summary>
    /// Public virtual UpdateAim with no arguments and a void result.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateAim_Public_Virtual_New_Void_0;

    /// <summary>
    /// Public virtual OnHostSpawn with no arguments. It shares that shape with OnNetworkSpawn and
    /// OnNetworkDespawn below.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0;

    /// <summary>
    /// Public virtual OnNetworkSpawn. The three _OnNetworkSpawn_b__48_* handles record Boolean
    /// results over ReqSyncUnitModel, ResSyncUnitModel and NtfUpdateUnitModel, the same message
    /// types taken by the three On*UnitModel handlers.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    /// <summary>
    /// Public virtual OnNetworkDespawn with no arguments, the counterpart handle to OnNetworkSpawn.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;

    /// <summary>
    /// Protected generic SetNetworkVariable. Its name records a NetworkVariable&lt;T&gt; passed by
    /// reference plus a T value, so a call supplies the variable as a ref argument.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_SetNetworkVariable_Protected_Void_byref_NetworkVariable_1_T_T_0;

    /// <summary>
    /// First of two RegisterVariableEvent overloads. This one records a NetworkVariable&lt;T&gt;
    /// and a ReactiveProperty&lt;T&gt; of the same T.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RegisterVariableEvent_Protected_Void_NetworkVariable_1_T_ReactiveProperty_1_T_0;

    /// <summary>
    /// Second RegisterVariableEvent overload: a NetworkVariable of wire type TWire, a
    /// ReactiveProperty of TValue, and a Func&lt;TWire, TValue&gt; between them. The two overloads
    /// have separate tokens, so each handle names exactly one.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RegisterVariableEvent_Protected_Void_NetworkVariable_1_TWire_ReactiveProperty_1_TValue_Func_2_TWire_TValue_0;

    /// <summary>
    /// Protected UnregisterVariableEvent recording only a NetworkVariable&lt;T&gt;, with no
    /// ReactiveProperty parameter.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UnregisterVariableEvent_Protected_Void_NetworkVariable_1_T_0;

    /// <summary>
    /// Private RegisterListEvent taking a NetworkList&lt;T&gt; and an IList&lt;T&gt;. Its
    /// unregister counterpart is protected, so the pair does not share visibility.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RegisterListEvent_Private_Void_NetworkList_1_T_IList_1_T_0;

    /// <summary>
    /// Protected UnregisterListEvent recording a single NetworkList&lt;T&gt; argument.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UnregisterListEvent_Protected_Void_NetworkList_1_T_0;

    /// <summary>
    /// Public AddBuff over Int32, IActionStats, Int32, UInt64 and Vector3. SetBuff records the
    /// identical parameter list, so only the token tells the two apart.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_AddBuff_Public_Void_Int32_IActionStats_Int32_UInt64_Vector3_0;

    /// <summary>
    /// Public RemoveBuff recording two Int32 arguments and a Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Void_Int32_Int32_Boolean_0;

    /// <summary>
    /// Public ClearBuffs with no arguments. _ClearBuffs_b__62_0 records a UnitBuff parameter.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ClearBuffs_Public_Void_0;

    /// <summary>
    /// Public SetBuff, with the same five-argument signature as AddBuff.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_SetBuff_Public_Void_Int32_IActionStats_Int32_UInt64_Vector3_0;

    /// <summary>
    /// Public UpdateBuffCasterId taking an Int32 and an IList&lt;UInt64&gt;. UInt64 is also the
    /// type used for special-field ids and the first part of the Shields key.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateBuffCasterId_Public_Void_Int32_IList_1_UInt64_0;

    /// <summary>
    /// Public GetBuffStackCount taking an Int32 and returning an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetBuffStackCount_Public_Int32_Int32_0;

    /// <summary>
    /// Protected virtual OnBuffActivated taking one Int32. Subclasses may supply their own body.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnBuffActivated_Protected_Virtual_New_Void_Int32_0;

    /// <summary>
    /// Protected virtual OnBuffDeactivated, the counterpart to OnBuffActivated, with the same Int32
    /// argument.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnBuffDeactivated_Protected_Virtual_New_Void_Int32_0;

    /// <summary>
    /// Private RemoveConflictingChangeSkillBuff taking two Int32 arguments, the same shape as
    /// ApplyChangeSkillOverride.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RemoveConflictingChangeSkillBuff_Private_Void_Int32_Int32_0;

    /// <summary>
    /// Protected virtual OnChangeSkillEffectActivated taking a ChangeSkillEffect.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnChangeSkillEffectActivated_Protected_Virtual_New_Void_ChangeSkillEffect_0;

    /// <summary>
    /// Protected virtual OnChangeSkillEffectDeactivated, with the same ChangeSkillEffect parameter
    /// as its activated counterpart.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnChangeSkillEffectDeactivated_Protected_Virtual_New_Void_ChangeSkillEffect_0;

    /// <summary>
    /// Private RefreshBuffStats taking one Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RefreshBuffStats_Private_Void_Int32_0;

    /// <summary>
    /// Public CheckBuffTrigger taking an Int32 and returning Boolean. The Evaluate* handles that
    /// follow are all private and record a UnitModel plus a trigger type.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_CheckBuffTrigger_Public_Boolean_Int32_0;

    /// <summary>
    /// Private EvaluateBuffTrigger recording a UnitModel, a BuffTriggerBase and a TBuff. The next
    /// three Evaluate handles take narrower trigger types in place of BuffTriggerBase.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_EvaluateBuffTrigger_Private_Boolean_UnitModel_BuffTriggerBase_TBuff_0;

    /// <summary>
    /// Private EvaluateFloatValueCompare recording a UnitModel, a FloatValueCompareBuffTrigger and
    /// a TBuff, with a Boolean result.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_EvaluateFloatValueCompare_Private_Boolean_UnitModel_FloatValueCompareBuffTrigger_TBuff_0;

    /// <summary>
    /// Private EvaluateActiveSkillTag recording a UnitModel and an ActiveSkillTagBuffTrigger. It is
    /// the only Evaluate handle without a TBuff parameter.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_EvaluateActiveSkillTag_Private_Boolean_UnitModel_ActiveSkillTagBuffTrigger_0;

    /// <summary>
    /// Private EvaluateNearbyUnitCount recording a UnitModel, a NearbyUnitCountBuffTrigger and a
    /// TBuff.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_EvaluateNearbyUnitCount_Private_Boolean_UnitModel_NearbyUnitCountBuffTrigger_TBuff_0;

    /// <summary>
    /// Public UpdateBuffs with no arguments. _UpdateBuffs_b__77_0 records a single Int32 parameter.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateBuffs_Public_Void_0;

    /// <summary>
    /// Private ApplyImmunityEffect taking an ImmunityEffect.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyImmunityEffect_Private_Void_ImmunityEffect_0;

    /// <summary>
    /// Public RemoveStatusEffects taking an EStatusEffectTag.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RemoveStatusEffects_Public_Void_EStatusEffectTag_0;

    /// <summary>
    /// Public HasFullyImmuneEffect with no arguments and a Boolean result. HasImmunityEffect below
    /// takes a tag instead.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_HasFullyImmuneEffect_Public_Boolean_0;

    /// <summary>
    /// Public HasImmunityEffect taking an EStatusEffectTag and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_HasImmunityEffect_Public_Boolean_EStatusEffectTag_0;

    /// <summary>
    /// Public UpdateStat taking an EStatType.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateStat_Public_Void_EStatType_0;

    /// <summary>
    /// Private GetSlowPercent taking an ESlowType and returning Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetSlowPercent_Private_Single_ESlowType_0;

    /// <summary>
    /// Private SubscribeRealtimeCasterStats taking one Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_SubscribeRealtimeCasterStats_Private_Void_Int32_0;

    /// <summary>
    /// Private UnsubscribeRealtimeCasterStats, with the same Int32 argument as its subscribe
    /// counterpart.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UnsubscribeRealtimeCasterStats_Private_Void_Int32_0;

    /// <summary>
    /// Private MarkRealtimeStatDirty taking an Int32 and an EStatType.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_MarkRealtimeStatDirty_Private_Void_Int32_EStatType_0;

    /// <summary>
    /// Private ConvergeRealtimeStats with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ConvergeRealtimeStats_Private_Void_0;

    /// <summary>
    /// Private RefreshAllRealtimeCasterValues with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RefreshAllRealtimeCasterValues_Private_Void_0;

    /// <summary>
    /// Public GetModifiedBuffDuration taking a TBuff and returning Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetModifiedBuffDuration_Public_Single_TBuff_0;

    /// <summary>
    /// Public IsSkillTargetable taking an Int32 and another UnitModel, returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_IsSkillTargetable_Public_Boolean_Int32_UnitModel_0;

    /// <summary>
    /// Public AddCrowdControl taking an ECrowdControlType and a Single. ReduceCrowdControlDuration
    /// records the same pair.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_AddCrowdControl_Public_Void_ECrowdControlType_Single_0;

    /// <summary>
    /// Public RemoveCrowdControl taking only the ECrowdControlType.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RemoveCrowdControl_Public_Void_ECrowdControlType_0;

    /// <summary>
    /// Public ReduceCrowdControlDuration, with the same argument types as AddCrowdControl, so only
    /// the token separates them.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ReduceCrowdControlDuration_Public_Void_ECrowdControlType_Single_0;

    /// <summary>
    /// Public UpdateCrowdControl with no arguments. _UpdateCrowdControl_b__94_0 records a Boolean
    /// result over an ECrowdControlType.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateCrowdControl_Public_Void_0;

    /// <summary>
    /// Public GetImmunizedCcType, recorded with an ECrowdControlType both as argument and as
    /// result.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetImmunizedCcType_Public_ECrowdControlType_ECrowdControlType_0;

    /// <summary>
    /// Public IsCrowdControlled taking an ECrowdControlType and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_IsCrowdControlled_Public_Boolean_ECrowdControlType_0;

    /// <summary>
    /// Public GetRemainConsumableTypeCoolTime taking an EConsumableType and returning Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetRemainConsumableTypeCoolTime_Public_Single_EConsumableType_0;

    /// <summary>
    /// Public ApplyConsumableTypeCoolTime taking an Int32, not an EConsumableType. It is distinct
    /// from the private plural ApplyConsumableTypeCoolTimes that takes an array.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyConsumableTypeCoolTime_Public_Void_Int32_0;

    /// <summary>
    /// Public IsHost getter recording Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0;

    /// <summary>
    /// Abstract getter for HitLayer recording Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_HitLayer_Public_Abstract_Virtual_New_get_Int32_0;

    /// <summary>
    /// Abstract getter for TargetHitLayer recording Int32, separate from HitLayer.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_TargetHitLayer_Public_Abstract_Virtual_New_get_Int32_0;

    /// <summary>
    /// IsHitable getter recorded as Virtual and Final, with a Boolean result.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_IsHitable_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Public IsInactiveInStage getter recording Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_IsInactiveInStage_Public_get_Boolean_0;

    /// <summary>
    /// Public IsActivateInStage getter, a separate handle from IsInactiveInStage. Note the spelling
    /// Activate when searching.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_IsActivateInStage_Public_get_Boolean_0;

    /// <summary>
    /// Public ActiveSkillIds getter recording List&lt;Int32&gt;. It reads the bracketed storage
    /// field above.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_ActiveSkillIds_Public_get_List_1_Int32_0;

    /// <summary>
    /// Private ActiveSkillIds setter taking a List&lt;Int32&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_ActiveSkillIds_Private_set_Void_List_1_Int32_0;

    /// <summary>
    /// Public PassiveSkillIds getter recording List&lt;Int32&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_PassiveSkillIds_Public_get_List_1_Int32_0;

    /// <summary>
    /// Private PassiveSkillIds setter taking a List&lt;Int32&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_PassiveSkillIds_Private_set_Void_List_1_Int32_0;

    /// <summary>
    /// Public OnActiveSkillsChanged getter recording Subject&lt;Il2CppStructArray&lt;Int32&gt;&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_OnActiveSkillsChanged_Public_get_Subject_1_Il2CppStructArray_1_Int32_0;

    /// <summary>
    /// Public OnPassiveSkillsChanged getter, with the same Subject type as the active one.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_OnPassiveSkillsChanged_Public_get_Subject_1_Il2CppStructArray_1_Int32_0;

    /// <summary>
    /// Public SkillLevels getter recording Dictionary&lt;Int32, Int32&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_SkillLevels_Public_get_Dictionary_2_Int32_Int32_0;

    /// <summary>
    /// Protected SkillLevels setter, reachable in ordinary code only from UnitModel and its
    /// subclasses.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_SkillLevels_Protected_set_Void_Dictionary_2_Int32_Int32_0;

    /// <summary>
    /// Public Shields getter recording Dictionary&lt;ValueTuple&lt;UInt64, Int32&gt;,
    /// UnitShield&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Shields_Public_get_Dictionary_2_ValueTuple_2_UInt64_Int32_UnitShield_0;

    /// <summary>
    /// Public GetSkillLevel taking an Int32 and returning an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetSkillLevel_Public_Int32_Int32_0;

    /// <summary>
    /// Public virtual HasTalent taking an Int32 and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_HasTalent_Public_Virtual_New_Boolean_Int32_0;

    /// <summary>
    /// Protected virtual InitLists with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_InitLists_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Protected virtual RegisterListEvents with no arguments. UnregisterListEvents is its
    /// counterpart.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RegisterListEvents_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Protected virtual UnregisterListEvents with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UnregisterListEvents_Protected_Virtual_New_Void_0;

    /// <summary>
    /// First of fourteen Rx getters. Each records an IReadOnlyReactiveProperty of the type its
    /// plain accessor records; here that is EActionState.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxState_Public_get_IReadOnlyReactiveProperty_1_EActionState_0;

    /// <summary>
    /// RxMoveDir getter: a read-only reactive Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxMoveDir_Public_get_IReadOnlyReactiveProperty_1_Vector3_0;

    /// <summary>
    /// RxCalculatedDeltaAimPos getter: a read-only reactive Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxCalculatedDeltaAimPos_Public_get_IReadOnlyReactiveProperty_1_Vector3_0;

    /// <summary>
    /// RxDeltaAimPos getter: a read-only reactive Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxDeltaAimPos_Public_get_IReadOnlyReactiveProperty_1_Vector3_0;

    /// <summary>
    /// RxForward getter: a read-only reactive Vector3, placed before RxHp, as in the rx field run.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxForward_Public_get_IReadOnlyReactiveProperty_1_Vector3_0;

    /// <summary>
    /// RxHp getter: a read-only reactive Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxHp_Public_get_IReadOnlyReactiveProperty_1_Int32_0;

    /// <summary>
    /// RxStress getter: a read-only reactive Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxStress_Public_get_IReadOnlyReactiveProperty_1_Single_0;

    /// <summary>
    /// RxCorruption getter: a read-only reactive Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxCorruption_Public_get_IReadOnlyReactiveProperty_1_Int32_0;

    /// <summary>
    /// RxStamina getter: a read-only reactive Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxStamina_Public_get_IReadOnlyReactiveProperty_1_Single_0;

    /// <summary>
    /// RxSoul getter: a read-only reactive Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxSoul_Public_get_IReadOnlyReactiveProperty_1_Int32_0;

    /// <summary>
    /// RxUsingSkillId getter: a read-only reactive Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxUsingSkillId_Public_get_IReadOnlyReactiveProperty_1_Int32_0;

    /// <summary>
    /// RxPosition getter: a read-only reactive Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxPosition_Public_get_IReadOnlyReactiveProperty_1_Vector3_0;

    /// <summary>
    /// RxShield getter: a read-only reactive Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxShield_Public_get_IReadOnlyReactiveProperty_1_Int32_0;

    /// <summary>
    /// RxInterpolationSpeed getter: a read-only reactive Single, the last of the fourteen.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxInterpolationSpeed_Public_get_IReadOnlyReactiveProperty_1_Single_0;

    /// <summary>
    /// Public State getter recording EActionState. The set_ handle that follows makes State
    /// writable, unlike RxState.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_State_Public_get_EActionState_0;

    /// <summary>
    /// Public State setter taking an EActionState.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_EActionState_0;

    /// <summary>
    /// Public MoveDir getter recording Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_MoveDir_Public_get_Vector3_0;

    /// <summary>
    /// Public MoveDir setter taking a Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_MoveDir_Public_set_Void_Vector3_0;

    /// <summary>
    /// Public CalculatedDeltaAimPos getter recording Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_CalculatedDeltaAimPos_Public_get_Vector3_0;

    /// <summary>
    /// Public CalculatedDeltaAimPos setter. It is a separate handle from the virtual
    /// SetCalculatedDeltaAimPos method.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_CalculatedDeltaAimPos_Public_set_Void_Vector3_0;

    /// <summary>
    /// Public DeltaAimPos getter recording Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_DeltaAimPos_Public_get_Vector3_0;

    /// <summary>
    /// Public DeltaAimPos setter taking a Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_DeltaAimPos_Public_set_Void_Vector3_0;

    /// <summary>
    /// Public Forward getter recording Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0;

    /// <summary>
    /// Public Forward setter taking a Vector3.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_Forward_Public_set_Void_Vector3_0;

    /// <summary>
    /// Public Hp getter recording Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Hp_Public_get_Int32_0;

    /// <summary>
    /// Public Hp setter taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_Hp_Public_set_Void_Int32_0;

    /// <summary>
    /// Public Stress getter recording Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Stress_Public_get_Single_0;

    /// <summary>
    /// Public Stress setter taking a Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_Stress_Public_set_Void_Single_0;

    /// <summary>
    /// Public Corruption getter recording Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Corruption_Public_get_Int32_0;

    /// <summary>
    /// Public Corruption setter taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_Corruption_Public_set_Void_Int32_0;

    /// <summary>
    /// Public Stamina getter recording Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Stamina_Public_get_Single_0;

    /// <summary>
    /// Public Stamina setter taking a Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_Stamina_Public_set_Void_Single_0;

    /// <summary>
    /// Public Soul getter recording Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Soul_Public_get_Int32_0;

    /// <summary>
    /// Public Soul setter taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_Soul_Public_set_Void_Int32_0;

    /// <summary>
    /// Public UsingSkillId getter recording Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_UsingSkillId_Public_get_Int32_0;

    /// <summary>
    /// Public UsingSkillId setter taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_UsingSkillId_Public_set_Void_Int32_0;

    /// <summary>
    /// Position getter recorded as Virtual and Final, unlike the other plain accessors, with a
    /// Vector3 result.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

    /// <summary>
    /// Public Position setter. It is not recorded as virtual, even though its getter is.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

    /// <summary>
    /// Public Shield getter recording a single Int32, separate from the Shields dictionary.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Shield_Public_get_Int32_0;

    /// <summary>
    /// Public Shield setter taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_Shield_Public_set_Void_Int32_0;

    /// <summary>
    /// Public InterpolationSpeed getter recording Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_InterpolationSpeed_Public_get_Single_0;

    /// <summary>
    /// Public InterpolationSpeed setter taking a Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_InterpolationSpeed_Public_set_Void_Single_0;

    /// <summary>
    /// Protected virtual InitVariables, whose name records fourteen parameter types: EActionState,
    /// four Vector3, Int32, Single, Int32, Single, Int32, Int32, Vector3, Int32, Single. These
    /// match, in order, the accessor types of State, MoveDir, CalculatedDeltaAimPos, DeltaAimPos,
    /// Forward, Hp, Stress, Corruption, Stamina, Soul, UsingSkillId, Position, Shield and
    /// InterpolationSpeed. For example, the fifth slot is Vector3 for Forward and the sixth is
    /// Int32 for Hp.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_InitVariables_Protected_Virtual_New_Void_EActionState_Vector3_Vector3_Vector3_Vector3_Int32_Single_Int32_Single_Int32_Int32_Vector3_Int32_Single_0;

    /// <summary>
    /// Protected virtual RegisterVariableEvents with no arguments, the bulk counterpart to the
    /// single RegisterVariableEvent overloads.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RegisterVariableEvents_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Protected virtual UnregisterVariableEvents with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UnregisterVariableEvents_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Public AbsorbDamageWithShields taking an Int32 and returning an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_AbsorbDamageWithShields_Public_Int32_Int32_0;

    /// <summary>
    /// Public AddShield recording two Int32 arguments, a UInt64, and a nullable Single, so the last
    /// argument may be passed as null.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_AddShield_Public_Void_Int32_Int32_UInt64_Nullable_1_Single_0;

    /// <summary>
    /// Public RemoveShield recording Int32, UInt64, Int32. The UInt64 sits second here but third in
    /// AddShield, so argument order differs between the pair.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RemoveShield_Public_Void_Int32_UInt64_Int32_0;

    /// <summary>
    /// Public UpdateShields with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateShields_Public_Void_0;

    /// <summary>
    /// Public IsBasicAttackHolding getter recording Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_IsBasicAttackHolding_Public_get_Boolean_0;

    /// <summary>
    /// Public IsBasicAttackHolding setter taking a Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_IsBasicAttackHolding_Public_set_Void_Boolean_0;

    /// <summary>
    /// Public GetActiveSkillIds method recording List&lt;Int32&gt;. It is a separate handle from
    /// the ActiveSkillIds property getter, which records the same type.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetActiveSkillIds_Public_List_1_Int32_0;

    /// <summary>
    /// Public GetChangeSkillBuffEndTime taking an Int32 and returning Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetChangeSkillBuffEndTime_Public_Single_Int32_0;

    /// <summary>
    /// Public ApplyChangeSkillOverride taking two Int32 arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyChangeSkillOverride_Public_Void_Int32_Int32_0;

    /// <summary>
    /// Public RemoveChangeSkillOverride, with the same two Int32 arguments as the apply handle.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_RemoveChangeSkillOverride_Public_Void_Int32_Int32_0;

    /// <summary>
    /// Private OnChangeSkillOverridesChanged with no arguments. Two
    /// _OnChangeSkillOverridesChanged_b__252_* handles record a Boolean-returning and a void
    /// signature over Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnChangeSkillOverridesChanged_Private_Void_0;

    /// <summary>
    /// Public UpdateSkillStacks with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateSkillStacks_Public_Void_0;

    /// <summary>
    /// Public ConsumeSkillStack taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ConsumeSkillStack_Public_Void_Int32_0;

    /// <summary>
    /// Public StartSkillCoolDown taking an Int32. Note the capital D, unlike
    /// StartGlobalSkillCooldown.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_StartSkillCoolDown_Public_Void_Int32_0;

    /// <summary>
    /// Public StartGlobalSkillCooldown with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_StartGlobalSkillCooldown_Public_Void_0;

    /// <summary>
    /// Public GetRemainCoolTime taking an Int32 and returning Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetRemainCoolTime_Public_Single_Int32_0;

    /// <summary>
    /// Public GetSkillChargeAmount taking an Int32 and returning Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetSkillChargeAmount_Public_Single_Int32_0;

    /// <summary>
    /// Public AdjustSkillCosts recording a TSkill and three Int32 arguments, each passed by
    /// reference, so the method can write all three back to the caller.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_AdjustSkillCosts_Public_Void_TSkill_byref_Int32_byref_Int32_byref_Int32_0;

    /// <summary>
    /// Public virtual CheckSkill taking an Int32 and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_CheckSkill_Public_Virtual_New_Boolean_Int32_0;

    /// <summary>
    /// Public ConsumeSkillCharge taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ConsumeSkillCharge_Public_Void_Int32_0;

    /// <summary>
    /// Private GetReducedStackChargeInterval taking a TSkill and returning Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetReducedStackChargeInterval_Private_Single_TSkill_0;

    /// <summary>
    /// Public CheckSkillActionCost taking a SkillActionNode and a TSkill, returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_CheckSkillActionCost_Public_Boolean_SkillActionNode_TSkill_0;

    /// <summary>
    /// Public IsInCoolTime taking an Int32 and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_IsInCoolTime_Public_Boolean_Int32_0;

    /// <summary>
    /// Public AddSkillCharge taking an Int32 and a Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_AddSkillCharge_Public_Void_Int32_Single_0;

    /// <summary>
    /// Public OnEnterSpecialField taking a UInt64.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnEnterSpecialField_Public_Void_UInt64_0;

    /// <summary>
    /// Public OnExitSpecialField, with the same UInt64 argument as the enter handle.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnExitSpecialField_Public_Void_UInt64_0;

    /// <summary>
    /// Public UpdateSpecialFieldsOnRevive with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateSpecialFieldsOnRevive_Public_Void_0;

    /// <summary>
    /// Public UpdateSpecialFields with no arguments. _UpdateSpecialFields_b__272_0 records an Int32
    /// result from a SpecialField, and _b__272_2 records an IGrouping&lt;Int32, SpecialField&gt;
    /// parameter.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateSpecialFields_Public_Void_0;

    /// <summary>
    /// Public UpdateStackBuffTimers with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_UpdateStackBuffTimers_Public_Void_0;

    /// <summary>
    /// Public generic GetEnteredSpecialFields recording a List&lt;T&gt; result.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetEnteredSpecialFields_Public_List_1_T_0;

    /// <summary>
    /// Abstract getter for WeaponAtkMultiplier recording Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Abstract_Virtual_New_get_Single_0;

    /// <summary>
    /// Public BaseStats getter recording IDictionary&lt;EStatType, Single&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_BaseStats_Public_get_IDictionary_2_EStatType_Single_0;

    /// <summary>
    /// Protected BaseStats setter, with the same dictionary type.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_set_BaseStats_Protected_set_Void_IDictionary_2_EStatType_Single_0;

    /// <summary>
    /// Public virtual GetBaseStat taking an EStatType and returning Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetBaseStat_Public_Virtual_New_Single_EStatType_0;

    /// <summary>
    /// Public virtual GetAdditionalStat, with the same EStatType-to-Single shape as GetBaseStat.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetAdditionalStat_Public_Virtual_New_Single_EStatType_0;

    /// <summary>
    /// GetStat, recorded as Virtual and Final, with the EStatType-to-Single shape of the two
    /// methods above.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetStat_Public_Virtual_Final_New_Single_EStatType_0;

    /// <summary>
    /// Public SetStat taking an EStatType and a Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_SetStat_Public_Void_EStatType_Single_0;

    /// <summary>
    /// Public HasBuff taking an Int32 and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_HasBuff_Public_Boolean_Int32_0;

    /// <summary>
    /// Public GetBuffStatusEffectTags with no arguments, returning an EStatusEffectTag.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetBuffStatusEffectTags_Public_EStatusEffectTag_0;

    /// <summary>
    /// Public GetCcStatusEffectTags, with the same no-argument EStatusEffectTag shape.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetCcStatusEffectTags_Public_EStatusEffectTag_0;

    /// <summary>
    /// Public GetStatusEffectTags, the third no-argument handle that returns an EStatusEffectTag.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetStatusEffectTags_Public_EStatusEffectTag_0;

    /// <summary>
    /// Public GetStatusEffectTagEndTime taking an EStatusEffectTag and returning Single.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetStatusEffectTagEndTime_Public_Single_EStatusEffectTag_0;

    /// <summary>
    /// Public HasStatusEffectTag taking an EStatusEffectTag and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_HasStatusEffectTag_Public_Boolean_EStatusEffectTag_0;

    /// <summary>
    /// Public HasBuffEffect taking an EBuffEffectType and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_HasBuffEffect_Public_Boolean_EBuffEffectType_0;

    /// <summary>
    /// Public generic GetBuffEffects taking a Boolean and returning
    /// IList&lt;BuffEffectInfo&lt;T&gt;&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_GetBuffEffects_Public_IList_1_BuffEffectInfo_1_T_Boolean_0;

    /// <summary>
    /// Public IsDamageBlockedByInvincibility taking two Boolean arguments and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_IsDamageBlockedByInvincibility_Public_Boolean_Boolean_Boolean_0;

    /// <summary>
    /// First of 38 Base-prefixed Single getters. The unprefixed getters starting at Atk and the Rx
    /// getters starting at RxAtk list the same 38 stat names in the same order.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_BaseAtk_Public_get_Single_0;

    /// <summary>
    /// BaseDef getter, second in its run. Def and RxDef hold the second place in theirs.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_BaseDef_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseMoveSpeed_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseAtkSpeed_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseHpMax_Public_get_Single_0;

    /// <summary>
    /// BaseHpRegen getter, recording Single like every Base getter.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_BaseHpRegen_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseStaminaMax_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseStaminaRegen_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseRunStaminaCost_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseRunIncreaseSpeed_Public_get_Single_0;

    /// <summary>
    /// BaseCorruptionMax getter, the eleventh and last of the Base getters without a Percent suffix
    /// before the Percent entries begin.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_BaseCorruptionMax_Public_get_Single_0;

    /// <summary>
    /// BaseAtkPercent getter. From here most Base entries carry a Percent suffix, with
    /// BasePenetration as a plain exception.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_BaseAtkPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseDefPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseMoveSpeedPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseAtkSpeedPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseHpMaxPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseHpRegenPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseStressIntervalPercent_Public_get_Single_0;

    /// <summary>
    /// BasePenetration getter. It has no Percent suffix, and BasePenetrationPercent follows it as a
    /// separate handle.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_BasePenetration_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BasePenetrationPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseCriticalChancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseCriticalTakenChancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseCriticalDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseWeaknessDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseCooldownReductionPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseAdditionalAttackDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseReductionDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseBackAttackDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseDashDistancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseFireResistancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseWaterResistancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseWindResistancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseFireDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseWaterDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseWindDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseRunStaminaCostPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BaseRunIncreaseSpeedPercent_Public_get_Single_0;

    /// <summary>
    /// BaseMax getter, last of the 38 Base getters. It pairs with get_Max and get_RxMax at the end
    /// of the next two runs.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_BaseMax_Public_get_Single_0;

    /// <summary>
    /// First of 38 unprefixed Single stat getters, in the same order as the Base run.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Atk_Public_get_Single_0;

    /// <summary>
    /// Def getter, second in this run.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Def_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_AtkSpeed_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_HpMax_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_HpRegen_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_StaminaMax_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_StaminaRegen_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RunStaminaCost_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RunIncreaseSpeed_Public_get_Single_0;

    /// <summary>
    /// CorruptionMax getter, recording Single, unlike the Int32 Corruption accessors.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_CorruptionMax_Public_get_Single_0;

    /// <summary>
    /// AtkPercent getter, the first Percent entry in this run.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_AtkPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_DefPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_MoveSpeedPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_AtkSpeedPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_HpMaxPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_HpRegenPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_StressIntervalPercent_Public_get_Single_0;

    /// <summary>
    /// Penetration getter. PenetrationPercent follows as a separate handle.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Penetration_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_PenetrationPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_CriticalChancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_CriticalTakenChancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_CriticalDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_WeaknessDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_CooldownReductionPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_AdditionalAttackDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_ReductionDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_BackAttackDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_DashDistancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_FireResistancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_WaterResistancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_WindResistancePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_FireDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_WaterDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_WindDamagePercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RunStaminaCostPercent_Public_get_Single_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RunIncreaseSpeedPercent_Public_get_Single_0;

    /// <summary>
    /// Max getter, last of the 38 unprefixed stat getters.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Max_Public_get_Single_0;

    /// <summary>
    /// First of 38 Rx stat getters. Each records IObservable&lt;EStatType&gt; rather than a value,
    /// so subscribers receive a stat type, not a number.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxAtk_Public_get_IObservable_1_EStatType_0;

    /// <summary>
    /// RxDef getter, recording IObservable&lt;EStatType&gt; like the rest of this run.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxDef_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxMoveSpeed_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxAtkSpeed_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxHpMax_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxHpRegen_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxStaminaMax_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxStaminaRegen_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxRunStaminaCost_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxRunIncreaseSpeed_Public_get_IObservable_1_EStatType_0;

    /// <summary>
    /// RxCorruptionMax getter, the eleventh entry, matching BaseCorruptionMax and CorruptionMax.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxCorruptionMax_Public_get_IObservable_1_EStatType_0;

    /// <summary>
    /// RxAtkPercent getter, where the Percent entries of this run begin.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxAtkPercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxDefPercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxMoveSpeedPercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxAtkSpeedPercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxHpMaxPercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxHpRegenPercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxStressIntervalPercent_Public_get_IObservable_1_EStatType_0;

    /// <summary>
    /// RxPenetration getter, placed between RxStressIntervalPercent and RxPenetrationPercent as in
    /// the other two runs.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxPenetration_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxPenetrationPercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxCriticalChancePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxCriticalTakenChancePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxCriticalDamagePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxWeaknessDamagePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxCooldownReductionPercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxAdditionalAttackDamagePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxReductionDamagePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxBackAttackDamagePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxDashDistancePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxFireResistancePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxWaterResistancePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxWindResistancePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxFireDamagePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxWaterDamagePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxWindDamagePercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxRunStaminaCostPercent_Public_get_IObservable_1_EStatType_0;

    public static System.IntPtr NativeMethodInfoPtr_get_RxRunIncreaseSpeedPercent_Public_get_IObservable_1_EStatType_0;

    /// <summary>
    /// RxMax getter, last of the 38 Rx stat getters.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxMax_Public_get_IObservable_1_EStatType_0;

    /// <summary>
    /// Public HasChange getter recording Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0;

    /// <summary>
    /// Public RxSkills getter recording ReactiveDictionary&lt;Int32, UnitSkill&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxSkills_Public_get_ReactiveDictionary_2_Int32_UnitSkill_0;

    /// <summary>
    /// Public RxBuffs getter recording ReactiveDictionary&lt;Int32, UnitBuff&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxBuffs_Public_get_ReactiveDictionary_2_Int32_UnitBuff_0;

    /// <summary>
    /// Public RxConsumableTypeCoolTimes getter recording ReactiveDictionary&lt;EConsumableType,
    /// UnitItemCoolTime&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxConsumableTypeCoolTimes_Public_get_ReactiveDictionary_2_EConsumableType_UnitItemCoolTime_0;

    /// <summary>
    /// Public RxStats getter recording ReactiveDictionary&lt;EStatType, UnitStat&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxStats_Public_get_ReactiveDictionary_2_EStatType_UnitStat_0;

    /// <summary>
    /// Public RxCrowdControls getter recording ReactiveDictionary&lt;ECrowdControlType, UnitCc&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_RxCrowdControls_Public_get_ReactiveDictionary_2_ECrowdControlType_UnitCc_0;

    /// <summary>
    /// Public Skills getter recording IDictionary&lt;Int32, UnitSkill&gt;, the same types as
    /// RxSkills.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Skills_Public_get_IDictionary_2_Int32_UnitSkill_0;

    /// <summary>
    /// Public Buffs getter recording IDictionary&lt;Int32, UnitBuff&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_get_IDictionary_2_Int32_UnitBuff_0;

    /// <summary>
    /// Public ConsumableTypeCoolTimes getter recording IDictionary&lt;EConsumableType,
    /// UnitItemCoolTime&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_ConsumableTypeCoolTimes_Public_get_IDictionary_2_EConsumableType_UnitItemCoolTime_0;

    /// <summary>
    /// Public Stats getter recording IDictionary&lt;EStatType, UnitStat&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_Stats_Public_get_IDictionary_2_EStatType_UnitStat_0;

    /// <summary>
    /// Public CrowdControls getter recording IDictionary&lt;ECrowdControlType, UnitCc&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_CrowdControls_Public_get_IDictionary_2_ECrowdControlType_UnitCc_0;

    /// <summary>
    /// Public OnStatChanged getter recording Subject&lt;ValueTuple&lt;EStatType, UnitStat,
    /// UnitStat&gt;&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_get_OnStatChanged_Public_get_Subject_1_ValueTuple_3_EStatType_UnitStat_UnitStat_0;

    /// <summary>
    /// Public Synchronize with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_Synchronize_Public_Void_0;

    /// <summary>
    /// Private FlushTrackableDatas taking a Boolean and a HashSet&lt;UInt64&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_FlushTrackableDatas_Private_Void_Boolean_HashSet_1_UInt64_0;

    /// <summary>
    /// Private ApplySkills taking an Il2CppReferenceArray&lt;UnitSkill&gt;, the interop wrapper for
    /// a native array of reference-type elements.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplySkills_Private_Void_Il2CppReferenceArray_1_UnitSkill_0;

    /// <summary>
    /// Private ApplyBuffs taking an Il2CppReferenceArray&lt;UnitBuff&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyBuffs_Private_Void_Il2CppReferenceArray_1_UnitBuff_0;

    /// <summary>
    /// Private ApplyConsumableTypeCoolTimes taking an Il2CppReferenceArray&lt;UnitItemCoolTime&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyConsumableTypeCoolTimes_Private_Void_Il2CppReferenceArray_1_UnitItemCoolTime_0;

    /// <summary>
    /// Private ApplyStats taking an Il2CppReferenceArray&lt;UnitStat&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyStats_Private_Void_Il2CppReferenceArray_1_UnitStat_0;

    /// <summary>
    /// Private ApplyCrowdControls taking an Il2CppReferenceArray&lt;UnitCc&gt;, the fifth of the
    /// Apply array handles.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ApplyCrowdControls_Private_Void_Il2CppReferenceArray_1_UnitCc_0;

    /// <summary>
    /// Private OnReqSyncUnitModel taking a ReqSyncUnitModel.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnReqSyncUnitModel_Private_Void_ReqSyncUnitModel_0;

    /// <summary>
    /// Private OnResSyncUnitModel taking a ResSyncUnitModel.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnResSyncUnitModel_Private_Void_ResSyncUnitModel_0;

    /// <summary>
    /// Private OnUpdateUnitModel taking an NtfUpdateUnitModel.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_OnUpdateUnitModel_Private_Void_NtfUpdateUnitModel_0;

    /// <summary>
    /// Handle for the native instance constructor, recorded as protected with no parameters.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Handle recorded as a private, final, virtual getter named for ITarget's NetworkObjectId with
    /// a UInt64 result, the shape of an explicit interface implementation.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_ITarget_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0;

    /// <summary>
    /// Private _Init_b__40_0 taking a KeyValuePair&lt;EStatType, Single&gt; and returning void.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__Init_b__40_0_Private_Void_KeyValuePair_2_EStatType_Single_0;

    /// <summary>
    /// Private void Method_Private_Void_EConsumableType_Single_0, whose name records an
    /// EConsumableType and a Single argument and no member name.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_EConsumableType_Single_0;

    /// <summary>
    /// Private _ApplyActiveSkills_b__41_0 taking an Int32 and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyActiveSkills_b__41_0_Private_Boolean_Int32_0;

    /// <summary>
    /// Private _ApplyActiveSkills_b__41_1 taking an Int32 and returning void.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyActiveSkills_b__41_1_Private_Void_Int32_0;

    /// <summary>
    /// Private _ApplyActiveSkills_b__41_3 taking an Int32 and returning void.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyActiveSkills_b__41_3_Private_Void_Int32_0;

    /// <summary>
    /// Private _ApplyPassiveSkills_b__43_0 taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyPassiveSkills_b__43_0_Private_Void_Int32_0;

    /// <summary>
    /// Private _ApplyPassiveSkills_b__43_8 taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyPassiveSkills_b__43_8_Private_Void_Int32_0;

    /// <summary>
    /// Private _ApplyPassiveSkillsDelta_b__44_0 taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyPassiveSkillsDelta_b__44_0_Private_Void_Int32_0;

    /// <summary>
    /// Private _ApplyPassiveSkillsDelta_b__44_8 taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyPassiveSkillsDelta_b__44_8_Private_Void_Int32_0;

    /// <summary>
    /// Private _ClearConsumableTypeCoolTimes_b__45_1 taking a UnitItemCoolTime.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ClearConsumableTypeCoolTimes_b__45_1_Private_Void_UnitItemCoolTime_0;

    /// <summary>
    /// Private _OnNetworkSpawn_b__48_0 taking a ReqSyncUnitModel and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__48_0_Private_Boolean_ReqSyncUnitModel_0;

    /// <summary>
    /// Private _OnNetworkSpawn_b__48_1 taking a ResSyncUnitModel and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__48_1_Private_Boolean_ResSyncUnitModel_0;

    /// <summary>
    /// Private _OnNetworkSpawn_b__48_2 taking an NtfUpdateUnitModel and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__OnNetworkSpawn_b__48_2_Private_Boolean_NtfUpdateUnitModel_0;

    /// <summary>
    /// Private void method whose name records a by-reference __c__DisplayClass61_0 parameter.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_0;

    /// <summary>
    /// Private _ClearBuffs_b__62_0 taking a UnitBuff.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ClearBuffs_b__62_0_Private_Void_UnitBuff_0;

    /// <summary>
    /// Private _UpdateBuffs_b__77_0 taking an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__UpdateBuffs_b__77_0_Private_Void_Int32_0;

    /// <summary>
    /// Private _UpdateCrowdControl_b__94_0 taking an ECrowdControlType and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__UpdateCrowdControl_b__94_0_Private_Boolean_ECrowdControlType_0;

    /// <summary>
    /// Private _OnChangeSkillOverridesChanged_b__252_0 taking an Int32 and returning Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__OnChangeSkillOverridesChanged_b__252_0_Private_Boolean_Int32_0;

    /// <summary>
    /// Private _OnChangeSkillOverridesChanged_b__252_1 taking an Int32 and returning void.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__OnChangeSkillOverridesChanged_b__252_1_Private_Void_Int32_0;

    /// <summary>
    /// Private void method whose name records a single Int32 argument.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

    /// <summary>
    /// The only handle here recorded as static: an internal method taking an
    /// IList&lt;ESkillTagType&gt; and an Il2CppStructArray&lt;ESkillTagType&gt; and returning
    /// Boolean.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_IList_1_ESkillTagType_Il2CppStructArray_1_ESkillTagType_0;

    /// <summary>
    /// Private _UpdateSpecialFields_b__272_0 taking a SpecialField and returning an Int32.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__UpdateSpecialFields_b__272_0_Private_Int32_SpecialField_0;

    /// <summary>
    /// Private _UpdateSpecialFields_b__272_2 taking an IGrouping&lt;Int32, SpecialField&gt;.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__UpdateSpecialFields_b__272_2_Private_Void_IGrouping_2_Int32_SpecialField_0;

    /// <summary>
    /// Private _ApplySkills_b__559_0 taking a UnitSkill.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplySkills_b__559_0_Private_Void_UnitSkill_0;

    /// <summary>
    /// Private _ApplyBuffs_b__560_0 taking a UnitBuff.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyBuffs_b__560_0_Private_Void_UnitBuff_0;

    /// <summary>
    /// Private _ApplyConsumableTypeCoolTimes_b__561_0 taking a UnitItemCoolTime.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyConsumableTypeCoolTimes_b__561_0_Private_Void_UnitItemCoolTime_0;

    /// <summary>
    /// Private _ApplyStats_b__562_0 taking a UnitStat.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyStats_b__562_0_Private_Void_UnitStat_0;

    /// <summary>
    /// Private _ApplyCrowdControls_b__563_0 taking a UnitCc.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr__ApplyCrowdControls_b__563_0_Private_Void_UnitCc_0;

    /// <summary>
    /// Protected virtual __initializeVariables with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    /// <summary>
    /// Protected virtual __initializeRpcs with no arguments.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    /// <summary>
    /// Virtual __getTypeName, recorded with FamOrAssem visibility (protected internal) and a String
    /// result. It is the last method handle declared and the last resolved.
    /// </summary>
    public static System.IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs once, before the first use of UnitModel's static members, and fills the handles in two
    /// passes: fields by name, then methods by token. An exception escaping a static constructor
    /// leaves the type unusable for the rest of the run, so any failed lookup here affects every
    /// later use of UnitModel.
    /// </summary>
    static UnitModel() {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the per-type slot that Il2CppClassPointerStore keeps for UnitModel. The namespace
        // argument is the empty string, matching the missing namespace declaration on this C#
        // class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel");
        // Makes the runtime run the native class's own static initialisation now, so that native
        // static state is ready before any field or method handle is first used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr);
        // Field pass: each lookup passes the class handle stored above and the exact native field
        // name. The strings have to match the native names, including the angle-bracket storage
        // names. The C# field names receiving the results are free labels.
        NativeFieldInfoPtr_BodyObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "BodyObject");
        NativeFieldInfoPtr_GameManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "GameManager");
        NativeFieldInfoPtr_ObjectManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "ObjectManager");
        NativeFieldInfoPtr_GameContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "GameContext");
        NativeFieldInfoPtr_Logger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "Logger");
        // The bracketed string names the storage field behind HitRadius. Dropping the brackets or
        // the k__BackingField suffix would no longer match the name that field carries.
        NativeFieldInfoPtr__HitRadius_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<HitRadius>k__BackingField");
        // The next four names start with an underscore. That underscore belongs to the native
        // name, so it stays in the string.
        NativeFieldInfoPtr__listEventHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "_listEventHandlers");
        NativeFieldInfoPtr__realtimeStatSubs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "_realtimeStatSubs");
        NativeFieldInfoPtr__dirtyRealtimeStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "_dirtyRealtimeStats");
        NativeFieldInfoPtr__isConverging = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "_isConverging");
        NativeFieldInfoPtr__ActiveSkillIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<ActiveSkillIds>k__BackingField");
        NativeFieldInfoPtr__PassiveSkillIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<PassiveSkillIds>k__BackingField");
        NativeFieldInfoPtr__OnActiveSkillsChanged_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<OnActiveSkillsChanged>k__BackingField");
        NativeFieldInfoPtr__OnPassiveSkillsChanged_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<OnPassiveSkillsChanged>k__BackingField");
        NativeFieldInfoPtr__SkillLevels_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<SkillLevels>k__BackingField");
        NativeFieldInfoPtr__Shields_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<Shields>k__BackingField");
        NativeFieldInfoPtr_IsShieldDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "IsShieldDirty");
        // Start of the fourteen sync-prefixed lookups. Each string carries the sync prefix that
        // distinguishes it from its rx partner.
        NativeFieldInfoPtr_syncState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncState");
        NativeFieldInfoPtr_syncMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncMoveDir");
        NativeFieldInfoPtr_syncCalculatedDeltaAimPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncCalculatedDeltaAimPos");
        NativeFieldInfoPtr_syncDeltaAimPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncDeltaAimPos");
        NativeFieldInfoPtr_syncHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncHp");
        NativeFieldInfoPtr_syncForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncForward");
        NativeFieldInfoPtr_syncStress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncStress");
        NativeFieldInfoPtr_syncCorruption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncCorruption");
        NativeFieldInfoPtr_syncStamina = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncStamina");
        NativeFieldInfoPtr_syncSoul = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncSoul");
        NativeFieldInfoPtr_syncUsingSkillId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncUsingSkillId");
        NativeFieldInfoPtr_syncPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncPosition");
        NativeFieldInfoPtr_syncShield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncShield");
        NativeFieldInfoPtr_syncInterpolationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "syncInterpolationSpeed");
        // Start of the fourteen rx-prefixed lookups. Here Forward precedes Hp, the reverse of the
        // sync run. Lookups are by name, so this order has no effect.
        NativeFieldInfoPtr_rxState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxState");
        NativeFieldInfoPtr_rxMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxMoveDir");
        NativeFieldInfoPtr_rxCalculatedDeltaAimPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxCalculatedDeltaAimPos");
        NativeFieldInfoPtr_rxDeltaAimPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxDeltaAimPos");
        NativeFieldInfoPtr_rxForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxForward");
        NativeFieldInfoPtr_rxHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxHp");
        NativeFieldInfoPtr_rxStress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxStress");
        NativeFieldInfoPtr_rxCorruption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxCorruption");
        NativeFieldInfoPtr_rxStamina = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxStamina");
        NativeFieldInfoPtr_rxSoul = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxSoul");
        NativeFieldInfoPtr_rxUsingSkillId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxUsingSkillId");
        NativeFieldInfoPtr_rxPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxPosition");
        NativeFieldInfoPtr_rxShield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxShield");
        NativeFieldInfoPtr_rxInterpolationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "rxInterpolationSpeed");
        // Bracketed storage name for IsBasicAttackHolding. It is written in the same pattern as
        // the other property storage lookups.
        NativeFieldInfoPtr__IsBasicAttackHolding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<IsBasicAttackHolding>k__BackingField");
        NativeFieldInfoPtr__changeSkillOverrides = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "_changeSkillOverrides");
        NativeFieldInfoPtr__enteredSpecialFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "_enteredSpecialFields");
        NativeFieldInfoPtr__stackBuffNextFireTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "_stackBuffNextFireTimes");
        NativeFieldInfoPtr__expirePreventedStackBuffRefCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "_expirePreventedStackBuffRefCounts");
        NativeFieldInfoPtr__BaseStats_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<BaseStats>k__BackingField");
        // The five trackable-prefixed lookups run in the same kind order as the five Rx storage
        // lookups that follow: skills, buffs, consumable cool times, stats, crowd controls.
        NativeFieldInfoPtr_trackableSkills = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "trackableSkills");
        NativeFieldInfoPtr_trackableBuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "trackableBuffs");
        NativeFieldInfoPtr_trackableConsumableTypeCoolTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "trackableConsumableTypeCoolTimes");
        NativeFieldInfoPtr_trackableStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "trackableStats");
        NativeFieldInfoPtr_trackableCrowdControls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "trackableCrowdControls");
        NativeFieldInfoPtr__RxSkills_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<RxSkills>k__BackingField");
        NativeFieldInfoPtr__RxBuffs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<RxBuffs>k__BackingField");
        NativeFieldInfoPtr__RxConsumableTypeCoolTimes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<RxConsumableTypeCoolTimes>k__BackingField");
        NativeFieldInfoPtr__RxStats_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<RxStats>k__BackingField");
        NativeFieldInfoPtr__RxCrowdControls_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<RxCrowdControls>k__BackingField");
        NativeFieldInfoPtr__OnStatChanged_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<OnStatChanged>k__BackingField");
        // Last field lookup. Every field handle declared above is assigned by this point.
        NativeFieldInfoPtr__syncTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "_syncTick");
        // Method pass: handles are found by token rather than name, so overloads such as the two
        // RegisterVariableEvent methods resolve to distinct methods. Tokens start at 100672102
        // here and rise by one per line to 100672454, in declaration order. Nothing in this
        // constructor checks a token against the field's name, so a shifted or mistyped number
        // quietly binds a handle to another method.
        NativeMethodInfoPtr_get_GameHost_Protected_get_GameHost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672102);
        NativeMethodInfoPtr_get_GameChannel_Protected_get_GameChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672103);
        NativeMethodInfoPtr_get_IsInTrainingRoom_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672104);
        NativeMethodInfoPtr_get_IsNonCombat_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672105);
        NativeMethodInfoPtr_get_UnitType_Public_Abstract_Virtual_New_get_EUnitType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672106);
        NativeMethodInfoPtr_get_ElementalType_Public_Abstract_Virtual_New_get_EElementalType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672107);
        NativeMethodInfoPtr_get_MonsterCategories_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_EMonsterCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672108);
        NativeMethodInfoPtr_get_StressState_Public_Abstract_Virtual_New_get_EStressState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672109);
        NativeMethodInfoPtr_get_WeaponId_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672110);
        NativeMethodInfoPtr_get_TableId_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672111);
        NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672112);
        NativeMethodInfoPtr_get_GlobalSkillCoolTime_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672113);
        NativeMethodInfoPtr_get_HitRadius_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672114);
        NativeMethodInfoPtr_set_HitRadius_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672115);
        NativeMethodInfoPtr_get_TrackableSkillIds_Public_get_ICollection_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672116);
        NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672117);
        NativeMethodInfoPtr_get_SyncState_Public_get_EActionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672118);
        NativeMethodInfoPtr_SetCalculatedDeltaAimPos_Public_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672119);
        // Init's handle, token 100672120. The long C# name spells the parameter list, but only the
        // token decides which native method is bound.
        NativeMethodInfoPtr_Init_Protected_Void_IDictionary_2_EStatType_Single_IList_1_Int32_IList_1_Int32_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672120);
        NativeMethodInfoPtr_ApplyActiveSkills_Public_Void_IEnumerable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672121);
        NativeMethodInfoPtr_SetSkillActive_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672122);
        NativeMethodInfoPtr_ApplyPassiveSkills_Public_Void_IEnumerable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672123);
        NativeMethodInfoPtr_ApplyPassiveSkillsDelta_Public_List_1_Int32_IEnumerable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672124);
        NativeMethodInfoPtr_ClearConsumableTypeCoolTimes_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672125);
        NativeMethodInfoPtr_UpdateAim_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672126);
        NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672127);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672128);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672129);
        // SetNetworkVariable's handle, token 100672130. The generic method with its by-reference
        // parameter is found like any other, by token alone.
        NativeMethodInfoPtr_SetNetworkVariable_Protected_Void_byref_NetworkVariable_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672130);
        // The two RegisterVariableEvent overloads take consecutive tokens, 100672131 and
        // 100672132, one per overload.
        NativeMethodInfoPtr_RegisterVariableEvent_Protected_Void_NetworkVariable_1_T_ReactiveProperty_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672131);
        NativeMethodInfoPtr_RegisterVariableEvent_Protected_Void_NetworkVariable_1_TWire_ReactiveProperty_1_TValue_Func_2_TWire_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672132);
        NativeMethodInfoPtr_UnregisterVariableEvent_Protected_Void_NetworkVariable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672133);
        NativeMethodInfoPtr_RegisterListEvent_Private_Void_NetworkList_1_T_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672134);
        NativeMethodInfoPtr_UnregisterListEvent_Protected_Void_NetworkList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672135);
        NativeMethodInfoPtr_AddBuff_Public_Void_Int32_IActionStats_Int32_UInt64_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672136);
        NativeMethodInfoPtr_RemoveBuff_Public_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672137);
        NativeMethodInfoPtr_ClearBuffs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672138);
        NativeMethodInfoPtr_SetBuff_Public_Void_Int32_IActionStats_Int32_UInt64_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672139);
        NativeMethodInfoPtr_UpdateBuffCasterId_Public_Void_Int32_IList_1_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672140);
        NativeMethodInfoPtr_GetBuffStackCount_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672141);
        NativeMethodInfoPtr_OnBuffActivated_Protected_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672142);
        NativeMethodInfoPtr_OnBuffDeactivated_Protected_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672143);
        NativeMethodInfoPtr_RemoveConflictingChangeSkillBuff_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672144);
        NativeMethodInfoPtr_OnChangeSkillEffectActivated_Protected_Virtual_New_Void_ChangeSkillEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672145);
        NativeMethodInfoPtr_OnChangeSkillEffectDeactivated_Protected_Virtual_New_Void_ChangeSkillEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672146);
        NativeMethodInfoPtr_RefreshBuffStats_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672147);
        NativeMethodInfoPtr_CheckBuffTrigger_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672148);
        NativeMethodInfoPtr_EvaluateBuffTrigger_Private_Boolean_UnitModel_BuffTriggerBase_TBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672149);
        NativeMethodInfoPtr_EvaluateFloatValueCompare_Private_Boolean_UnitModel_FloatValueCompareBuffTrigger_TBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672150);
        NativeMethodInfoPtr_EvaluateActiveSkillTag_Private_Boolean_UnitModel_ActiveSkillTagBuffTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672151);
        NativeMethodInfoPtr_EvaluateNearbyUnitCount_Private_Boolean_UnitModel_NearbyUnitCountBuffTrigger_TBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672152);
        NativeMethodInfoPtr_UpdateBuffs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672153);
        NativeMethodInfoPtr_ApplyImmunityEffect_Private_Void_ImmunityEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672154);
        NativeMethodInfoPtr_RemoveStatusEffects_Public_Void_EStatusEffectTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672155);
        NativeMethodInfoPtr_HasFullyImmuneEffect_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672156);
        NativeMethodInfoPtr_HasImmunityEffect_Public_Boolean_EStatusEffectTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672157);
        NativeMethodInfoPtr_UpdateStat_Public_Void_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672158);
        NativeMethodInfoPtr_GetSlowPercent_Private_Single_ESlowType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672159);
        NativeMethodInfoPtr_SubscribeRealtimeCasterStats_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672160);
        NativeMethodInfoPtr_UnsubscribeRealtimeCasterStats_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672161);
        NativeMethodInfoPtr_MarkRealtimeStatDirty_Private_Void_Int32_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672162);
        NativeMethodInfoPtr_ConvergeRealtimeStats_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672163);
        NativeMethodInfoPtr_RefreshAllRealtimeCasterValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672164);
        NativeMethodInfoPtr_GetModifiedBuffDuration_Public_Single_TBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672165);
        NativeMethodInfoPtr_IsSkillTargetable_Public_Boolean_Int32_UnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672166);
        NativeMethodInfoPtr_AddCrowdControl_Public_Void_ECrowdControlType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672167);
        NativeMethodInfoPtr_RemoveCrowdControl_Public_Void_ECrowdControlType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672168);
        NativeMethodInfoPtr_ReduceCrowdControlDuration_Public_Void_ECrowdControlType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672169);
        NativeMethodInfoPtr_UpdateCrowdControl_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672170);
        NativeMethodInfoPtr_GetImmunizedCcType_Public_ECrowdControlType_ECrowdControlType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672171);
        NativeMethodInfoPtr_IsCrowdControlled_Public_Boolean_ECrowdControlType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672172);
        NativeMethodInfoPtr_GetRemainConsumableTypeCoolTime_Public_Single_EConsumableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672173);
        NativeMethodInfoPtr_ApplyConsumableTypeCoolTime_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672174);
        NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672175);
        NativeMethodInfoPtr_get_HitLayer_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672176);
        NativeMethodInfoPtr_get_TargetHitLayer_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672177);
        NativeMethodInfoPtr_get_IsHitable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672178);
        NativeMethodInfoPtr_get_IsInactiveInStage_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672179);
        NativeMethodInfoPtr_get_IsActivateInStage_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672180);
        NativeMethodInfoPtr_get_ActiveSkillIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672181);
        NativeMethodInfoPtr_set_ActiveSkillIds_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672182);
        NativeMethodInfoPtr_get_PassiveSkillIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672183);
        NativeMethodInfoPtr_set_PassiveSkillIds_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672184);
        NativeMethodInfoPtr_get_OnActiveSkillsChanged_Public_get_Subject_1_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672185);
        NativeMethodInfoPtr_get_OnPassiveSkillsChanged_Public_get_Subject_1_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672186);
        NativeMethodInfoPtr_get_SkillLevels_Public_get_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672187);
        NativeMethodInfoPtr_set_SkillLevels_Protected_set_Void_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672188);
        NativeMethodInfoPtr_get_Shields_Public_get_Dictionary_2_ValueTuple_2_UInt64_Int32_UnitShield_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672189);
        NativeMethodInfoPtr_GetSkillLevel_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672190);
        NativeMethodInfoPtr_HasTalent_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672191);
        NativeMethodInfoPtr_InitLists_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672192);
        NativeMethodInfoPtr_RegisterListEvents_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672193);
        NativeMethodInfoPtr_UnregisterListEvents_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672194);
        NativeMethodInfoPtr_get_RxState_Public_get_IReadOnlyReactiveProperty_1_EActionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672195);
        NativeMethodInfoPtr_get_RxMoveDir_Public_get_IReadOnlyReactiveProperty_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672196);
        NativeMethodInfoPtr_get_RxCalculatedDeltaAimPos_Public_get_IReadOnlyReactiveProperty_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672197);
        NativeMethodInfoPtr_get_RxDeltaAimPos_Public_get_IReadOnlyReactiveProperty_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672198);
        NativeMethodInfoPtr_get_RxForward_Public_get_IReadOnlyReactiveProperty_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672199);
        NativeMethodInfoPtr_get_RxHp_Public_get_IReadOnlyReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672200);
        NativeMethodInfoPtr_get_RxStress_Public_get_IReadOnlyReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672201);
        NativeMethodInfoPtr_get_RxCorruption_Public_get_IReadOnlyReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672202);
        NativeMethodInfoPtr_get_RxStamina_Public_get_IReadOnlyReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672203);
        NativeMethodInfoPtr_get_RxSoul_Public_get_IReadOnlyReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672204);
        NativeMethodInfoPtr_get_RxUsingSkillId_Public_get_IReadOnlyReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672205);
        NativeMethodInfoPtr_get_RxPosition_Public_get_IReadOnlyReactiveProperty_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672206);
        NativeMethodInfoPtr_get_RxShield_Public_get_IReadOnlyReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr_get_RxInterpolationSpeed_Public_get_IReadOnlyReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672208);
        NativeMethodInfoPtr_get_State_Public_get_EActionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672209);
        NativeMethodInfoPtr_set_State_Public_set_Void_EActionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672210);
        NativeMethodInfoPtr_get_MoveDir_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672211);
        NativeMethodInfoPtr_set_MoveDir_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672212);
        NativeMethodInfoPtr_get_CalculatedDeltaAimPos_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672213);
        NativeMethodInfoPtr_set_CalculatedDeltaAimPos_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672214);
        NativeMethodInfoPtr_get_DeltaAimPos_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672215);
        NativeMethodInfoPtr_set_DeltaAimPos_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672216);
        NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672217);
        NativeMethodInfoPtr_set_Forward_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672218);
        NativeMethodInfoPtr_get_Hp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672219);
        NativeMethodInfoPtr_set_Hp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672220);
        NativeMethodInfoPtr_get_Stress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672221);
        NativeMethodInfoPtr_set_Stress_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672222);
        NativeMethodInfoPtr_get_Corruption_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672223);
        NativeMethodInfoPtr_set_Corruption_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672224);
        NativeMethodInfoPtr_get_Stamina_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672225);
        NativeMethodInfoPtr_set_Stamina_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672226);
        NativeMethodInfoPtr_get_Soul_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672227);
        NativeMethodInfoPtr_set_Soul_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672228);
        NativeMethodInfoPtr_get_UsingSkillId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672229);
        NativeMethodInfoPtr_set_UsingSkillId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672230);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672231);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672232);
        NativeMethodInfoPtr_get_Shield_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672233);
        NativeMethodInfoPtr_set_Shield_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672234);
        NativeMethodInfoPtr_get_InterpolationSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672235);
        NativeMethodInfoPtr_set_InterpolationSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672236);
        // InitVariables' handle, token 100672237. The fourteen types in its C# name follow the rx
        // run order, not the sync run order.
        NativeMethodInfoPtr_InitVariables_Protected_Virtual_New_Void_EActionState_Vector3_Vector3_Vector3_Vector3_Int32_Single_Int32_Single_Int32_Int32_Vector3_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672237);
        NativeMethodInfoPtr_RegisterVariableEvents_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672238);
        NativeMethodInfoPtr_UnregisterVariableEvents_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672239);
        NativeMethodInfoPtr_AbsorbDamageWithShields_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672240);
        NativeMethodInfoPtr_AddShield_Public_Void_Int32_Int32_UInt64_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672241);
        NativeMethodInfoPtr_RemoveShield_Public_Void_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672242);
        NativeMethodInfoPtr_UpdateShields_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672243);
        NativeMethodInfoPtr_get_IsBasicAttackHolding_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672244);
        NativeMethodInfoPtr_set_IsBasicAttackHolding_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672245);
        NativeMethodInfoPtr_GetActiveSkillIds_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672246);
        NativeMethodInfoPtr_GetChangeSkillBuffEndTime_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672247);
        NativeMethodInfoPtr_ApplyChangeSkillOverride_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672248);
        NativeMethodInfoPtr_RemoveChangeSkillOverride_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672249);
        NativeMethodInfoPtr_OnChangeSkillOverridesChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672250);
        NativeMethodInfoPtr_UpdateSkillStacks_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672251);
        NativeMethodInfoPtr_ConsumeSkillStack_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672252);
        NativeMethodInfoPtr_StartSkillCoolDown_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672253);
        NativeMethodInfoPtr_StartGlobalSkillCooldown_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672254);
        NativeMethodInfoPtr_GetRemainCoolTime_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672255);
        NativeMethodInfoPtr_GetSkillChargeAmount_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672256);
        NativeMethodInfoPtr_AdjustSkillCosts_Public_Void_TSkill_byref_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672257);
        NativeMethodInfoPtr_CheckSkill_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672258);
        NativeMethodInfoPtr_ConsumeSkillCharge_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672259);
        NativeMethodInfoPtr_GetReducedStackChargeInterval_Private_Single_TSkill_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672260);
        NativeMethodInfoPtr_CheckSkillActionCost_Public_Boolean_SkillActionNode_TSkill_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672261);
        NativeMethodInfoPtr_IsInCoolTime_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672262);
        NativeMethodInfoPtr_AddSkillCharge_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672263);
        NativeMethodInfoPtr_OnEnterSpecialField_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672264);
        NativeMethodInfoPtr_OnExitSpecialField_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672265);
        NativeMethodInfoPtr_UpdateSpecialFieldsOnRevive_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672266);
        NativeMethodInfoPtr_UpdateSpecialFields_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672267);
        NativeMethodInfoPtr_UpdateStackBuffTimers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672268);
        NativeMethodInfoPtr_GetEnteredSpecialFields_Public_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672269);
        NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672270);
        NativeMethodInfoPtr_get_BaseStats_Public_get_IDictionary_2_EStatType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672271);
        NativeMethodInfoPtr_set_BaseStats_Protected_set_Void_IDictionary_2_EStatType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672272);
        NativeMethodInfoPtr_GetBaseStat_Public_Virtual_New_Single_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672273);
        NativeMethodInfoPtr_GetAdditionalStat_Public_Virtual_New_Single_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672274);
        NativeMethodInfoPtr_GetStat_Public_Virtual_Final_New_Single_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672275);
        NativeMethodInfoPtr_SetStat_Public_Void_EStatType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672276);
        NativeMethodInfoPtr_HasBuff_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672277);
        NativeMethodInfoPtr_GetBuffStatusEffectTags_Public_EStatusEffectTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672278);
        NativeMethodInfoPtr_GetCcStatusEffectTags_Public_EStatusEffectTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672279);
        NativeMethodInfoPtr_GetStatusEffectTags_Public_EStatusEffectTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672280);
        NativeMethodInfoPtr_GetStatusEffectTagEndTime_Public_Single_EStatusEffectTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672281);
        NativeMethodInfoPtr_HasStatusEffectTag_Public_Boolean_EStatusEffectTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672282);
        NativeMethodInfoPtr_HasBuffEffect_Public_Boolean_EBuffEffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672283);
        NativeMethodInfoPtr_GetBuffEffects_Public_IList_1_BuffEffectInfo_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672284);
        NativeMethodInfoPtr_IsDamageBlockedByInvincibility_Public_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672285);
        // The three runs of 38 stat getters start here at token 100672286. The Base, unprefixed
        // and Rx runs begin at 100672286, 100672324 and 100672362, so matching stats sit 38 tokens
        // apart.
        NativeMethodInfoPtr_get_BaseAtk_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672286);
        NativeMethodInfoPtr_get_BaseDef_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672287);
        NativeMethodInfoPtr_get_BaseMoveSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672288);
        NativeMethodInfoPtr_get_BaseAtkSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672289);
        NativeMethodInfoPtr_get_BaseHpMax_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672290);
        NativeMethodInfoPtr_get_BaseHpRegen_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672291);
        NativeMethodInfoPtr_get_BaseStaminaMax_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672292);
        NativeMethodInfoPtr_get_BaseStaminaRegen_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672293);
        NativeMethodInfoPtr_get_BaseRunStaminaCost_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672294);
        NativeMethodInfoPtr_get_BaseRunIncreaseSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672295);
        NativeMethodInfoPtr_get_BaseCorruptionMax_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672296);
        NativeMethodInfoPtr_get_BaseAtkPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672297);
        NativeMethodInfoPtr_get_BaseDefPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672298);
        NativeMethodInfoPtr_get_BaseMoveSpeedPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672299);
        NativeMethodInfoPtr_get_BaseAtkSpeedPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672300);
        NativeMethodInfoPtr_get_BaseHpMaxPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672301);
        NativeMethodInfoPtr_get_BaseHpRegenPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672302);
        NativeMethodInfoPtr_get_BaseStressIntervalPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672303);
        NativeMethodInfoPtr_get_BasePenetration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672304);
        NativeMethodInfoPtr_get_BasePenetrationPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672305);
        NativeMethodInfoPtr_get_BaseCriticalChancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672306);
        NativeMethodInfoPtr_get_BaseCriticalTakenChancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672307);
        NativeMethodInfoPtr_get_BaseCriticalDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672308);
        NativeMethodInfoPtr_get_BaseWeaknessDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672309);
        NativeMethodInfoPtr_get_BaseCooldownReductionPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672310);
        NativeMethodInfoPtr_get_BaseAdditionalAttackDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672311);
        NativeMethodInfoPtr_get_BaseReductionDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672312);
        NativeMethodInfoPtr_get_BaseBackAttackDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672313);
        NativeMethodInfoPtr_get_BaseDashDistancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672314);
        NativeMethodInfoPtr_get_BaseFireResistancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672315);
        NativeMethodInfoPtr_get_BaseWaterResistancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672316);
        NativeMethodInfoPtr_get_BaseWindResistancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672317);
        NativeMethodInfoPtr_get_BaseFireDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672318);
        NativeMethodInfoPtr_get_BaseWaterDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672319);
        NativeMethodInfoPtr_get_BaseWindDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672320);
        NativeMethodInfoPtr_get_BaseRunStaminaCostPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672321);
        NativeMethodInfoPtr_get_BaseRunIncreaseSpeedPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672322);
        NativeMethodInfoPtr_get_BaseMax_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672323);
        NativeMethodInfoPtr_get_Atk_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672324);
        NativeMethodInfoPtr_get_Def_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672325);
        NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672326);
        NativeMethodInfoPtr_get_AtkSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672327);
        NativeMethodInfoPtr_get_HpMax_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672328);
        NativeMethodInfoPtr_get_HpRegen_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672329);
        NativeMethodInfoPtr_get_StaminaMax_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672330);
        NativeMethodInfoPtr_get_StaminaRegen_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672331);
        NativeMethodInfoPtr_get_RunStaminaCost_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672332);
        NativeMethodInfoPtr_get_RunIncreaseSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672333);
        NativeMethodInfoPtr_get_CorruptionMax_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672334);
        NativeMethodInfoPtr_get_AtkPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672335);
        NativeMethodInfoPtr_get_DefPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672336);
        NativeMethodInfoPtr_get_MoveSpeedPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672337);
        NativeMethodInfoPtr_get_AtkSpeedPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672338);
        NativeMethodInfoPtr_get_HpMaxPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672339);
        NativeMethodInfoPtr_get_HpRegenPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672340);
        NativeMethodInfoPtr_get_StressIntervalPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672341);
        NativeMethodInfoPtr_get_Penetration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672342);
        NativeMethodInfoPtr_get_PenetrationPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672343);
        NativeMethodInfoPtr_get_CriticalChancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672344);
        NativeMethodInfoPtr_get_CriticalTakenChancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672345);
        NativeMethodInfoPtr_get_CriticalDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672346);
        NativeMethodInfoPtr_get_WeaknessDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672347);
        NativeMethodInfoPtr_get_CooldownReductionPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672348);
        NativeMethodInfoPtr_get_AdditionalAttackDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672349);
        NativeMethodInfoPtr_get_ReductionDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672350);
        NativeMethodInfoPtr_get_BackAttackDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672351);
        NativeMethodInfoPtr_get_DashDistancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672352);
        NativeMethodInfoPtr_get_FireResistancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672353);
        NativeMethodInfoPtr_get_WaterResistancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672354);
        NativeMethodInfoPtr_get_WindResistancePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672355);
        NativeMethodInfoPtr_get_FireDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672356);
        NativeMethodInfoPtr_get_WaterDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672357);
        NativeMethodInfoPtr_get_WindDamagePercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672358);
        NativeMethodInfoPtr_get_RunStaminaCostPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672359);
        NativeMethodInfoPtr_get_RunIncreaseSpeedPercent_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672360);
        NativeMethodInfoPtr_get_Max_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672361);
        NativeMethodInfoPtr_get_RxAtk_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672362);
        NativeMethodInfoPtr_get_RxDef_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672363);
        NativeMethodInfoPtr_get_RxMoveSpeed_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672364);
        NativeMethodInfoPtr_get_RxAtkSpeed_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672365);
        NativeMethodInfoPtr_get_RxHpMax_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672366);
        NativeMethodInfoPtr_get_RxHpRegen_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672367);
        NativeMethodInfoPtr_get_RxStaminaMax_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672368);
        NativeMethodInfoPtr_get_RxStaminaRegen_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672369);
        NativeMethodInfoPtr_get_RxRunStaminaCost_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672370);
        NativeMethodInfoPtr_get_RxRunIncreaseSpeed_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672371);
        NativeMethodInfoPtr_get_RxCorruptionMax_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672372);
        NativeMethodInfoPtr_get_RxAtkPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672373);
        NativeMethodInfoPtr_get_RxDefPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672374);
        NativeMethodInfoPtr_get_RxMoveSpeedPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672375);
        NativeMethodInfoPtr_get_RxAtkSpeedPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672376);
        NativeMethodInfoPtr_get_RxHpMaxPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672377);
        NativeMethodInfoPtr_get_RxHpRegenPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672378);
        NativeMethodInfoPtr_get_RxStressIntervalPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672379);
        NativeMethodInfoPtr_get_RxPenetration_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672380);
        NativeMethodInfoPtr_get_RxPenetrationPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672381);
        NativeMethodInfoPtr_get_RxCriticalChancePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672382);
        NativeMethodInfoPtr_get_RxCriticalTakenChancePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672383);
        NativeMethodInfoPtr_get_RxCriticalDamagePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672384);
        NativeMethodInfoPtr_get_RxWeaknessDamagePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672385);
        NativeMethodInfoPtr_get_RxCooldownReductionPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672386);
        NativeMethodInfoPtr_get_RxAdditionalAttackDamagePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672387);
        NativeMethodInfoPtr_get_RxReductionDamagePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672388);
        NativeMethodInfoPtr_get_RxBackAttackDamagePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672389);
        NativeMethodInfoPtr_get_RxDashDistancePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672390);
        NativeMethodInfoPtr_get_RxFireResistancePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672391);
        NativeMethodInfoPtr_get_RxWaterResistancePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672392);
        NativeMethodInfoPtr_get_RxWindResistancePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672393);
        NativeMethodInfoPtr_get_RxFireDamagePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672394);
        NativeMethodInfoPtr_get_RxWaterDamagePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672395);
        NativeMethodInfoPtr_get_RxWindDamagePercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672396);
        NativeMethodInfoPtr_get_RxRunStaminaCostPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672397);
        NativeMethodInfoPtr_get_RxRunIncreaseSpeedPercent_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672398);
        NativeMethodInfoPtr_get_RxMax_Public_get_IObservable_1_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672399);
        // HasChange follows the last Rx stat getter at token 100672400. The dictionary getters
        // after it take the next ten tokens.
        NativeMethodInfoPtr_get_HasChange_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672400);
        NativeMethodInfoPtr_get_RxSkills_Public_get_ReactiveDictionary_2_Int32_UnitSkill_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672401);
        NativeMethodInfoPtr_get_RxBuffs_Public_get_ReactiveDictionary_2_Int32_UnitBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672402);
        NativeMethodInfoPtr_get_RxConsumableTypeCoolTimes_Public_get_ReactiveDictionary_2_EConsumableType_UnitItemCoolTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672403);
        NativeMethodInfoPtr_get_RxStats_Public_get_ReactiveDictionary_2_EStatType_UnitStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672404);
        NativeMethodInfoPtr_get_RxCrowdControls_Public_get_ReactiveDictionary_2_ECrowdControlType_UnitCc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672405);
        NativeMethodInfoPtr_get_Skills_Public_get_IDictionary_2_Int32_UnitSkill_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672406);
        NativeMethodInfoPtr_get_Buffs_Public_get_IDictionary_2_Int32_UnitBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672407);
        NativeMethodInfoPtr_get_ConsumableTypeCoolTimes_Public_get_IDictionary_2_EConsumableType_UnitItemCoolTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672408);
        NativeMethodInfoPtr_get_Stats_Public_get_IDictionary_2_EStatType_UnitStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672409);
        NativeMethodInfoPtr_get_CrowdControls_Public_get_IDictionary_2_ECrowdControlType_UnitCc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672410);
        NativeMethodInfoPtr_get_OnStatChanged_Public_get_Subject_1_ValueTuple_3_EStatType_UnitStat_UnitStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672411);
        NativeMethodInfoPtr_Synchronize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672412);
        NativeMethodInfoPtr_FlushTrackableDatas_Private_Void_Boolean_HashSet_1_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672413);
        NativeMethodInfoPtr_ApplySkills_Private_Void_Il2CppReferenceArray_1_UnitSkill_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672414);
        NativeMethodInfoPtr_ApplyBuffs_Private_Void_Il2CppReferenceArray_1_UnitBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672415);
        NativeMethodInfoPtr_ApplyConsumableTypeCoolTimes_Private_Void_Il2CppReferenceArray_1_UnitItemCoolTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672416);
        NativeMethodInfoPtr_ApplyStats_Private_Void_Il2CppReferenceArray_1_UnitStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672417);
        NativeMethodInfoPtr_ApplyCrowdControls_Private_Void_Il2CppReferenceArray_1_UnitCc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672418);
        NativeMethodInfoPtr_OnReqSyncUnitModel_Private_Void_ReqSyncUnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672419);
        NativeMethodInfoPtr_OnResSyncUnitModel_Private_Void_ResSyncUnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672420);
        NativeMethodInfoPtr_OnUpdateUnitModel_Private_Void_NtfUpdateUnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672421);
        // The constructor handle, token 100672422. It sits among the method lookups because, like
        // every other method, it is found by token.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672422);
        // The explicit-interface getter for ITarget's NetworkObjectId, token 100672423. It is
        // found by token like any other member.
        NativeMethodInfoPtr_ITarget_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672423);
        // From here to the constructor's last three lookups, the handles carry the oddly named
        // private members. Each is bound strictly by its token, in the same order as the
        // declarations.
        NativeMethodInfoPtr__Init_b__40_0_Private_Void_KeyValuePair_2_EStatType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672424);
        NativeMethodInfoPtr_Method_Private_Void_EConsumableType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672425);
        NativeMethodInfoPtr__ApplyActiveSkills_b__41_0_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672426);
        NativeMethodInfoPtr__ApplyActiveSkills_b__41_1_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672427);
        NativeMethodInfoPtr__ApplyActiveSkills_b__41_3_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672428);
        NativeMethodInfoPtr__ApplyPassiveSkills_b__43_0_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672429);
        NativeMethodInfoPtr__ApplyPassiveSkills_b__43_8_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672430);
        NativeMethodInfoPtr__ApplyPassiveSkillsDelta_b__44_0_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672431);
        NativeMethodInfoPtr__ApplyPassiveSkillsDelta_b__44_8_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672432);
        NativeMethodInfoPtr__ClearConsumableTypeCoolTimes_b__45_1_Private_Void_UnitItemCoolTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672433);
        NativeMethodInfoPtr__OnNetworkSpawn_b__48_0_Private_Boolean_ReqSyncUnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672434);
        NativeMethodInfoPtr__OnNetworkSpawn_b__48_1_Private_Boolean_ResSyncUnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672435);
        NativeMethodInfoPtr__OnNetworkSpawn_b__48_2_Private_Boolean_NtfUpdateUnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672436);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672437);
        NativeMethodInfoPtr__ClearBuffs_b__62_0_Private_Void_UnitBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672438);
        NativeMethodInfoPtr__UpdateBuffs_b__77_0_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672439);
        NativeMethodInfoPtr__UpdateCrowdControl_b__94_0_Private_Boolean_ECrowdControlType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672440);
        NativeMethodInfoPtr__OnChangeSkillOverridesChanged_b__252_0_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672441);
        NativeMethodInfoPtr__OnChangeSkillOverridesChanged_b__252_1_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672442);
        NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672443);
        // The single static handle, token 100672444. It is resolved against the same class handle
        // as the instance members.
        NativeMethodInfoPtr_Method_Internal_Static_Boolean_IList_1_ESkillTagType_Il2CppStructArray_1_ESkillTagType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672444);
        NativeMethodInfoPtr__UpdateSpecialFields_b__272_0_Private_Int32_SpecialField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672445);
        NativeMethodInfoPtr__UpdateSpecialFields_b__272_2_Private_Void_IGrouping_2_Int32_SpecialField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672446);
        NativeMethodInfoPtr__ApplySkills_b__559_0_Private_Void_UnitSkill_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672447);
        NativeMethodInfoPtr__ApplyBuffs_b__560_0_Private_Void_UnitBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672448);
        NativeMethodInfoPtr__ApplyConsumableTypeCoolTimes_b__561_0_Private_Void_UnitItemCoolTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672449);
        NativeMethodInfoPtr__ApplyStats_b__562_0_Private_Void_UnitStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672450);
        NativeMethodInfoPtr__ApplyCrowdControls_b__563_0_Private_Void_UnitCc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672451);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672452);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672453);
        // Last lookup, token 100672454. After it every method handle declared above is assigned,
        // and the static constructor does no further work.
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, 100672454);
    }
}
