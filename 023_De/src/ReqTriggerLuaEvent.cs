/*
 * Wraps a native ReqTriggerLuaEvent object from De.InGame.dll that holds one int, Value. Handles
 * for the class, the Value backing field and its methods are resolved once in the static
 * constructor. The Value property goes through the native getter, while _Value_k__BackingField
 * touches the field's memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ReqTriggerLuaEvent : BaseMessage
{
	/// <summary>
	/// This handle is resolved by the field's native name and converted to a byte offset on each
	/// direct access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Value
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments. A native exception is returned in exc,
			// and the next line rethrows it before any unboxing happens.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReqTriggerLuaEvent.NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object and wraps it, and the body then runs the
	/// native parameterless constructor so the object is initialized.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqTriggerLuaEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqTriggerLuaEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ReqTriggerLuaEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReqTriggerLuaEvent()
	{
		// Storing and initializing the class pointer must precede the lookups below, since each
		// one is resolved against this class.
		Il2CppClassPointerStore<ReqTriggerLuaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqTriggerLuaEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqTriggerLuaEvent>.NativeClassPtr);
		ReqTriggerLuaEvent.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTriggerLuaEvent>.NativeClassPtr, "<Value>k__BackingField");
		ReqTriggerLuaEvent.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTriggerLuaEvent>.NativeClassPtr, 100668502);
		ReqTriggerLuaEvent.NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTriggerLuaEvent>.NativeClassPtr, 100668503);
		ReqTriggerLuaEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTriggerLuaEvent>.NativeClassPtr, 100668504);
	}

	/// <summary>
	/// Adopts a native object that already exists; nothing is allocated or constructed here.
	/// </summary>
	public ReqTriggerLuaEvent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _Value_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's native address and reads the 4-byte int found
			// there, bypassing the native getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqTriggerLuaEvent.NativeFieldInfoPtr__Value_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqTriggerLuaEvent.NativeFieldInfoPtr__Value_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}
}
