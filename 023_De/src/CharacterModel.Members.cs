using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The members of De.InGame.dll's CharacterModel that its copies call and none of them holds
/// (wrapper style): the class and member handles, looked up by name, the pointer constructor, and
/// the members behind the light, run and backward-move states.
/// </summary>
public partial class CharacterModel
{
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentStats;
	private static readonly IntPtr NativeFieldInfoPtr__stressConditionalStats;
	private static readonly IntPtr NativeFieldInfoPtr__stressConditionalStatsDirty;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GamePlayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCharacterModified_Private_Void_Character_Character_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAim_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CorruptionState_Public_get_ECorruptionState_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementalType_Public_Virtual_get_EElementalType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSkillCoolTime_Public_Virtual_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HitLayer_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_get_PlayerInventory_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitingInteractionFinish_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterCategories_Public_Virtual_get_Il2CppStructArray_1_EMonsterCategory_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SafeSlotCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StressState_Public_Virtual_get_EStressState_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TableId_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetHitLayer_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UnitType_Public_Virtual_get_EUnitType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Inventory_Private_set_Void_PlayerInventory_0;
	private static readonly IntPtr NativeFieldInfoPtr_SyncLightPoints;
	private static readonly IntPtr NativeFieldInfoPtr_UnitData;
	private static readonly IntPtr NativeFieldInfoPtr_TotalStatsMasterCache;
	private static readonly IntPtr NativeFieldInfoPtr_CharacterMovementController;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerInventory;
    private static readonly IntPtr NativeFieldInfoPtr_Player;
    private static readonly IntPtr NativeFieldInfoPtr_IsMine;
    private static readonly IntPtr NativeFieldInfoPtr_OutlineObject;
    private static readonly IntPtr NativeFieldInfoPtr_TimeNow;
    private static readonly IntPtr NativeFieldInfoPtr_IsGamePlaying;
    private static readonly IntPtr NativeFieldInfoPtr_OnShowEmoji;
    private static readonly IntPtr NativeFieldInfoPtr_OnShowSelfReviveText;


