/*
 * Wraps a native NtfTriggerLuaEvent object from De.InGame.dll that carries a single int, Value.
 * The static constructor resolves the class, the Value backing field and the method handles. The
 * Value property reads through the native getter, while _Value_k__BackingField reads and writes
 * the field directly at its offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NtfTriggerLuaEvent : BaseMessage
{
	/// <summary>
	/// This field handle is turned into a byte offset each time the backing-field property is used.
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
			// Invokes the native getter. Any exception comes back in exc and is rethrown on the
			// next line, before the boxed int is unboxed and read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NtfTriggerLuaEvent.NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor on it. A
	/// failure in that constructor surfaces as a managed exception.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfTriggerLuaEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfTriggerLuaEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NtfTriggerLuaEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NtfTriggerLuaEvent()
	{
		// The class pointer is set and initialized first because every field and method lookup
		// below is resolved against it.
		Il2CppClassPointerStore<NtfTriggerLuaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfTriggerLuaEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfTriggerLuaEvent>.NativeClassPtr);
		NtfTriggerLuaEvent.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfTriggerLuaEvent>.NativeClassPtr, "<Value>k__BackingField");
		NtfTriggerLuaEvent.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfTriggerLuaEvent>.NativeClassPtr, 100668505);
		NtfTriggerLuaEvent.NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfTriggerLuaEvent>.NativeClassPtr, 100668506);
		NtfTriggerLuaEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfTriggerLuaEvent>.NativeClassPtr, 100668507);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public NtfTriggerLuaEvent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _Value_k__BackingField
	{
		get
		{
			// The object address plus the field offset locates the int. Reads and writes through
			// this property call no native method.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfTriggerLuaEvent.NativeFieldInfoPtr__Value_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfTriggerLuaEvent.NativeFieldInfoPtr__Value_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}
}
