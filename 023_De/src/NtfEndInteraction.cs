/*
 * Wraps a native NtfEndInteraction message, derived from BaseMessage, and exposes its source
 * client id and target network object id as ulong values. On first use of the type, the static
 * constructor locates the native class, initialises it and caches the field and method handles
 * that all other members depend on. The SourceClientId and TargetNetworkObjectId getters invoke
 * the native getter methods and unbox their boxed results. The backing-field properties bypass
 * those methods and access the fields at their runtime offsets. The parameterless constructor
 * creates and constructs a new native object, and the IntPtr constructor adopts one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NtfEndInteraction : BaseMessage
{
	/// <summary>
	/// These are filled once by the static constructor, and until then they hold zero, which every
	/// accessor below would pass to the runtime.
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
			// This call only guards against a wrapper whose native pointer is null, and its return
			// value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the native getter receives a null argument array.
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A native exception reported through exc is rethrown here as a managed one before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's ulong comes back boxed, and the unboxed pointer addresses its 8 value
			// bytes, which are dereferenced.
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

	static NtfEndInteraction()
	{
		// The class pointer is set before the lookups that follow, since each of them needs it.
		Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfEndInteraction");
		// This forces the native static initialiser to run before any instance exists.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr);
		NativeFieldInfoPtr__SourceClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr, "<SourceClientId>k__BackingField");
		NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr, "<TargetNetworkObjectId>k__BackingField");
		// Each method handle is found by metadata token, and the setter tokens are resolved even
		// though only the getters are invoked in this class.
		NativeMethodInfoPtr_get_SourceClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr, 100668228);
		NativeMethodInfoPtr_set_SourceClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr, 100668229);
		NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr, 100668230);
		NativeMethodInfoPtr_set_TargetNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr, 100668231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr, 100668232);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfEndInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfEndInteraction>.NativeClassPtr))
	{
		// Allocating the object in the chained constructor does not run its native constructor, so
		// that happens here.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This adopts a native object that already exists and hands its pointer to BaseMessage, with
	/// no constructor call.
	/// </summary>
	public NtfEndInteraction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong _SourceClientId_k__BackingField
	{
		get
		{
			// This reads 8 bytes at object pointer plus field offset, so no native method call or
			// exception marshalling is involved.
			return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceClientId_k__BackingField));
		}
		// The value is stored directly in native memory, and the native setter is not invoked.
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
