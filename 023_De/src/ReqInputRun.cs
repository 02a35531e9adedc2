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
/// Managed proxy over a native ReqInputRun object carrying the run toggle; the value lives only in
/// the native object.
/// </summary>
public class ReqInputRun : BaseMessage
{
	/// <summary>
	/// Only the getter is wrapped; use the backing-field property to write the flag.
	/// </summary>
	public unsafe bool Run
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Run_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result holds a native bool, read here as one managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeFieldInfoPtr__Run_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Run_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Run_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be stored and initialised before the field and method lookups that depend on
	/// it.
	/// </summary>
	static ReqInputRun()
	{
		Il2CppClassPointerStore<ReqInputRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.InGame.dll", "", "ReqInputRun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqInputRun>.NativeClassPtr);
		NativeFieldInfoPtr__Run_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInputRun>.NativeClassPtr, "<Run>k__BackingField");
		// Token-based lookup ties these pointers to the exact assembly that is loaded.
		NativeMethodInfoPtr_get_Run_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputRun>.NativeClassPtr, 100668174);
		NativeMethodInfoPtr_set_Run_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputRun>.NativeClassPtr, 100668175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputRun>.NativeClassPtr, 100668176);
	}

	/// <summary>
	/// Creates and constructs a new native object; the pointer constructor only wraps one.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqInputRun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqInputRun>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReqInputRun(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Writes the field in place at its runtime offset, bypassing the native setter.
	/// </summary>
	public unsafe bool _Run_k__BackingField
	{
		get
		{
			byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Run_k__BackingField);
			return *(bool*)value;
		}
		set
		{
			byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Run_k__BackingField);
			*(bool*)value2 = value;
		}
	}
}
