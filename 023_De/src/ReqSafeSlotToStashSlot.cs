/*
 * Wraps a native ReqSafeSlotToStashSlot message, a BaseMessage holding a safe slot index, a stash
 * slot index and a long count. The static constructor resolves the class, three field handles and
 * seven method handles. The getters call native methods through il2cpp_runtime_invoke and unbox
 * the result, while the underscore-prefixed properties access object memory at the resolved field
 * offsets. It follows the same pattern as the looting variant but has no network object id.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class ReqSafeSlotToStashSlot : BaseMessage
{
	/// <summary>
	/// Field handle set once in the static constructor; the offset it yields is fetched again on
	/// each direct field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SafeSlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StashSlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Native getter handle, valid only after the static constructor resolves it by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int SafeSlotIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only a presence check on the native pointer; the returned value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Runs the native getter with no arguments; a native exception is placed in exc
			// instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned int and reads its 4 bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int StashSlotIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Follows the same path as SafeSlotIndex through the stash getter handle; neither
			// index is range-checked here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long Count
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Count is unboxed as 8 bytes, so values beyond int range are kept.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSafeSlotToStashSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call; without this step the object would be allocated but not constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: first the class pointer, then class initialisation, then the field and
	/// method lookups that all take that pointer.
	/// </summary>
	static ReqSafeSlotToStashSlot()
	{
		Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSafeSlotToStashSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr);
		NativeFieldInfoPtr__SafeSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, "<SafeSlotIndex>k__BackingField");
		NativeFieldInfoPtr__StashSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, "<StashSlotIndex>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, "<Count>k__BackingField");
		// These tokens differ from the looting class even for a getter with the same name, so
		// handles cannot be shared between the two classes.
		NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, 100668764);
		NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, 100668765);
		NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, 100668766);
		NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, 100668767);
		NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, 100668768);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, 100668769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToStashSlot>.NativeClassPtr, 100668770);
	}

	/// <summary>
	/// Used both to wrap native objects that already exist and as the target of the parameterless
	/// constructor.
	/// </summary>
	public ReqSafeSlotToStashSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _SafeSlotIndex_k__BackingField
	{
		get
		{
			// The object pointer plus the field offset; for an offset of 24, the int sits at bytes
			// 24 to 27.
			nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField));
			return *(int*)addr;
		}
		// A direct memory write with no native call and no exception check.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _StashSlotIndex_k__BackingField
	{
		get
		{
			nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField));
			return *(int*)addr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe long _Count_k__BackingField
	{
		get
		{
			nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
			// An 8-byte read, matching the long type of the native getter.
			return *(long*)addr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}
}
