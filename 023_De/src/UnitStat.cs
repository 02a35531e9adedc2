/*
 * Wraps a native IL2CPP object of class UnitStat from De.InGame.dll that holds a stat type, a data
 * operation and a float value. The static constructor first resolves the native class pointer,
 * then three backing-field handles and the method handles; every later member relies on them. The
 * properties Key, Operation, StatType and Value, and the method Clone, call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. They then unbox value
 * results or map object results to wrappers. The _..._k__BackingField properties make no method
 * call and read or write field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using Tracker;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class UnitStat : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native auto-property storage behind Operation. The static constructor
	/// resolves it, and _Operation_k__BackingField turns it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Operation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StatType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor. The matching wrapper
	/// passes each one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_EStatType_0;

	private static readonly nint NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_EDataOperation_0;

	private static readonly nint NativeMethodInfoPtr_set_Operation_Public_Virtual_Final_New_set_Void_EDataOperation_0;

	private static readonly nint NativeMethodInfoPtr_get_StatType_Public_get_EStatType_0;

	private static readonly nint NativeMethodInfoPtr_set_StatType_Public_set_Void_EStatType_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnitStat_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls its own native getter rather than reading the StatType backing field, so the result is
	/// whatever that native method computes.
	/// </summary>
	public virtual unsafe EStatType Key
	{
		[CallerCount(0)]
		get
		{
			// Fails early when this wrapper holds no native object, before any invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The arguments pointer is null because the getter takes no parameters. Any native
			// exception is reported through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_EStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception for a non-zero exc, so a failed call never goes on to
			// unbox an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unboxing yields a pointer to the payload,
			// which is read as an EStatType.
			return *(EStatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Key, but through the native Operation getter.
	/// </summary>
	public virtual unsafe Tracker.EDataOperation Operation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_EDataOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Tracker.EDataOperation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe EStatType StatType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatType_Public_get_EStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EStatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed result is read as a 4-byte float.
	/// </summary>
	public unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a wrapper for the object produced by the native Clone.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 637779, RefRangeEnd = 637780, XrefRangeStart = 637775, XrefRangeEnd = 637779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnitStat Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnitStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer becomes null instead of a wrapper around nothing. Otherwise the
		// pool maps the pointer to a UnitStat wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitStat>(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the stored class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, because allocation
	/// alone leaves that constructor unrun.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitStat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitStat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be set and the class initialised before any lookup, since every field
	/// and method lookup takes that pointer. Fields are found by name and methods by token.
	/// </summary>
	static UnitStat()
	{
		Il2CppClassPointerStore<UnitStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitStat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitStat>.NativeClassPtr);
		NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, "<Operation>k__BackingField");
		NativeFieldInfoPtr__StatType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, "<StatType>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_EStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, 100671991);
		NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_EDataOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, 100671992);
		NativeMethodInfoPtr_set_Operation_Public_Virtual_Final_New_set_Void_EDataOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, 100671993);
		NativeMethodInfoPtr_get_StatType_Public_get_EStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, 100671994);
		NativeMethodInfoPtr_set_StatType_Public_set_Void_EStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, 100671995);
		NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, 100671996);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, 100671997);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UnitStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, 100671998);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitStat>.NativeClassPtr, 100671999);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running its
	/// constructor.
	/// </summary>
	public UnitStat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the field at the object's address plus the offset the runtime reports. This skips
	/// any native getter or setter logic.
	/// </summary>
	public unsafe EDataOperation _Operation_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on each access and added to the object's
			// base pointer.
			return *(EDataOperation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField));
		}
		set
		{
			*(EDataOperation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access for StatType, using the same address-plus-offset scheme as
	/// _Operation_k__BackingField.
	/// </summary>
	public unsafe EStatType _StatType_k__BackingField
	{
		get
		{
			return *(EStatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatType_k__BackingField));
		}
		set
		{
			*(EStatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access for Value, read and written as a 4-byte float at the reported offset.
	/// </summary>
	public unsafe float _Value_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
