/*
 * Wraps a native IL2CPP message that holds a source slot index and a target slot index, letting
 * managed code create it or read it. The static constructor resolves the native class and its
 * field and method handles, and every other member depends on them. The public getters call the
 * native accessors through the runtime. The underscore-prefixed properties read and write the int
 * backing fields directly at their native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace De.InGame;

public partial class ReqSwapSafeSlots : BaseMessage
{
	/// <summary>
	/// Field handles for the two backing fields, which the static constructor looks up by name. The
	/// direct accessors convert them to offsets on each call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SourceSlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetSlotIndex_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SourceSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter with no arguments, raises any returned native exception, and then
	/// unboxes the boxed int result.
	/// </summary>
	public unsafe int SourceSlotIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)(void*)0;
			// A null argument array matches the parameterless getter. Exceptions are reported
			// through the out pointer rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int TargetSlotIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)(void*)0;
			// Same invoke, check and unbox sequence as SourceSlotIndex, using the TargetSlotIndex
			// getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native constructor on it. Calling the constructor without allocating first
	/// would give it no instance to act on.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSwapSafeSlots()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr))
	{
		void** ptr = (void**)(void*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved before the field and method lookups that use it. The
	/// method tokens are consecutive, with getter and setter pairs followed by the constructor.
	/// </summary>
	static ReqSwapSafeSlots()
	{
		Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSwapSafeSlots");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr);
		NativeFieldInfoPtr__SourceSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr, "<SourceSlotIndex>k__BackingField");
		NativeFieldInfoPtr__TargetSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr, "<TargetSlotIndex>k__BackingField");
		NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr, 100668783);
		NativeMethodInfoPtr_set_SourceSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr, 100668784);
		NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr, 100668785);
		NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr, 100668786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapSafeSlots>.NativeClassPtr, 100668787);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public ReqSwapSafeSlots(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes 4 bytes at the object address plus the field offset, skipping the native
	/// getter.
	/// </summary>
	public unsafe int _SourceSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceSlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works the same way as the source slot field, at the offset of the target slot backing field.
	/// </summary>
	public unsafe int _TargetSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSlotIndex_k__BackingField)) = value;
		}
	}
}
