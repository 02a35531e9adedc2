/*
 * Exposes a native IL2CPP chat notification object to managed code through Il2CppInterop, with a
 * client id, a text and a HostUtcSec value. The static constructor resolves the native class, its
 * three backing fields and its accessor and constructor methods once, and every member below works
 * from those cached pointers. The plain properties call the native getters or setter through
 * il2cpp_runtime_invoke, so any logic inside them runs. The backing-field properties skip that
 * logic and read or write the object's memory at the field offset. Exceptions raised by invoked
 * native code are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;

namespace De.InGame;

/// <summary>
/// Managed wrapper around one native object; the native pointer is handed to BaseMessage and every
/// member dereferences it through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class NtfUserChat : BaseMessage
{
	/// <summary>
	/// Native field handles set by the static constructor; only their runtime offsets are used,
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HostUtcSec_k__BackingField;

	/// <summary>
	/// Native method handles for the accessors and the constructor, each resolved once in the
	/// static constructor and later passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HostUtcSec_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HostUtcSec_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong ClientId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw before invoking if
			// this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a null argument list is passed.
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Converts a native exception reported through exc into a managed one before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing gives the address of the 64-bit
			// payload, which is read as an unsigned long.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string Text
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument list on the stack holds the converted native string, and its
			// address becomes the invoke's argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe long HostUtcSec
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HostUtcSec_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as ClientId, but the payload is read as a signed 64-bit value.
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads and writes the field directly at base address plus runtime offset, bypassing the
	/// native accessors.
	/// </summary>
	public unsafe ulong _ClientId_k__BackingField
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField);
			return *(ulong*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField);
			*(ulong*)fieldAddress = value;
		}
	}

	public unsafe string _Text_k__BackingField
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			// A reference field is stored through the GC write barrier rather than a raw pointer
			// write, so the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long _HostUtcSec_k__BackingField
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HostUtcSec_k__BackingField);
			return *(long*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HostUtcSec_k__BackingField);
			*(long*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps: the base gets a freshly allocated native
	/// object, and the native parameterless constructor must then be invoked on it explicitly.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfUserChat()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NtfUserChat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because every field and
	/// method lookup below reads it.
	/// </summary>
	static NtfUserChat()
	{
		// Looks the class up by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUserChat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr);
		NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, "<ClientId>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__HostUtcSec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, "<HostUtcSec>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, 100668623);
		NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, 100668624);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, 100668625);
		NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, 100668626);
		NativeMethodInfoPtr_get_HostUtcSec_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, 100668627);
		NativeMethodInfoPtr_set_HostUtcSec_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, 100668628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserChat>.NativeClassPtr, 100668629);
	}
}
