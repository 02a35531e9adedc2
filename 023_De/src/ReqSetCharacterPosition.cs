using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;

/// <summary>
/// Message carrying a ProtoVector3 reference rather than a value type, so null is possible at every
/// access.
/// </summary>
public partial class ReqSetCharacterPosition : BaseMessage
{
	static ReqSetCharacterPosition()
	{
		Il2CppClassPointerStore<ReqSetCharacterPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSetCharacterPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSetCharacterPosition>.NativeClassPtr);
		ReqSetCharacterPosition.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSetCharacterPosition>.NativeClassPtr, "<Position>k__BackingField");
		ReqSetCharacterPosition.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterPosition>.NativeClassPtr, 100668671);
		ReqSetCharacterPosition.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterPosition>.NativeClassPtr, 100668672);
		ReqSetCharacterPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterPosition>.NativeClassPtr, 100668673);
	}

	public unsafe ProtoVector3 Position
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterPosition.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise the wrapper comes from the pool, which may
			// give back an existing wrapper for the same native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProtoVector3>(intPtr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot of argument array for the native setter. The value is passed as its object
			// pointer, and null becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterPosition.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any exception the native setter raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProtoVector3 _Position_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReqSetCharacterPosition.NativeFieldInfoPtr__Position_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Reads the raw reference at the field offset. Zero gives null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProtoVector3>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier. A plain pointer write here
			// could let the native collector miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReqSetCharacterPosition.NativeFieldInfoPtr__Position_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSetCharacterPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSetCharacterPosition>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public ReqSetCharacterPosition(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
