/*
 * Wraps a native NtfStartInteraction message, derived from BaseMessage, that carries a source
 * client id and a target network object id. The static constructor must complete before anything
 * else. It binds the type to the native class, runs class initialisation and caches the handles
 * used by every accessor and constructor. The public getters reach the values by invoking the
 * native getter methods and unboxing the ulong results, with native exceptions converted to
 * managed ones. The backing-field properties instead read and write the fields at their runtime
 * offsets, with no method call involved. A new message is built by allocating and then
 * constructing a native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NtfStartInteraction : BaseMessage
{
	/// <summary>
	/// This handle and the ones below are written only by the static constructor, and every member
	/// of this class reads them.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__SourceClientId_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_SourceClientId_Public_get_UInt64_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_SourceClientId_Public_set_Void_UInt64_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_TargetNetworkObjectId_Public_set_Void_UInt64_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong SourceClientId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is ignored, so this call exists only to fail early when the
			// wrapper's native pointer is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a null argument pointer is passed.
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// This converts a native exception reported in exc into a managed throw, which keeps
			// the unbox from running after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives as a boxed ulong, and unboxing yields the address of its 8-byte
			// value, which is read.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ulong TargetNetworkObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static NtfStartInteraction()
	{
		// The class pointer must be stored before anything else, because it is the input to every
		// field and method lookup that follows.
		Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfStartInteraction");
		// This runs the native static initialiser ahead of any instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr);
		NativeFieldInfoPtr__SourceClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr, "<SourceClientId>k__BackingField");
		NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr, "<TargetNetworkObjectId>k__BackingField");
		// Methods are looked up by metadata token, and the setter handles are resolved here along
		// with the getters.
		NativeMethodInfoPtr_get_SourceClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr, 100668223);
		NativeMethodInfoPtr_set_SourceClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr, 100668224);
		NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr, 100668225);
		NativeMethodInfoPtr_set_TargetNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr, 100668226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr, 100668227);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfStartInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfStartInteraction>.NativeClassPtr))
	{
		// The chained allocation leaves the object unconstructed, so this invoke runs the native
		// constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists and passes its pointer to BaseMessage,
	/// without constructing anything.
	/// </summary>
	public NtfStartInteraction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong _SourceClientId_k__BackingField
	{
		get
		{
			// The field is accessed at object address plus runtime offset. For example, an offset
			// of 32 reads bytes 32 through 39, with no native getter call.
			return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceClientId_k__BackingField));
		}
		// This writes directly into the native object, so the native setter and any checks it
		// performs are skipped.
		set
		{
			*(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceClientId_k__BackingField)) = value;
		}
	}

	public unsafe ulong _TargetNetworkObjectId_k__BackingField
	{
		get
		{
			return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField));
		}
		set
		{
			*(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField)) = value;
		}
	}
}
