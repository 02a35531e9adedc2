/*
 * Exposes a native IL2CPP chat notification object to managed code through Il2CppInterop, with a
 * client id, a player name and a text key. The static constructor resolves the native class, then
 * the three backing fields and the accessor and constructor methods of that class, and caches the
 * handles in static fields. The ClientId, PlayerName and TextKey properties forward to native
 * accessor methods through il2cpp_runtime_invoke, converting strings between managed and native
 * form. The backing-field properties bypass those methods and touch object memory at the field
 * offset. Native exceptions from invoked methods surface as managed exceptions.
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
/// Each instance only wraps a native object pointer kept by BaseMessage; no message data is stored
/// on the managed side.
/// </summary>
public class NtfUserTextKeyChat : BaseMessage
{
	/// <summary>
	/// Field handles filled in once by the static constructor; they are only used to obtain each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TextKey_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and the constructor, resolved once and reused on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong ClientId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Discarded result: the call exists so a wrapper without a native object throws here
			// instead of inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// An instance method with no arguments is invoked with a null argument array; the
			// return value is a pointer to a boxed 64-bit value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the payload, read as an unsigned 64-bit client id.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string PlayerName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// For a string result the returned pointer is the native string itself, not a box, so
			// it is converted directly rather than unboxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter's single argument is passed as a one-element array of pointers allocated
			// on the stack.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any exception the native setter raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string TextKey
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Same call pattern as the PlayerName getter, but through the TextKey getter handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct memory access at the field offset; values written here skip any logic the native
	/// setter has.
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

	public unsafe string _PlayerName_k__BackingField
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the offset reported for the backing
			// field at run time.
			IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField));
			// The store goes through the GC write barrier because the field holds a reference, so
			// the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _TextKey_k__BackingField
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextKey_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			// Same write-barrier store as PlayerName, targeting the TextKey backing field.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextKey_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Creates a new native object: the base wrapper receives a freshly allocated instance, and
	/// then the native parameterless constructor is invoked on it, since allocation alone runs no
	/// constructor.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfUserTextKeyChat()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing native is allocated or constructed.
	/// </summary>
	public NtfUserTextKeyChat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the class initialized before fields and
	/// methods are looked up from it.
	/// </summary>
	static NtfUserTextKeyChat()
	{
		// Finds the class by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUserTextKeyChat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr);
		NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, "<ClientId>k__BackingField");
		NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, "<PlayerName>k__BackingField");
		NativeFieldInfoPtr__TextKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, "<TextKey>k__BackingField");
		// Accessor and constructor methods are found by metadata token, one handle per method.
		NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, 100668630);
		NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, 100668631);
		NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, 100668632);
		NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, 100668633);
		NativeMethodInfoPtr_get_TextKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, 100668634);
		NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, 100668635);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUserTextKeyChat>.NativeClassPtr, 100668636);
	}
}
