/*
 * Exposes a native runtime combat component to managed code through Il2CppInterop, forwarding each
 * property and method to the native object. It does this through field and method handles that the
 * static constructor resolves once. Method wrappers call il2cpp_runtime_invoke with this object's
 * native pointer and turn any native exception into a managed one. Reference results come back as
 * pooled wrapper objects, or as null for a zero pointer. Instance fields are read and written at
 * their native offsets, and reference stores go through the GC write barrier. The two static float
 * settings are exposed read-only. The static constructor fills every handle, so it must finish
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.InGame;

public partial class GameCombatSystem : MonoBase
{
	/// <summary>
	/// Native field handles start at zero until the static constructor resolves each one by name.
	/// The instance accessors near the end add a handle's field offset to the object's native
	/// address, and the static accessors read through the handle directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__aggroRange;

	private static readonly nint NativeFieldInfoPtr__combatCooldown;

	private static readonly nint NativeFieldInfoPtr__gameManager;

	private static readonly nint NativeFieldInfoPtr__gameChannel;

	private static readonly nint NativeFieldInfoPtr__objectManager;

	private static readonly nint NativeFieldInfoPtr__gameEventSystem;

	private static readonly nint NativeFieldInfoPtr__monsterModels;

	private static readonly nint NativeFieldInfoPtr__aggroedMonsterModels;

	private static readonly nint NativeFieldInfoPtr__aggroedBossModels;

	/// <summary>
	/// These handles point to the backing fields of OnBossEncountered and OnBossDeparted, looked up
	/// by their angle-bracket names. The public event getters go through native getter methods,
	/// while the _k__BackingField accessors further down touch this storage directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OnBossEncountered_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnBossDeparted_k__BackingField;

	/// <summary>
	/// RxIsInCombat is the one field here whose native name has no leading underscore, so its
	/// lookup string differs in form from the others.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RxIsInCombat;

	/// <summary>
	/// _combatEmptyTime is the only value-typed instance field, so its accessor reads and writes
	/// the float in place instead of going through the object pool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__combatEmptyTime;

	/// <summary>
	/// Each of the three list handles is resolved separately. Its accessor wraps the native list
	/// the field points to, so changes made through that wrapper reach the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__monsterRemoveBuffer;

	private static readonly nint NativeFieldInfoPtr__aggroedRemoveBuffer;

	private static readonly nint NativeFieldInfoPtr__bossRemoveBuffer;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor. The wrappers
	/// pass arguments as raw pointers, so each handle must belong to a method whose parameters
	/// match what its wrapper supplies.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsBossEncountered_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AggroedBossModels_Public_get_IEnumerable_1_MonsterModel_0;

	private static readonly nint NativeMethodInfoPtr_get_OnBossEncountered_Public_get_Subject_1_MonsterModel_0;

	private static readonly nint NativeMethodInfoPtr_get_OnBossDeparted_Public_get_Subject_1_MonsterModel_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInCombat_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MyCharacterModel_Private_get_CharacterModel_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMonsterTargetChanged_Private_Void_NtfMonsterTargetChanged_0;

	private static readonly nint NativeMethodInfoPtr_OnHitCollision_Private_Void_NtfHitCollision_0;

	private static readonly nint NativeMethodInfoPtr_OnHpDamage_Private_Void_NtfHpDamage_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMonsterModels_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAggroedSets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAggroedMonster_Private_Void_UInt64_MonsterModel_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAggroedBoss_Private_Void_UInt64_MonsterModel_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TriggerAggroedEvent_Private_Void_MonsterModel_0;

	private static readonly nint NativeMethodInfoPtr_RemoveStaleAggroedMonsters_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveStaleAggroedBosses_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCombatState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStageClosed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__29_1_Private_Void_EStageState_0;

	/// <summary>
	/// Reads a boolean from the native getter. The runtime returns the result boxed, so the getter
	/// unboxes it and dereferences the raw bool, which means this property never yields null.
	/// </summary>
	public unsafe bool IsBossEncountered
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572343, XrefRangeEnd = 572346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks the object: it throws before the invoke if this wrapper has no
			// native object, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the getter takes no parameters. Any native
			// exception lands in exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBossEncountered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc becomes a managed exception here, so the unbox below only runs after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native enumerable as a pooled wrapper, or null when the native getter yields a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MonsterModel> AggroedBossModels
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 572350, RefRangeEnd = 572351, XrefRangeStart = 572346, XrefRangeEnd = 572350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AggroedBossModels_Public_get_IEnumerable_1_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool.Get supplies a managed wrapper for the returned native object; the
			// zero check keeps a null result from reaching the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MonsterModel>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Fetches the Subject through the native getter instead of reading
	/// _OnBossEncountered_k__BackingField directly, so any logic in that getter runs. A zero result
	/// maps to null, so a caller subscribing to it must handle null.
	/// </summary>
	public unsafe Subject<MonsterModel> OnBossEncountered
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnBossEncountered_Public_get_Subject_1_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Subject<MonsterModel>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Follows the same pattern as OnBossEncountered but with its own method handle. The result is
	/// a separate Subject wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe Subject<MonsterModel> OnBossDeparted
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnBossDeparted_Public_get_Subject_1_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Subject<MonsterModel>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Unlike RxIsInCombat, which hands out the ReactiveProperty object itself, this getter asks
	/// the native method for a plain boolean value. Each read makes one native call and unboxes its
	/// result.
	/// </summary>
	public unsafe bool IsInCombat
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 572352, RefRangeEnd = 572357, XrefRangeStart = 572351, XrefRangeEnd = 572352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInCombat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps the CharacterModel returned by the native getter and maps a zero pointer to null. The
	/// getter takes no arguments, so the choice of character is made entirely in the native method.
	/// </summary>
	public unsafe CharacterModel MyCharacterModel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572357, XrefRangeEnd = 572359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyCharacterModel_Private_get_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterModel>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Awake is the one wrapper that resolves its target through il2cpp_object_get_virtual_method
	/// on the object's actual native class. As a result, an override in a native subclass runs
	/// instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572359, XrefRangeEnd = 572364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start directly by handle, with no virtual lookup and no arguments. Like
	/// every wrapper here, it rethrows a native exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572364, XrefRangeEnd = 572440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate by handle with no arguments. Any managed call to this
	/// method runs the native body once per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572440, XrefRangeEnd = 572449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the message's native pointer. A null
	/// message goes in as a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull form
	/// used for this, does not throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572449, XrefRangeEnd = 572465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterTargetChanged(NtfMonsterTargetChanged message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack array only has to live for this call, since il2cpp_runtime_invoke reads the
		// arguments before it returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterTargetChanged_Private_Void_NtfMonsterTargetChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-argument forwarding as OnMonsterTargetChanged, with the NtfHitCollision
	/// pointer in the only slot. A null message reaches the native method as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572465, XrefRangeEnd = 572477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHitCollision(NtfHitCollision message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHitCollision_Private_Void_NtfHitCollision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the NtfHpDamage message's pointer as the single argument and rethrows any native
	/// exception once the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572477, XrefRangeEnd = 572496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHpDamage(NtfHpDamage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHpDamage_Private_Void_NtfHpDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method by handle with the instance pointer and no argument array. The
	/// managed side gets nothing back except a possible exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572529, RefRangeEnd = 572530, XrefRangeStart = 572496, XrefRangeEnd = 572529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMonsterModels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMonsterModels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-argument forwarding as UpdateMonsterModels, through its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572561, RefRangeEnd = 572562, XrefRangeStart = 572530, XrefRangeEnd = 572561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAggroedSets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAggroedSets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the monster's native pointer in a one-slot stack array; a null monster reaches the
	/// native method as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572599, RefRangeEnd = 572600, XrefRangeStart = 572587, XrefRangeEnd = 572599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerAggroedEvent(MonsterModel monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAggroedEvent_Private_Void_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any exception raised natively surfaces here
	/// as a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572632, RefRangeEnd = 572633, XrefRangeStart = 572600, XrefRangeEnd = 572632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveStaleAggroedMonsters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStaleAggroedMonsters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments through its own handle and reports nothing back except a possible
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572668, RefRangeEnd = 572669, XrefRangeStart = 572633, XrefRangeEnd = 572668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveStaleAggroedBosses()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStaleAggroedBosses_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly by handle. No argument array is built because the method
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572669, XrefRangeEnd = 572676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCombatState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCombatState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, then checks exc before returning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572710, RefRangeEnd = 572711, XrefRangeStart = 572676, XrefRangeEnd = 572710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on that object, because the allocation
	/// alone runs no native constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572711, XrefRangeEnd = 572765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameCombatSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr))
	{
		// The native constructor body runs only after the base wrapper holds the pointer, because
		// Il2CppObjectBaseToPtrNotNull needs that pointer to be set.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this form when it builds a wrapper for a pointer that the runtime returned.
	/// </summary>
	public GameCombatSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle. The class pointer must be
	/// stored first, since each field and method lookup takes it as input.
	/// </summary>
	static GameCombatSystem()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. All three
		// strings must match the native metadata exactly.
		Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCombatSystem");
		// Initializes the native class so that the static fields read by _aggroRange and
		// _combatCooldown are set up before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr);
		// Field handles are found by their native names, so a field renamed natively without
		// updating its string here leaves its accessor pointing at nothing valid.
		NativeFieldInfoPtr__aggroRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_aggroRange");
		NativeFieldInfoPtr__combatCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_combatCooldown");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_gameChannel");
		NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_objectManager");
		NativeFieldInfoPtr__gameEventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_gameEventSystem");
		NativeFieldInfoPtr__monsterModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_monsterModels");
		NativeFieldInfoPtr__aggroedMonsterModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_aggroedMonsterModels");
		NativeFieldInfoPtr__aggroedBossModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_aggroedBossModels");
		NativeFieldInfoPtr__OnBossEncountered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "<OnBossEncountered>k__BackingField");
		NativeFieldInfoPtr__OnBossDeparted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "<OnBossDeparted>k__BackingField");
		NativeFieldInfoPtr_RxIsInCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "RxIsInCombat");
		NativeFieldInfoPtr__combatEmptyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_combatEmptyTime");
		NativeFieldInfoPtr__monsterRemoveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_monsterRemoveBuffer");
		NativeFieldInfoPtr__aggroedRemoveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_aggroedRemoveBuffer");
		NativeFieldInfoPtr__bossRemoveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, "_bossRemoveBuffer");
		// Method handles are found by token instead of by name, one distinct token per handle, so
		// two methods with the same name stay distinguishable.
		NativeMethodInfoPtr_get_IsBossEncountered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_get_AggroedBossModels_Public_get_IEnumerable_1_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr_get_OnBossEncountered_Public_get_Subject_1_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665763);
		NativeMethodInfoPtr_get_OnBossDeparted_Public_get_Subject_1_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_get_IsInCombat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_get_MyCharacterModel_Private_get_CharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_OnMonsterTargetChanged_Private_Void_NtfMonsterTargetChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_OnHitCollision_Private_Void_NtfHitCollision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_OnHpDamage_Private_Void_NtfHpDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr_UpdateMonsterModels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665773);
		NativeMethodInfoPtr_UpdateAggroedSets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665774);
		NativeMethodInfoPtr_UpdateAggroedMonster_Private_Void_UInt64_MonsterModel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665775);
		NativeMethodInfoPtr_UpdateAggroedBoss_Private_Void_UInt64_MonsterModel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665776);
		NativeMethodInfoPtr_TriggerAggroedEvent_Private_Void_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665777);
		NativeMethodInfoPtr_RemoveStaleAggroedMonsters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr_RemoveStaleAggroedBosses_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665779);
		NativeMethodInfoPtr_UpdateCombatState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr_OnStageClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr__Start_b__29_1_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCombatSystem>.NativeClassPtr, 100665783);
	}

	/// <summary>
	/// Reads the static float through il2cpp_field_static_get_value into a local. There is no
	/// setter, so this wrapper exposes the value for reading only.
	/// </summary>
	public unsafe static float _aggroRange
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__aggroRange, &value);
			return value;
		}
	}

	/// <summary>
	/// Uses the same static read as _aggroRange. Each access fetches the current native value
	/// instead of caching it on the managed side.
	/// </summary>
	public unsafe static float _combatCooldown
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__combatCooldown, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the reference stored at the field's offset inside the native object and returns null
	/// for a zero pointer.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			// The field offset is looked up on every access and added to the object's base address
			// to locate the field slot.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameManager>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
			// collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as _gameManager, typed as GameChannel.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameChannel>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the GameObjectManager reference in place, with null standing for a zero
	/// slot.
	/// </summary>
	public unsafe GameObjectManager _objectManager
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameObjectManager>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the GameEventSystem reference, read at its offset and stored through the write
	/// barrier.
	/// </summary>
	public unsafe GameEventSystem _gameEventSystem
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameEventSystem));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameEventSystem>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameEventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the native dictionary keyed by ulong. The getter hands back a wrapper
	/// over the live native dictionary, so edits through it change the component's own state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, MonsterModel> _monsterModels
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterModels));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, MonsterModel>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterModels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _monsterModels but is a separate native dictionary with its own field handle; the
	/// setter can replace it wholesale, including with null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, MonsterModel> _aggroedMonsterModels
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aggroedMonsterModels));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, MonsterModel>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aggroedMonsterModels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the third ulong-keyed dictionary directly, bypassing the AggroedBossModels
	/// getter, which goes through a native method instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, MonsterModel> _aggroedBossModels
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aggroedBossModels));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, MonsterModel>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aggroedBossModels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the storage behind OnBossEncountered, bypassing its native getter.
	/// The setter can replace the Subject, including with null.
	/// </summary>
	public unsafe Subject<MonsterModel> _OnBossEncountered_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnBossEncountered_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Subject<MonsterModel>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnBossEncountered_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind OnBossDeparted without calling its native getter.
	/// </summary>
	public unsafe Subject<MonsterModel> _OnBossDeparted_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnBossDeparted_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Subject<MonsterModel>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnBossDeparted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the ReactiveProperty object held in the field, so subscribers observe its changes
	/// instead of a single value. It returns null when the field is zero.
	/// </summary>
	public unsafe ReactiveProperty<bool> RxIsInCombat
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsInCombat));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxIsInCombat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the float in place at its offset. No write barrier is needed because the
	/// value holds no reference.
	/// </summary>
	public unsafe float _combatEmptyTime
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatEmptyTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatEmptyTime)) = value;
		}
	}

	/// <summary>
	/// Wraps the native ulong list stored at this field. Writes replace the list reference through
	/// the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ulong> _monsterRemoveBuffer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterRemoveBuffer));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterRemoveBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same list accessor pattern as _monsterRemoveBuffer, with its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ulong> _aggroedRemoveBuffer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aggroedRemoveBuffer));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aggroedRemoveBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the third list accessor, which also returns null when the field slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ulong> _bossRemoveBuffer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossRemoveBuffer));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossRemoveBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
