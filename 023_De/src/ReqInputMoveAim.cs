using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over a native ReqInputMoveAim object; every read and write goes through the
/// wrapped pointer, so the native object must outlive this wrapper.
/// </summary>
public class ReqInputMoveAim : BaseMessage
{
	/// <summary>
	/// Read-only here because only the getter is wrapped; the setter's method pointer is resolved
	/// but never invoked, so writes go through the backing-field property below.
	/// </summary>
	public unsafe uint PackedForward
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called once before the invoke so a released wrapper throws here instead of passing a
			// null instance to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackedForward_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Rethrows a native exception as a managed one before the return value is unboxed, so
			// a failed call never reads a null box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a boxed uint, so the value is copied out of the box rather than
			// read from the pointer itself.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe uint PackedAim
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackedAim_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeFieldInfoPtr__PackedForward_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PackedAim_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PackedForward_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_PackedForward_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_PackedAim_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_PackedAim_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method lookup uses it.
	/// </summary>
	static ReqInputMoveAim()
	{
		Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.InGame.dll", "", "ReqInputMoveAim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr);
		NativeFieldInfoPtr__PackedForward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr, "<PackedForward>k__BackingField");
		NativeFieldInfoPtr__PackedAim_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr, "<PackedAim>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded assembly or
		// the pointers will be wrong.
		NativeMethodInfoPtr_get_PackedForward_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr, 100668169);
		NativeMethodInfoPtr_set_PackedForward_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr, 100668170);
		NativeMethodInfoPtr_get_PackedAim_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr, 100668171);
		NativeMethodInfoPtr_set_PackedAim_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr, 100668172);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr, 100668173);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor; the pointer
	/// constructor below wraps an existing object and runs no constructor.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqInputMoveAim()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqInputMoveAim>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReqInputMoveAim(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access at the runtime's offset skips the native getter and setter, so any logic
	/// in them does not run.
	/// </summary>
	public unsafe uint _PackedForward_k__BackingField
	{
		get
		{
			// The offset is looked up on every access rather than cached; it is relative to the
			// object start, header included.
			byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackedForward_k__BackingField);
			return *(uint*)value;
		}
		set
		{
			byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackedForward_k__BackingField);
			*(uint*)value2 = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as the forward field, for the aim value.
	/// </summary>
	public unsafe uint _PackedAim_k__BackingField
	{
		get
		{
			byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackedAim_k__BackingField);
			return *(uint*)value;
		}
		set
		{
			byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackedAim_k__BackingField);
			*(uint*)value2 = value;
		}
	}
}