	static CharacterModel()
	{
		Il2CppClassPointerStore<CharacterModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel");
		NativeFieldInfoPtr_CanCancelInputInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "CanCancelInputInteraction");
		NativeFieldInfoPtr_EquipmentStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "EquipmentStats");
		NativeFieldInfoPtr_OnInventoryInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "OnInventoryInitialized");
		NativeFieldInfoPtr_RxCorruptionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "RxCorruptionState");
		NativeFieldInfoPtr_RxStressState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "RxStressState");
		NativeFieldInfoPtr_SelfReviveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "SelfReviveCount");
		NativeFieldInfoPtr_TryRunExpireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "TryRunExpireTime");
		NativeFieldInfoPtr__Inventory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "<Inventory>k__BackingField");
		NativeFieldInfoPtr__OnEquipmentPassiveSkillAdded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "<OnEquipmentPassiveSkillAdded>k__BackingField");
		NativeFieldInfoPtr__allEquipmentActiveSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_allEquipmentActiveSkillIds");
		NativeFieldInfoPtr__currentEquipmentActiveSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_currentEquipmentActiveSkillIds");
		NativeFieldInfoPtr__currentEquipmentBuffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_currentEquipmentBuffIds");
		NativeFieldInfoPtr__currentEquipmentPassiveSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_currentEquipmentPassiveSkillIds");
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_player");
		NativeFieldInfoPtr__previousEquipmentStatTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_previousEquipmentStatTypes");
		NativeFieldInfoPtr__rxIsLightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_rxIsLightOn");
		NativeFieldInfoPtr__rxIsMovingBackward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_rxIsMovingBackward");
		NativeFieldInfoPtr__rxLightFuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_rxLightFuel");
		NativeFieldInfoPtr__rxTryRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_rxTryRun");
		NativeFieldInfoPtr__stressConditionalStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_stressConditionalStats");
		NativeFieldInfoPtr__stressConditionalStatsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_stressConditionalStatsDirty");
		NativeFieldInfoPtr__syncIsLightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_syncIsLightOn");
		NativeFieldInfoPtr__syncIsMovingBackward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_syncIsMovingBackward");
		NativeFieldInfoPtr__syncLightFuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_syncLightFuel");
		NativeFieldInfoPtr__syncTryRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "_syncTryRun");
		NativeMethodInfoPtr_Init_Public_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "Init", "Void", "GamePlayer");
		NativeMethodInfoPtr_OnCharacterModified_Private_Void_Character_Character_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "OnCharacterModified", "Void", "Character", "Character");
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "OnNetworkSpawn", "Void");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "Start", "Void");
		NativeMethodInfoPtr_UpdateAim_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "UpdateAim", "Void");
		NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_ClientId", "UInt64");
		NativeMethodInfoPtr_get_CorruptionState_Public_get_ECorruptionState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_CorruptionState", "ECorruptionState");
		NativeMethodInfoPtr_get_ElementalType_Public_Virtual_get_EElementalType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_ElementalType", "EElementalType");
		NativeMethodInfoPtr_get_GlobalSkillCoolTime_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_GlobalSkillCoolTime", "Single");
		NativeMethodInfoPtr_get_HitLayer_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_HitLayer", "Int32");
		NativeMethodInfoPtr_get_Inventory_Public_get_PlayerInventory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_Inventory", "PlayerInventory");
		NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_IsInitialized", "Boolean");
		NativeMethodInfoPtr_get_IsWaitingInteractionFinish_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_IsWaitingInteractionFinish", "Boolean");
		NativeMethodInfoPtr_get_MonsterCategories_Public_Virtual_get_Il2CppStructArray_1_EMonsterCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_MonsterCategories", "Il2CppStructArray<EMonsterCategory>");
		NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_PlayerName", "String");
		NativeMethodInfoPtr_get_SafeSlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_SafeSlotCount", "Int32");
		NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_SlotCount", "Int32");
		NativeMethodInfoPtr_get_StressState_Public_Virtual_get_EStressState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_StressState", "EStressState");
		NativeMethodInfoPtr_get_TableId_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_TableId", "Int32");
		NativeMethodInfoPtr_get_TargetHitLayer_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_TargetHitLayer", "Int32");
		NativeMethodInfoPtr_get_UnitType_Public_Virtual_get_EUnitType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_UnitType", "EUnitType");
		NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "get_WeaponAtkMultiplier", "Single");
		NativeMethodInfoPtr_set_Inventory_Private_set_Void_PlayerInventory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, false, "set_Inventory", "Void", "PlayerInventory");
		NativeFieldInfoPtr_SyncLightPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "SyncLightPoints");
		NativeFieldInfoPtr_UnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "UnitData");
		NativeFieldInfoPtr_TotalStatsMasterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "TotalStatsMasterCache");
		NativeFieldInfoPtr_CharacterMovementController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "CharacterMovementController");
        NativeFieldInfoPtr_PlayerInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "PlayerInventory");
        NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "Player");
        NativeFieldInfoPtr_IsMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "IsMine");
        NativeFieldInfoPtr_OutlineObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "OutlineObject");
        NativeFieldInfoPtr_TimeNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "TimeNow");
        NativeFieldInfoPtr_IsGamePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "IsGamePlaying");
        NativeFieldInfoPtr_OnShowEmoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "OnShowEmoji");
        NativeFieldInfoPtr_OnShowSelfReviveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "OnShowSelfReviveText");
	}

	public CharacterModel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The light points the network syncs; their count is what remains of the light.</summary>
	public unsafe Unity.Netcode.NetworkVariable<LightPoints> SyncLightPoints
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncLightPoints));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<LightPoints>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncLightPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>The unit's data; its character row holds the maximum of light points.</summary>
	public unsafe UnitData UnitData
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitData));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitData>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TotalStatsMasterCache TotalStatsMasterCache
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalStatsMasterCache));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TotalStatsMasterCache>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalStatsMasterCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterMovementController CharacterMovementController
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterMovementController));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterMovementController>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterMovementController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class __c
	{
		private static readonly IntPtr NativeFieldInfoPtr___9__133_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__134_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__59_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__66_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__68_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__68_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__70_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__72_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__83_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__83_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_7;

		static __c()
		{
			Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "<>c");
			NativeFieldInfoPtr___9__133_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__133_0");
			NativeFieldInfoPtr___9__134_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__134_0");
			NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__59_0");
			NativeFieldInfoPtr___9__59_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__59_1");
			NativeFieldInfoPtr___9__59_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__59_2");
			NativeFieldInfoPtr___9__59_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__59_3");
			NativeFieldInfoPtr___9__59_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__59_4");
			NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__66_0");
			NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__68_0");
			NativeFieldInfoPtr___9__68_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__68_1");
			NativeFieldInfoPtr___9__70_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__70_0");
			NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__72_0");
			NativeFieldInfoPtr___9__83_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__83_0");
			NativeFieldInfoPtr___9__83_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__83_1");
			NativeFieldInfoPtr___9__84_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__84_0");
			NativeFieldInfoPtr___9__84_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__84_2");
			NativeFieldInfoPtr___9__84_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__84_3");
			NativeFieldInfoPtr___9__84_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__84_4");
			NativeFieldInfoPtr___9__84_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__84_5");
			NativeFieldInfoPtr___9__84_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__84_6");
			NativeFieldInfoPtr___9__84_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterModel.__c>.NativeClassPtr, "<>9__84_7");
		}
	}

    public unsafe PlayerInventory PlayerInventory
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInventory)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInventory>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInventory), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe GamePlayer Player
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamePlayer>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe bool IsMine
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMine));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMine)) = value;
    }

    public unsafe OutlineObject OutlineObject
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutlineObject)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutlineObject>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutlineObject), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe float TimeNow
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeNow));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeNow)) = value;
    }

    public unsafe bool IsGamePlaying
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGamePlaying));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGamePlaying)) = value;
    }

    public unsafe UniRx.Subject<int> OnShowEmoji
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowEmoji)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<int>>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowEmoji), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe UniRx.Subject<string> OnShowSelfReviveText
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowSelfReviveText)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<string>>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowSelfReviveText), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Skill_SkillType = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel"), false, "Skill", "CharacterSkillSet", "SkillType");

    /// <summary>The character's skill data of that buff skill (MenuBuffScrollerPresenter hands its List to each slot); the
    /// method hides the nested type UnitModel.Skill, as the caller reads it.</summary>
    public new unsafe CharacterSkillSet Skill(SkillType skillType) => NativeMember.Wrap<CharacterSkillSet>(NativeMember.Call(NativeMethodInfoPtr_Skill_SkillType, this, (IntPtr)(&skillType)));
}

