/*
 * Exposes a native runtime object of class UnitSkill to managed code through a wrapper that holds
 * the object's pointer. The static constructor resolves the native class, field handles for seven
 * auto-property backing fields and method handles looked up by token, and the other members depend
 * on those handles being set first. The read-only properties and Clone call native methods through
 * il2cpp_runtime_invoke, turn a native exception into a managed throw, and then unbox or wrap the
 * result. The underscore-named properties instead read and write the backing fields in place at
 * the object's address plus each field's offset, with no native method called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using De.InGame;

public partial class UnitSkill : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor; the backing-field properties below
	/// pass them to il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Operation_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Stack_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CoolEndTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__StackChargeTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ChargeAmount_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsActiveNow_k__BackingField;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; each entry must match the native method's signature, because the
	/// result is reinterpreted by type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_EDataOperation_0;
	private static readonly nint NativeMethodInfoPtr_set_Operation_Public_Virtual_Final_New_set_Void_EDataOperation_0;
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Stack_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Stack_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_CoolEndTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_CoolEndTime_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_StackChargeTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_StackChargeTime_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_ChargeAmount_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_ChargeAmount_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_IsActiveNow_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsActiveNow_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnitSkill_0;

	public virtual unsafe int Key
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call's result is discarded; it checks the wrapper up front, so a wrapper
			// with no native object fails before any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed (null), and the out parameter receives a native exception
			// pointer, which is zero when the call succeeded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the result is touched: when the native method threw, the return
			// pointer is not a valid boxed value, so this throws a managed exception first.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed as a native object; unboxing yields a pointer to its
			// payload, which is read as 4 bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Key, but the payload is read as a Tracker.EDataOperation
	/// value, so its size must match the native enum's.
	/// </summary>
	public virtual unsafe Tracker.EDataOperation Operation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_EDataOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Tracker.EDataOperation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the value through the native getter, so any logic in that getter runs;
	/// _Id_k__BackingField reads the stored field directly instead.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native getter; _Stack_k__BackingField reads the raw stored int without
	/// calling it.
	/// </summary>
	public unsafe int Stack
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 24800, RefRangeEnd = 24804, XrefRangeStart = 24800, XrefRangeEnd = 24804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The boxed payload is read as a 4-byte float; a mismatch with the native type would give a
	/// wrong value rather than an error.
	/// </summary>
	public unsafe float CoolEndTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoolEndTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float read through the native getter, with the same exception check before unboxing as the
	/// other properties.
	/// </summary>
	public unsafe float StackChargeTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackChargeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float read through the native getter; _ChargeAmount_k__BackingField reads the raw field
	/// instead.
	/// </summary>
	public unsafe float ChargeAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargeAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsActiveNow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveNow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A C# bool occupies one byte, so only the first byte of the unboxed payload is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637738, XrefRangeEnd = 637739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Run after binding so the native constructor initialises the very object this wrapper now
		// points to; skipping it would leave the fields in their freshly allocated state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper for the native object produced by the native Clone method.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 637764, RefRangeEnd = 637775, XrefRangeStart = 637760, XrefRangeEnd = 637764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnitSkill Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The result here is an object reference, not a boxed value, so it is used as a pointer
		// without unboxing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnitSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed UnitSkill
		// wrapper for the returned pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitSkill>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the parameterless constructor both rely on it.
	/// </summary>
	public UnitSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; every later step needs the class pointer from the first
	/// line, so the order here cannot change.
	/// </summary>
	static UnitSkill()
	{
		// Looks the class up by assembly file name, empty namespace and class name; a failed
		// lookup leaves every handle below without a valid class to search.
		Il2CppClassPointerStore<UnitSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitSkill");
		// Makes the runtime run the native class's static initialisation before any field or
		// method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr);
		// Field handles are found by the backing fields' exact native names, so renaming a
		// property on the native side breaks these lookups.
		NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, "<Operation>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Stack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, "<Stack>k__BackingField");
		NativeFieldInfoPtr__CoolEndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, "<CoolEndTime>k__BackingField");
		NativeFieldInfoPtr__StackChargeTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, "<StackChargeTime>k__BackingField");
		NativeFieldInfoPtr__ChargeAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, "<ChargeAmount>k__BackingField");
		NativeFieldInfoPtr__IsActiveNow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, "<IsActiveNow>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token must
		// belong to the method named by the field it fills.
		NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671973);
		NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_EDataOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671974);
		NativeMethodInfoPtr_set_Operation_Public_Virtual_Final_New_set_Void_EDataOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671975);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671976);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671977);
		NativeMethodInfoPtr_get_Stack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671978);
		NativeMethodInfoPtr_set_Stack_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671979);
		NativeMethodInfoPtr_get_CoolEndTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671980);
		NativeMethodInfoPtr_set_CoolEndTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671981);
		NativeMethodInfoPtr_get_StackChargeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671982);
		NativeMethodInfoPtr_set_StackChargeTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671983);
		NativeMethodInfoPtr_get_ChargeAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671984);
		NativeMethodInfoPtr_set_ChargeAmount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671985);
		NativeMethodInfoPtr_get_IsActiveNow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671986);
		NativeMethodInfoPtr_set_IsActiveNow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671988);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671989);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnitSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSkill>.NativeClassPtr, 100671990);
	}

	/// <summary>
	/// Reads and writes the stored Operation value in place at object address plus field offset,
	/// calling no native getter or setter.
	/// </summary>
	public unsafe Tracker.EDataOperation _Operation_k__BackingField
	{
		get
		{
			// The offset is fetched on each access; it is added as a byte count, so with an offset
			// of 16 the value is read starting 16 bytes past the object's start.
			return *(Tracker.EDataOperation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField));
		}
		// Writes straight into native memory, so the new value is seen by native code that reads
		// this field.
		set
		{
			*(Tracker.EDataOperation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the Id field: 4 bytes at object address plus offset.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the Stack field, bypassing the native Stack getter.
	/// </summary>
	public unsafe int _Stack_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stack_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stack_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the CoolEndTime field, 4 bytes at its offset.
	/// </summary>
	public unsafe float _CoolEndTime_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoolEndTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoolEndTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the StackChargeTime field, with no native call.
	/// </summary>
	public unsafe float _StackChargeTime_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackChargeTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackChargeTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the ChargeAmount field, with no native call.
	/// </summary>
	public unsafe float _ChargeAmount_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargeAmount_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChargeAmount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the IsActiveNow field as one byte, matching the size of a C# bool.
	/// </summary>
	public unsafe bool _IsActiveNow_k__BackingField
	{
		get
		{
			// Any non-zero byte stored here reads back as true.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActiveNow_k__BackingField));
		}
		// Writes exactly one byte at the field's offset, leaving neighbouring fields in the native
		// object untouched.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActiveNow_k__BackingField)) = value;
		}
	}
}
