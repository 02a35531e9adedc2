/*
 * Wraps a native response message that carries a sequence number, a success flag and a gold
 * amount, read through the IL2CPP runtime. The static constructor caches the native class, three
 * backing-field handles and the handles for the accessor and constructor methods, and every member
 * depends on them. The public getters invoke native methods and unbox the returned value, with
 * Sequence dispatched virtually. The underscored properties access the fields in place, converting
 * the flag to and from a single byte and treating the gold amount as a 64-bit value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace De.InGame;

public class ResTycoonPurify : BaseMessage
{
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumeGold_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The virtual lookup selects the getter for the object's actual native class before it is
	/// invoked.
	/// </summary>
	public unsafe override int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			// Only ensures the wrapper has a native object before the invoke; the returned pointer
			// itself is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The flag is unboxed as one signed byte and any nonzero byte counts as true: a stored
			// 1 or -1 both give true, and only 0 gives false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe long ConsumeGold
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The ConsumeGold handle is invoked directly, with no virtual lookup and no argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// All 8 bytes of the unboxed value are read. Reading it as an int would keep only part
			// of it, so a value such as 5,000,000,000 would come out wrong.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object before the wrapper exists, then invokes the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResTycoonPurify()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Surfaces any exception thrown by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ResTycoonPurify(IntPtr pointer)
		: base(pointer)
	{
	}

	static ResTycoonPurify()
	{
		// Binds the native class by assembly file name, an empty namespace and the class name; all
		// later lookups use this pointer.
		Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResTycoonPurify");
		// Native static initialization runs before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr);
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, "<ConsumeGold>k__BackingField");
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, 100669473);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, 100669474);
		// The bool and long accessor handles are resolved by token like the rest. Their return
		// types have to agree with the unbox widths used above, one byte and eight bytes.
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, 100669475);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, 100669476);
		NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, 100669477);
		NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, 100669478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonPurify>.NativeClassPtr, 100669479);
	}

	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// Direct 4-byte read of the sequence storage at its offset, bypassing the virtual
			// getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The flag takes one byte in the native object. The setter stores exactly 1 or 0, while the
	/// getter treats any nonzero byte as true.
	/// </summary>
	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The gold field is read and written as a full 64-bit value at its offset, matching the eight
	/// bytes the ConsumeGold getter unboxes.
	/// </summary>
	public unsafe long _ConsumeGold_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField)) = value;
		}
	}
}
