/*
 * Wraps a native IL2CPP object of class ExtraUnitModel from De.InGame.dll in a managed UnitModel
 * subclass, so managed code can read its properties, call its methods and reach its fields. The
 * static constructor resolves the native class, three field handles and eighteen method handles
 * once, before any member runs. Each property getter and method then passes the wrapped object's
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes or
 * wraps the result. The three field properties skip native code: they read and write the object's
 * memory at offsets taken from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using GameCommon.Enum;

/// <summary>
/// Instances are created either by the parameterless constructor, which allocates and constructs a
/// new native object, or by the pointer constructor, which wraps one that already exists.
/// </summary>
public class ExtraUnitModel : UnitModel
{
	/// <summary>
	/// Field handles, set in the static constructor and used only to look up each field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

	private static readonly IntPtr NativeFieldInfoPtr__GlobalSkillCoolTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_SyncExtraUnitId;

	/// <summary>
	/// Method handles, one per wrapped member, set in the static constructor; the virtual ones are
	/// resolved again per call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HitLayer_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetHitLayer_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitType_Public_Virtual_get_EUnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementalType_Public_Virtual_get_EElementalType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterCategories_Public_Virtual_get_Il2CppStructArray_1_EMonsterCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StressState_Public_Virtual_get_EStressState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponId_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TableId_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSkillCoolTime_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraUnitId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Every getter and method below repeats the steps commented here: check the pointer, invoke,
	/// rethrow, convert the result.
	/// </summary>
	public override unsafe int HitLayer
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native object; the returned
			// pointer is discarded because the same check runs again inside the invoke arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stays zero unless the native call throws, in which case the runtime stores the
			// native exception object here.
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass's version of HitLayer is the one that runs; the null
			// argument list matches a getter with no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_HitLayer_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			// Must come before the unbox: when the native call has thrown, result is not a usable
			// boxed value, and this raises a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For a value-type return the runtime hands back a boxed object; unboxing yields a
			// pointer to its payload, read here as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual dispatch and int unboxing as HitLayer, through the TargetHitLayer handle.
	/// </summary>
	public override unsafe int TargetHitLayer
	{
		[CallerCount(260)]
		[CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_TargetHitLayer_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe EUnitType UnitType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 292357, RefRangeEnd = 292360, XrefRangeStart = 292357, XrefRangeEnd = 292360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_UnitType_Public_Virtual_get_EUnitType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum is read at the width of its own underlying type, so this pointer type has
			// to match the native enum's size.
			return *(EUnitType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe EElementalType ElementalType
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ElementalType_Public_Virtual_get_EElementalType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(EElementalType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a reference type, so unlike the value getters nothing is unboxed.
	/// </summary>
	public override unsafe Il2CppStructArray<EMonsterCategory> MonsterCategories
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637780, XrefRangeEnd = 637790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_MonsterCategories_Public_Virtual_get_Il2CppStructArray_1_EMonsterCategory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter becomes null; any other pointer is handed to
			// the object pool, which supplies a managed array wrapper for that native array.
			return (result == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<EMonsterCategory>>(result);
		}
	}

	/// <summary>
	/// Virtual dispatch to the native StressState getter; the boxed enum is read at the width of
	/// EStressState.
	/// </summary>
	public override unsafe EStressState StressState
	{
		[CallerCount(260)]
		[CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_StressState_Public_Virtual_get_EStressState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(EStressState*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual dispatch to the native WeaponId getter, read as a 32-bit int.
	/// </summary>
	public override unsafe int WeaponId
	{
		[CallerCount(260)]
		[CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_WeaponId_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native IsInitialized getter; this is separate from the isInitialized field property
	/// further down, which reads memory and calls no code.
	/// </summary>
	public override unsafe bool IsInitialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed boolean is read as one byte, and any nonzero byte counts as true, so a
			// stored 1 or 255 both give true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Virtual dispatch to the native TableId getter, read as a 32-bit int.
	/// </summary>
	public override unsafe int TableId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 635479, RefRangeEnd = 635592, XrefRangeStart = 635479, XrefRangeEnd = 635592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_TableId_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual dispatch to the native GlobalSkillCoolTime getter; reading the
	/// _GlobalSkillCoolTime_k__BackingField property below instead bypasses any override.
	/// </summary>
	public override unsafe float GlobalSkillCoolTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_GlobalSkillCoolTime_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Not an override, so this getter is the one property here that skips the virtual lookup.
	/// </summary>
	public unsafe int ExtraUnitId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 635479, RefRangeEnd = 635592, XrefRangeStart = 635479, XrefRangeEnd = 635592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// The method handle is invoked as resolved, with no il2cpp_object_get_virtual_method
			// step, so a native subclass override would not be chosen.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraUnitId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual dispatch to the native WeaponAtkMultiplier getter, read as a 32-bit float.
	/// </summary>
	public override unsafe float WeaponAtkMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual native call with no arguments; the runtime's return pointer is discarded because
	/// the method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 637807, RefRangeEnd = 637808, XrefRangeStart = 637790, XrefRangeEnd = 637807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default;
		// Direct invoke of the resolved handle, like ExtraUnitId, so no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch, so a native subclass's OnNetworkSpawn runs when the object's runtime class
	/// overrides it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637808, XrefRangeEnd = 637809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnNetworkSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained call first allocates a bare native object of this class and wraps it through the
	/// pointer constructor; only after that does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637809, XrefRangeEnd = 637817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraUnitModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the exception leaves this constructor after the native allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637817, XrefRangeEnd = 637832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result.
	/// </summary>
	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch whose returned native string pointer is converted below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637832, XrefRangeEnd = 637834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this to attach its newly allocated object.
	/// </summary>
	public ExtraUnitModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes native memory directly, so no native getter or setter runs and nothing else
	/// is notified of a change.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			// Field address = object pointer + offset from the field handle; for example, an
			// object at 0x1000 with offset 0x10 gives 0x1010.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
			return *(bool*)(void*)fieldAddress;
		}
		// A bool holds no object reference, so a plain store is enough and no garbage-collector
		// write barrier is used.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the float that backs GlobalSkillCoolTime; writes here bypass any
	/// native setter logic.
	/// </summary>
	public unsafe float _GlobalSkillCoolTime_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalSkillCoolTime_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalSkillCoolTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field, so reads go through the object pool and writes through a write
	/// barrier.
	/// </summary>
	public unsafe NetworkVariable<int> SyncExtraUnitId
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncExtraUnitId));
			// The field stores a native object pointer, not the value itself.
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer becomes null; otherwise the pool returns a managed NetworkVariable
			// wrapper for that pointer.
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<NetworkVariable<int>>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier stores the new pointer and tells the garbage collector about the
			// new reference; the value is converted without the NotNull check that is applied to
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncExtraUnitId)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used, so every
	/// handle is set before any getter or method reads it.
	/// </summary>
	static ExtraUnitModel()
	{
		// Looks up the native class by assembly name, empty namespace and class name, and stores
		// it where the allocating constructor reads it.
		Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ExtraUnitModel");
		// Runs the native class's static initialization before any field offset or method is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr);
		// Fields are found by name; the backing field uses the runtime's own name for the
		// automatic property's storage.
		NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, "isInitialized");
		NativeFieldInfoPtr__GlobalSkillCoolTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, "<GlobalSkillCoolTime>k__BackingField");
		NativeFieldInfoPtr_SyncExtraUnitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, "SyncExtraUnitId");
		// Methods are found by metadata token; each wrapper member gets its own token, assigned in
		// the same order the handles are declared.
		NativeMethodInfoPtr_get_HitLayer_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672000);
		NativeMethodInfoPtr_get_TargetHitLayer_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672001);
		NativeMethodInfoPtr_get_UnitType_Public_Virtual_get_EUnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672002);
		NativeMethodInfoPtr_get_ElementalType_Public_Virtual_get_EElementalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672003);
		NativeMethodInfoPtr_get_MonsterCategories_Public_Virtual_get_Il2CppStructArray_1_EMonsterCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672004);
		NativeMethodInfoPtr_get_StressState_Public_Virtual_get_EStressState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672005);
		NativeMethodInfoPtr_get_WeaponId_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672006);
		NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672007);
		NativeMethodInfoPtr_get_TableId_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672008);
		NativeMethodInfoPtr_get_GlobalSkillCoolTime_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672009);
		NativeMethodInfoPtr_get_ExtraUnitId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672010);
		NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672011);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672012);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672013);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672014);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672015);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672016);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitModel>.NativeClassPtr, 100672017);
	}
}
