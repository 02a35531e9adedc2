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
/// Same shape as the position message, holding a Forward vector reference.
/// </summary>
public partial class ReqSetCharacterForward : BaseMessage
{
	static ReqSetCharacterForward()
	{
		Il2CppClassPointerStore<ReqSetCharacterForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSetCharacterForward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSetCharacterForward>.NativeClassPtr);
		ReqSetCharacterForward.NativeFieldInfoPtr__Forward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSetCharacterForward>.NativeClassPtr, "<Forward>k__BackingField");
		ReqSetCharacterForward.NativeMethodInfoPtr_get_Forward_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterForward>.NativeClassPtr, 100668674);
		ReqSetCharacterForward.NativeMethodInfoPtr_set_Forward_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterForward>.NativeClassPtr, 100668675);
		ReqSetCharacterForward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterForward>.NativeClassPtr, 100668676);
	}

	public unsafe ProtoVector3 Forward
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterForward.NativeMethodInfoPtr_get_Forward_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null. Otherwise a pooled wrapper is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProtoVector3>(intPtr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single argument slot holding the vector's object pointer, which is zero when the
			// value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterForward.NativeMethodInfoPtr_set_Forward_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any exception from the native setter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProtoVector3 _Forward_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReqSetCharacterForward.NativeFieldInfoPtr__Forward_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// The raw reference is read at the field offset, and zero gives null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProtoVector3>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the GC write barrier so the collector tracks the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReqSetCharacterForward.NativeFieldInfoPtr__Forward_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSetCharacterForward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSetCharacterForward>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterForward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReqSetCharacterForward(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__Forward_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Public_get_ProtoVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Forward_Public_set_Void_ProtoVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
