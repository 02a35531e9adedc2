/*
 * Wraps a native NtfCollisionTriggerEnter message, a BaseMessage subtype, so managed code can read
 * the source client id and the target network object id it carries. The static constructor runs
 * before any other member. It resolves the native class and caches field and method handles that
 * every later member reads. The public properties call the native getters through the runtime and
 * unbox the returned ulong. The backing-field properties read and write the same data directly in
 * object memory at the offset the runtime reports. The parameterless constructor allocates a fresh
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NtfCollisionTriggerEnter : BaseMessage
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and every accessor and
	/// constructor below depends on them.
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
			// The result is thrown away, so this call only serves to reject a wrapper whose native
			// pointer is null before the invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// If the native getter threw, the exception captured in exc is raised here as a
			// managed exception, so the unbox below never runs on a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the ulong boxed, and unboxing gives a pointer to its 8
			// payload bytes, which are read directly.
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

	static NtfCollisionTriggerEnter()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfCollisionTriggerEnter");
		// This runs the native static initialiser before any instance is made or any member is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr);
		NativeFieldInfoPtr__SourceClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr, "<SourceClientId>k__BackingField");
		NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr, "<TargetNetworkObjectId>k__BackingField");
		// Methods are resolved by metadata token, not by name, and the setter handles are also
		// resolved here.
		NativeMethodInfoPtr_get_SourceClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr, 100668233);
		NativeMethodInfoPtr_set_SourceClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr, 100668234);
		NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr, 100668235);
		NativeMethodInfoPtr_set_TargetNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr, 100668236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr, 100668237);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfCollisionTriggerEnter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfCollisionTriggerEnter>.NativeClassPtr))
	{
		// The chained il2cpp_object_new call only allocates the object, and this invoke then runs
		// the native constructor body on it.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object and passes the pointer to BaseMessage, without running
	/// any constructor.
	/// </summary>
	public NtfCollisionTriggerEnter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong _SourceClientId_k__BackingField
	{
		get
		{
			// The field is read straight from object memory, skipping the native getter and its
			// exception check. For example, an offset of 24 reads bytes 24 through 31 past the
			// object start.
			return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceClientId_k__BackingField));
		}
		// The value is written in place without calling the native setter, so any logic in that
		// setter does not run.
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