/// <summary>The members ExitHudPresenter reads (native getters looked up by name).</summary>
public partial class CharacterModel
{
    public ulong DbId => NativeMember.Value<CharacterModel, ulong>(this, "get_DbId", "System.UInt64");

    public int PlayerIndex => NativeMember.Value<CharacterModel, int>(this, "get_PlayerIndex", "System.Int32");

    public string Nickname => NativeMember.String<CharacterModel>(this, "get_Nickname");

    public PeculiarityInfo PeculiarityInfo => NativeMember.Object<CharacterModel, PeculiarityInfo>(this, "get_PeculiarityInfo", "PeculiarityInfo");

    public UniRx.ReactiveProperty<int> HpValue => NativeMember.Object<CharacterModel, UniRx.ReactiveProperty<int>>(this, "get_HpValue", "UniRx.ReactiveProperty<System.Int32>");

    public UniRx.ReactiveProperty<int> MaxHpValue => NativeMember.Object<CharacterModel, UniRx.ReactiveProperty<int>>(this, "get_MaxHpValue", "UniRx.ReactiveProperty<System.Int32>");

    public HealStatusValueCollection HealStatusValueList => NativeMember.Object<CharacterModel, HealStatusValueCollection>(this, "get_HealStatusValueList", "HealStatusValueCollection");
}
