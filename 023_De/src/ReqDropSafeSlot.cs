/*
 * Gives managed code access to a native message object from De.InGame.dll that carries a safe-slot
 * index and a 64-bit count. The static constructor resolves the class pointer, field handles and
 * method handles once. The public properties then call the native getters through
 * il2cpp_runtime_invoke and unbox the result. The backing-field properties skip the native getters
 * and read or write memory at the field offsets. A native exception from any invoke is rethrown as
 * a managed one before the result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ReqDropSafeSlot : BaseMessage
{
	/// <summary>
	/// Handle for the native index backing field; the backing-field property asks the runtime for
	/// its offset on every access, with no caching.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SafeSlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than the field, so any logic in that getter runs; the
	/// call returns a boxed int that is unboxed and dereferenced.
	/// </summary>
	public unsafe int SafeSlotIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a null wrapper before any native call is made; the value is discarded and
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Must come before the unbox, because when the native call threw, obj is not a valid
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as SafeSlotIndex, but the box holds eight bytes and is read as
	/// long, so values above the int range come back whole.
	/// </summary>
	public unsafe long Count
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the native fields are initialised only
	/// by that second step.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqDropSafeSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object as it is, with no allocation and no native constructor.
	/// </summary>
	public ReqDropSafeSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used: it finds the class by assembly, empty namespace and
	/// name, and runs its native class initializer. It then looks up field handles by their backing
	/// names and method handles by token, and every accessor depends on these handles.
	/// </summary>
	static ReqDropSafeSlot()
	{
		Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqDropSafeSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr);
		NativeFieldInfoPtr__SafeSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr, "<SafeSlotIndex>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr, "<Count>k__BackingField");
		NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr, 100668778);
		NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr, 100668779);
		NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr, 100668780);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr, 100668781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropSafeSlot>.NativeClassPtr, 100668782);
	}

	/// <summary>
	/// Reads or writes four bytes in place at the object pointer plus the field offset, with no
	/// native getter or setter involved.
	/// </summary>
	public unsafe int _SafeSlotIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as the index field, but an eight-byte read and write match the long
	/// field.
	/// </summary>
	public unsafe long _Count_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}
}
