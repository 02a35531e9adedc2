/*
 * Exposes a native response message to managed code. The message holds a sequence number, a
 * success flag, a paradox id and a gold amount stored as a 64-bit value. Each property read is
 * forwarded to the native runtime. The static constructor looks up the native class, four backing
 * fields and the method handles by token before any instance member uses them. Getters invoke
 * those handles and unbox the result as int, bool or long, and the parameterless constructor
 * allocates and initialises a native instance. Backing-field accessors read and write object
 * memory at each field's offset, bypassing the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.DataCls_Message;

public class ResParadoxPurify : BaseMessage
{
	/// <summary>
	/// Field handles are filled in by the static constructor from the backing-field names. The
	/// accessors at the end of the class turn them into byte offsets on every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ParadoxId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConsumeGold_k__BackingField;

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor and reused by
	/// every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Sequence
	{
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Because Sequence overrides the base message's member, the handle is first mapped to
			// the implementation of this object's runtime class and only then invoked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Any native exception becomes a managed throw here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The getter takes no arguments, so a null argument array is passed and the value
			// comes back boxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed data is read as a single byte and returned as the managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int ParadoxId
	{
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// This getter is non-virtual, so the stored handle is invoked directly instead of
			// being looked up on the object's class.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe long ConsumeGold
	{
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// ConsumeGold is read as eight bytes, so an amount beyond the int range, such as
			// 3,000,000,000, comes back intact.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Allocation, wrapping and native construction happen in that order. The native constructor
	/// runs on the instance the pointer constructor has already wrapped.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe ResParadoxPurify()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance. No native constructor runs.
	/// </summary>
	public ResParadoxPurify(IntPtr pointer)
		: base(pointer)
	{
	}

	static ResParadoxPurify()
	{
		// Finds the class in De.InGame.dll under an empty namespace and initialises it, so its
		// static state exists before any field or method is resolved against it.
		Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResParadoxPurify");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr);
		// Field lookups use the exact native names of the property backing fields, angle brackets
		// included.
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__ParadoxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, "<ParadoxId>k__BackingField");
		NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, "<ConsumeGold>k__BackingField");
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, 100669238u);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, 100669239u);
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, 100669240u);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, 100669241u);
		NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, 100669242u);
		NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, 100669243u);
		NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, 100669244u);
		NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, 100669245u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResParadoxPurify>.NativeClassPtr, 100669246u);
	}

	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// Reads at the object pointer plus the field offset. With an offset of 24, the int
			// occupies bytes 24 to 27 of the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Writes go straight into native memory, so no native setter code runs for the new value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			// A single byte at the field offset is read as the success flag.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
		}
	}

	public unsafe int _ParadoxId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField)) = value;
		}
	}

	public unsafe long _ConsumeGold_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField));
			// The gold amount is read and written eight bytes wide at its offset, matching the
			// long that ConsumeGold returns.
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField)) = value;
		}
	}
}
