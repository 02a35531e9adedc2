/*
 * Exposes the native UnitBuff object from De.InGame.dll to managed code through Il2CppInterop. The
 * static constructor resolves the native class, its auto-property backing fields and its methods
 * one time. Each public property or method then forwards to the matching native member through
 * il2cpp_runtime_invoke, rethrows any native exception, and either unboxes a value-type result or
 * wraps a reference result through Il2CppObjectPool. The _X_k__BackingField properties instead
 * read and write the object's memory at the field offset, skipping any native accessor logic.
 * Constructors either allocate and construct a new native object or wrap an existing pointer. The
 * nested __c type exposes a native static instance, a cached delegate and one method that maps a
 * BuffStackEntry to a BuffStackEntry.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Managed proxy for a native object. The class declares no managed instance fields, so every value
/// read or written through it lives on the native side, and two proxies bound to the same pointer
/// see the same data.
/// </summary>
public class UnitBuff : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every field and method lookup below takes it as the owner. il2cpp_runtime_class_init then
	/// runs the native static initializer, so native statics are ready before any member is
	/// invoked.
	/// </summary>
	static UnitBuff()
	{
		// The class is looked up by assembly file name and type name with no namespace; every
		// later lookup in this constructor and every constructor call uses the pointer stored
		// here.
		Il2CppClassPointerStore<UnitBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr);
		// Field infos are found by the native names of the auto-property backing fields. Later
		// code uses them only to ask il2cpp_field_get_offset where each field sits inside an
		// instance.
		UnitBuff.NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<Operation>k__BackingField");
		UnitBuff.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<Id>k__BackingField");
		UnitBuff.NativeFieldInfoPtr__EndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<EndTime>k__BackingField");
		UnitBuff.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<IsActive>k__BackingField");
		UnitBuff.NativeFieldInfoPtr__Point_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<Point>k__BackingField");
		UnitBuff.NativeFieldInfoPtr__CasterIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<CasterIds>k__BackingField");
		UnitBuff.NativeFieldInfoPtr__SyncStackCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<SyncStackCount>k__BackingField");
		UnitBuff.NativeFieldInfoPtr__IsSuppressionBuff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<IsSuppressionBuff>k__BackingField");
		UnitBuff.NativeFieldInfoPtr__StackEntries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<StackEntries>k__BackingField");
		UnitBuff.NativeFieldInfoPtr__RealtimeCasterStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<RealtimeCasterStats>k__BackingField");
		// Methods are resolved by metadata token, not by name. Each number must be the token of
		// the member named in the field, or the wrapper would invoke a different native method
		// with a mismatched signature.
		UnitBuff.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671912);
		UnitBuff.NativeMethodInfoPtr_get_StackCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671913);
		UnitBuff.NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_EDataOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671914);
		UnitBuff.NativeMethodInfoPtr_set_Operation_Public_Virtual_Final_New_set_Void_EDataOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671915);
		UnitBuff.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671916);
		UnitBuff.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671917);
		UnitBuff.NativeMethodInfoPtr_get_EndTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671918);
		UnitBuff.NativeMethodInfoPtr_set_EndTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671919);
		UnitBuff.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671920);
		UnitBuff.NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671921);
		UnitBuff.NativeMethodInfoPtr_get_Point_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671922);
		UnitBuff.NativeMethodInfoPtr_set_Point_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671923);
		UnitBuff.NativeMethodInfoPtr_get_CasterIds_Public_get_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671924);
		UnitBuff.NativeMethodInfoPtr_set_CasterIds_Public_set_Void_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671925);
		UnitBuff.NativeMethodInfoPtr_get_SyncStackCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671926);
		UnitBuff.NativeMethodInfoPtr_set_SyncStackCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671927);
		UnitBuff.NativeMethodInfoPtr_get_IsSuppressionBuff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671928);
		UnitBuff.NativeMethodInfoPtr_set_IsSuppressionBuff_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671929);
		UnitBuff.NativeMethodInfoPtr_get_IsEffectActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671930);
		UnitBuff.NativeMethodInfoPtr_get_StackEntries_Public_get_Il2CppReferenceArray_1_BuffStackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671931);
		UnitBuff.NativeMethodInfoPtr_set_StackEntries_Public_set_Void_Il2CppReferenceArray_1_BuffStackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671932);
		UnitBuff.NativeMethodInfoPtr_get_RealtimeCasterStats_Public_get_Dictionary_2_ValueTuple_2_UInt64_EStatType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671933);
		UnitBuff.NativeMethodInfoPtr_set_RealtimeCasterStats_Public_set_Void_Dictionary_2_ValueTuple_2_UInt64_EStatType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671934);
		UnitBuff.NativeMethodInfoPtr_GetRealtimeCasterStatSum_Public_Single_EStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671935);
		UnitBuff.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671936);
		// Token of the native parameterless constructor; it is invoked by the public UnitBuff()
		// constructor after allocation.
		UnitBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, 100671937);
	}

	/// <summary>
	/// Read-only wrapper over the native Key getter. Like every int, float, bool or enum result in
	/// this class, the value comes back boxed from il2cpp_runtime_invoke and is unboxed before
	/// returning.
	/// </summary>
	public unsafe virtual int Key
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded here; the call acts only as a guard that this wrapper is
			// bound to a native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null. A native exception
			// does not unwind through this frame; it is reported through the intPtr out parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must run before the result is used, because when the native call threw, intPtr2 is
			// not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the data inside the box, which is read as an
			// int. For example, a boxed 7 returns 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native StackCount getter; the value is computed or stored
	/// natively, and no backing field for it is resolved here.
	/// </summary>
	public unsafe int StackCount
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 637607, RefRangeEnd = 637636, XrefRangeStart = 637607, XrefRangeEnd = 637607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_StackCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the Tracker.EDataOperation enum. It is unboxed the same way as an int because an
	/// enum box holds only its underlying value.
	/// </summary>
	public unsafe virtual Tracker.EDataOperation Operation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_EDataOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Tracker.EDataOperation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Id
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float result; the four bytes inside the native box are read as a float.
	/// </summary>
	public unsafe float EndTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_EndTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool result read from the native box; the backing field accessor further down writes the
	/// same field without calling this getter.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference-typed property; the getter wraps the returned native pointer, and the setter
	/// passes the new value's pointer as the single argument.
	/// </summary>
	public unsafe GameCommon.Data.ProtoVector3 Point
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_Point_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native pointer maps to null. Otherwise the pool returns a managed wrapper for
			// that native object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(intPtr3) : null;
		}
		// Forwards to the native Point setter, so any logic inside that setter runs, unlike a
		// write through _Point_k__BackingField.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array is allocated on the stack to hold the native pointer of
			// the new value. Il2CppObjectBaseToPtr turns a null value into a zero pointer instead
			// of throwing, so null can be assigned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value);
			// The setter returns void, so the invoke result is ignored and only the exception slot
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_set_Point_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native array of 64-bit unsigned ids, exposed as Il2CppStructArray&lt;ulong&gt;, which reads
	/// elements straight from the native array's memory.
	/// </summary>
	public unsafe Il2CppStructArray<ulong> CasterIds
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_CasterIds_Public_get_Il2CppStructArray_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer returns null, so callers must handle a missing array separately from
			// an empty one.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same single-argument pattern as the Point setter. A null array is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_set_CasterIds_Public_set_Void_Il2CppStructArray_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here: a native setter token is resolved in the static constructor, but this
	/// property exposes only the getter.
	/// </summary>
	public unsafe int SyncStackCount
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_SyncStackCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool read through the native getter; writes are possible only through
	/// _IsSuppressionBuff_k__BackingField, which bypasses the native setter.
	/// </summary>
	public unsafe bool IsSuppressionBuff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_IsSuppressionBuff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The static constructor resolves a getter and no setter for IsEffectActive, so the value can
	/// only be read, and it comes from whatever the native getter returns.
	/// </summary>
	public unsafe bool IsEffectActive
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 637636, RefRangeEnd = 637655, XrefRangeStart = 637636, XrefRangeEnd = 637636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_IsEffectActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native array of BuffStackEntry references. Each element read through the returned
	/// Il2CppReferenceArray is wrapped as it is accessed.
	/// </summary>
	public unsafe Il2CppReferenceArray<BuffStackEntry> StackEntries
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_StackEntries_Public_get_Il2CppReferenceArray_1_BuffStackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer returns null rather than an empty array.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BuffStackEntry>>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The array is passed by native pointer. A null value becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_set_StackEntries_Public_set_Void_Il2CppReferenceArray_1_BuffStackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native dictionary whose key is a ValueTuple of a ulong and an EStatType, and whose value is
	/// a float.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<ulong, GameCommon.Enum.EStatType>, float> RealtimeCasterStats
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_get_RealtimeCasterStats_Public_get_Dictionary_2_ValueTuple_2_UInt64_EStatType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The dictionary wrapper is obtained from the pool for the returned pointer, or null
			// when the pointer is zero.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<ulong, GameCommon.Enum.EStatType>, float>>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-slot argument array holding the dictionary's native pointer, the same pattern
			// as the other reference setters.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value);
			IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_set_RealtimeCasterStats_Public_set_Void_Dictionary_2_ValueTuple_2_UInt64_EStatType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Clone. Which parts of the buff it copies is decided natively. A zero
	/// result is returned as null; any other result is wrapped as a UnitBuff.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 637713, RefRangeEnd = 637718, XrefRangeStart = 637674, XrefRangeEnd = 637713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual UnitBuff Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Clone takes no arguments, so the argument array is null, as in the getters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnitBuff>(intPtr3) : null;
	}

	/// <summary>
	/// Creates a new native UnitBuff. The chained constructor first allocates an uninitialised
	/// native object with il2cpp_object_new and binds this wrapper to it. Only after that can the
	/// native parameterless .ctor run, because it needs a live object pointer.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated. If it throws, the exception is
		// raised here, and the wrapper stays bound to a partly built object.
		IL2CPP.il2cpp_runtime_invoke(UnitBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// pointer must already refer to a constructed UnitBuff; it is also the target of the chained
	/// call in the constructor above.
	/// </summary>
	public UnitBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolved once in the static constructor; each accessor below queries only its field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Operation_k__BackingField;

	/// <summary>
	/// Reads and writes the field directly in native memory, so any logic in the native Operation
	/// getter or setter is skipped.
	/// </summary>
	public unsafe Tracker.EDataOperation _Operation_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, an
			// object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is queried
			// again on every access.
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__Operation_k__BackingField));
			return *(Tracker.EDataOperation*)ptr;
		}
		set
		{
			// The enum is written in place at the same computed address. No native code runs, and
			// no other field is updated along with it.
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__Operation_k__BackingField));
			*(Tracker.EDataOperation*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	/// <summary>
	/// Direct int access to the Id backing field. It bypasses the native Id getter that the Id
	/// property calls.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			// Same address computation as the Operation accessor, using this field's offset.
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__Id_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__Id_k__BackingField));
			*(int*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__EndTime_k__BackingField;

	/// <summary>
	/// Direct float access to the EndTime backing field. The read and the write each touch exactly
	/// four bytes at the computed address.
	/// </summary>
	public unsafe float _EndTime_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__EndTime_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__EndTime_k__BackingField));
			*(float*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

	/// <summary>
	/// Direct bool access to the IsActive backing field; one byte at the computed address is read
	/// or written.
	/// </summary>
	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__IsActive_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__IsActive_k__BackingField));
			*(bool*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Point_k__BackingField;

	/// <summary>
	/// Field holding a reference. Reads wrap the stored native pointer, and writes must notify the
	/// garbage collector.
	/// </summary>
	public unsafe GameCommon.Data.ProtoVector3 _Point_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__Point_k__BackingField));
			// The field contains a native object pointer, read as an IntPtr. Zero means no object
			// is referenced.
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(intPtr) : null;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the native garbage collector's write barrier records the new reference. The
			// value-type fields above are written raw because they hold no references. A null
			// value is stored as zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__Point_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__CasterIds_k__BackingField;

	/// <summary>
	/// Direct access to the CasterIds array reference, with the same null and write-barrier
	/// handling as _Point_k__BackingField.
	/// </summary>
	public unsafe Il2CppStructArray<ulong> _CasterIds_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__CasterIds_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer yields null; otherwise the pool wraps the native ulong array.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier covers the array reference itself; the array's elements are left
			// as they are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__CasterIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__SyncStackCount_k__BackingField;

	/// <summary>
	/// Direct int access to SyncStackCount. This is the only write path for it in this class,
	/// because the SyncStackCount property exposes just a getter.
	/// </summary>
	public unsafe int _SyncStackCount_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__SyncStackCount_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__SyncStackCount_k__BackingField));
			*(int*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__IsSuppressionBuff_k__BackingField;

	/// <summary>
	/// Direct bool access to IsSuppressionBuff, with the same offset computation as the other value
	/// fields.
	/// </summary>
	public unsafe bool _IsSuppressionBuff_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__IsSuppressionBuff_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__IsSuppressionBuff_k__BackingField));
			*(bool*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__StackEntries_k__BackingField;

	/// <summary>
	/// Direct access to the StackEntries array reference. Reads wrap the stored pointer, and writes
	/// go through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<BuffStackEntry> _StackEntries_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__StackEntries_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer yields null, not an empty array.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BuffStackEntry>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference in native memory; the old array's elements are
			// left untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__StackEntries_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__RealtimeCasterStats_k__BackingField;

	/// <summary>
	/// Direct access to the RealtimeCasterStats dictionary reference, with the same null and
	/// write-barrier handling as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<ulong, GameCommon.Enum.EStatType>, float> _RealtimeCasterStats_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__RealtimeCasterStats_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<ulong, GameCommon.Enum.EStatType>, float>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dictionary's native pointer is stored through the write barrier; null clears the
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitBuff.NativeFieldInfoPtr__RealtimeCasterStats_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Each NativeMethodInfoPtr field is filled once by the static constructor and read by its
	/// matching wrapper to pick the native method to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_EDataOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Operation_Public_Virtual_Final_New_set_Void_EDataOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_ProtoVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Point_Public_set_Void_ProtoVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CasterIds_Public_get_Il2CppStructArray_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CasterIds_Public_set_Void_Il2CppStructArray_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SyncStackCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SyncStackCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuppressionBuff_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuppressionBuff_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEffectActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackEntries_Public_get_Il2CppReferenceArray_1_BuffStackEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StackEntries_Public_set_Void_Il2CppReferenceArray_1_BuffStackEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RealtimeCasterStats_Public_get_Dictionary_2_ValueTuple_2_UInt64_EStatType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RealtimeCasterStats_Public_set_Void_Dictionary_2_ValueTuple_2_UInt64_EStatType_Single_0;

	/// <summary>
	/// The token for GetRealtimeCasterStatSum is resolved in the static constructor alongside the
	/// others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRealtimeCasterStatSum_Public_Single_EStatType_0;

	/// <summary>
	/// Used by Clone() to reach the native Clone implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnitBuff_0;

	/// <summary>
	/// Used by the public parameterless constructor after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c. It exposes a static instance field, a static
	/// Func&lt;BuffStackEntry, BuffStackEntry&gt; field and one instance method over
	/// BuffStackEntry.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitBuff+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type through the outer UnitBuff class pointer, which must therefore
		/// already be stored. It then runs the native static initializer and resolves two static
		/// fields and two methods of the nested type.
		/// </summary>
		static __c()
		{
			// Nested types are found by name under their declaring class pointer, not by assembly
			// and namespace.
			Il2CppClassPointerStore<UnitBuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitBuff>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBuff.__c>.NativeClassPtr);
			UnitBuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff.__c>.NativeClassPtr, "<>9");
			UnitBuff.__c.NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBuff.__c>.NativeClassPtr, "<>9__47_0");
			UnitBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff.__c>.NativeClassPtr, 100671939);
			UnitBuff.__c.NativeMethodInfoPtr__Clone_b__47_0_Internal_BuffStackEntry_BuffStackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBuff.__c>.NativeClassPtr, 100671940);
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c object, binds this wrapper to it, then runs the native
		/// parameterless constructor, in the same order as the UnitBuff constructor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitBuff.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UnitBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637580, XrefRangeEnd = 637607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuffStackEntry _Clone_b__47_0(BuffStackEntry a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)a);
			// The native method is invoked on this <>c instance with a single-slot argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitBuff.__c.NativeMethodInfoPtr__Clone_b__47_0_Internal_BuffStackEntry_BuffStackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BuffStackEntry>(intPtr3) : null;
		}

		/// <summary>
		/// Binds to an existing native &lt;&gt;c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static field access: no instance is needed. The native runtime copies the field's
		/// pointer into a local, which is then wrapped, or returned as null when it is zero.
		/// </summary>
		public static unsafe UnitBuff.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the stored pointer into intPtr; the address
				// of the local is passed as the destination.
				IL2CPP.il2cpp_field_static_get_value(UnitBuff.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnitBuff.__c>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitBuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__47_0;

		/// <summary>
		/// Static field holding a Func&lt;BuffStackEntry, BuffStackEntry&gt;. It reads as null
		/// until native code stores a delegate in it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BuffStackEntry, BuffStackEntry> __9__47_0
		{
			get
			{
				IntPtr intPtr;
				// Same static read pattern as __9: the pointer is copied into a local, then
				// wrapped or returned as null.
				IL2CPP.il2cpp_field_static_get_value(UnitBuff.__c.NativeFieldInfoPtr___9__47_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BuffStackEntry, BuffStackEntry>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitBuff.__c.NativeFieldInfoPtr___9__47_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}

		/// <summary>
		/// Constructor token of the nested type, used by the public __c() constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Token of the native method behind _Clone_b__47_0, resolved in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Clone_b__47_0_Internal_BuffStackEntry_BuffStackEntry_0;
	}
}
