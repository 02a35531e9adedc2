/*
 * Wraps a native IL2CPP message object that carries an array of ZoneData. It resolves the class,
 * the backing field and three native methods once, in the static constructor. The ZoneDatas
 * property reads and writes by invoking the native getter and setter. _ZoneDatas_k__BackingField
 * reads and writes the field's memory directly. Both paths turn a zero native pointer into null
 * and other pointers into pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace De.InGame;

public class NtfAssignedZones : BaseMessage
{
	/// <summary>
	/// Field handle whose runtime offset locates the array reference inside the native object; only
	/// the direct backing-field accessor uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ZoneDatas_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZoneDatas_Public_get_Il2CppReferenceArray_1_ZoneData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ZoneDatas_Public_set_Void_Il2CppReferenceArray_1_ZoneData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native accessor methods, so any logic in them runs, unlike the raw
	/// backing-field property below.
	/// </summary>
	public unsafe Il2CppReferenceArray<ZoneData> ZoneDatas
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneDatas_Public_get_Il2CppReferenceArray_1_ZoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception reported through the out pointer into a managed throw; the
			// result is not read until this passes.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null instead of a wrapper around nothing; any other pointer
			// comes from the object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ZoneData>>(intPtr) : null;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so the one reference argument
			// is placed in a one-slot stack buffer that lives for the call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZoneDatas_Public_set_Void_Il2CppReferenceArray_1_ZoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfAssignedZones()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfAssignedZones>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// is handed back from native code.
	/// </summary>
	public NtfAssignedZones(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<ZoneData> _ZoneDatas_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports, and the reference stored there is read as a raw pointer.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneDatas_k__BackingField)).ToPointer());
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ZoneData>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier, not a plain memory write, so the
			// collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneDatas_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NtfAssignedZones()
	{
		// The class pointer must be set first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<NtfAssignedZones>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfAssignedZones");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfAssignedZones>.NativeClassPtr);
		NativeFieldInfoPtr__ZoneDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfAssignedZones>.NativeClassPtr, "<ZoneDatas>k__BackingField");
		NativeMethodInfoPtr_get_ZoneDatas_Public_get_Il2CppReferenceArray_1_ZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfAssignedZones>.NativeClassPtr, 100668610);
		NativeMethodInfoPtr_set_ZoneDatas_Public_set_Void_Il2CppReferenceArray_1_ZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfAssignedZones>.NativeClassPtr, 100668611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfAssignedZones>.NativeClassPtr, 100668612);
	}
}
