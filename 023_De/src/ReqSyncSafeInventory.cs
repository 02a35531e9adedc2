/*
 * Wraps a native message object that holds one 64-bit network object id, using Il2CppInterop
 * runtime calls. The static constructor resolves the native class and the field and method handles
 * once, and every other member depends on them. The property goes through the native getter; the
 * backing-field property reads and writes object memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class ReqSyncSafeInventory : BaseMessage
{
	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper has a live native pointer, so a missing
			// object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The native getter returns a boxed value, so any pending native exception is raised
			// first and the eight bytes are unboxed only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset. An object at 0x1000 with
			// offset 0x18 reads the eight bytes at 0x1018.
			return *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)));
		}
		set
		{
			*(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSyncSafeInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSyncSafeInventory>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ReqSyncSafeInventory(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, and initialises it before the field
	/// and method handles are looked up.
	/// </summary>
	static ReqSyncSafeInventory()
	{
		Il2CppClassPointerStore<ReqSyncSafeInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSyncSafeInventory");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSyncSafeInventory>.NativeClassPtr);
		ReqSyncSafeInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSyncSafeInventory>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		ReqSyncSafeInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncSafeInventory>.NativeClassPtr, 100668141);
		ReqSyncSafeInventory.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncSafeInventory>.NativeClassPtr, 100668142);
		ReqSyncSafeInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncSafeInventory>.NativeClassPtr, 100668143);
	}
}
