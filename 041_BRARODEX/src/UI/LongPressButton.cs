/*
 * Exposes a native IL2CPP object of class LongPressButton, a Button subclass, to managed code by
 * forwarding every property and method to the IL2CPP runtime. The static constructor resolves the
 * class pointer, five field handles by name and eight method handles by token. C# guarantees it
 * runs before any member below is used. Field properties read and write memory at the offset the
 * runtime reports inside the native object. Methods pack their argument into a one-slot pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BRARODEX.UI;

/// <summary>
/// Each instance is only a handle around a native object pointer. State such as the pressed flag
/// and timer lives in native memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class LongPressButton : Button
{
	/// <summary>
	/// The static constructor fills these field handles once. They are not the data itself, only
	/// keys passed to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__handled;

	private static readonly IntPtr NativeFieldInfoPtr__onLongPress;

	private static readonly IntPtr NativeFieldInfoPtr__pressed;

	private static readonly IntPtr NativeFieldInfoPtr__pressedTime;

	private static readonly IntPtr NativeFieldInfoPtr_LongPressDuration;

	/// <summary>
	/// These method handles are resolved from metadata tokens. The pointer event handles are base
	/// slots that get re-resolved for the object before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_onLongPress_Public_get_ButtonClickedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_onLongPress_Public_set_Void_ButtonClickedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button.ButtonClickedEvent onLongPress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array. The out
			// parameter receives a native exception object or stays zero.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onLongPress_Public_get_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// A zero return means the native property is null; otherwise the object pool hands
			// back a managed wrapper for that pointer.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot because the setter takes one reference argument. The non-NotNull conversion
			// turns a null value into a zero pointer, which the native setter receives as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invoked through the stored handle directly, without virtual lookup, so the accessor
			// of this exact class runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onLongPress_Public_set_Void_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758320, XrefRangeEnd = 1758321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's runtime class, so a native subclass override of OnPointerExit would be the
		// one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758321, XrefRangeEnd = 1758323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same pattern as OnPointerExit. A null eventData reaches the native handler as a zero
		// pointer, and any native exception surfaces here as a managed exception rather than being
		// lost.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758323, XrefRangeEnd = 1758324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758324, XrefRangeEnd = 1758325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758325, XrefRangeEnd = 1758327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update takes no arguments, so null is passed for the argument array, and the call
		// targets the resolved handle directly rather than through virtual lookup.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a wrapper with new first allocates a fresh native object through il2cpp_object_new
	/// and wraps it via the pointer constructor. It then runs the native parameterless constructor
	/// on it; allocation must come first so that constructor has an object to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758327, XrefRangeEnd = 1758333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongPressButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so fields keep
	/// whatever values the native side already holds.
	/// </summary>
	public LongPressButton(IntPtr pointer)
		: base(pointer)
	{
	}

	static LongPressButton()
	{
		// Looks the class up by assembly file, namespace and class name; every later field and
		// method lookup uses this pointer.
		Il2CppClassPointerStore<LongPressButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.UI", "LongPressButton");
		// Runs the native class's static initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr);
		NativeFieldInfoPtr__handled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "_handled");
		NativeFieldInfoPtr__onLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "_onLongPress");
		NativeFieldInfoPtr__pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "_pressed");
		NativeFieldInfoPtr__pressedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "_pressedTime");
		NativeFieldInfoPtr_LongPressDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "LongPressDuration");
		// Method handles come from metadata tokens rather than names, so each token must match the
		// loaded native class for calls to reach the right method.
		NativeMethodInfoPtr_get_onLongPress_Public_get_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_set_onLongPress_Public_set_Void_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663573);
	}

	public unsafe bool _handled
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an object at
			// 0x1000 with a reported offset of 0x18 puts _handled at 0x1018, read as a one-byte
			// bool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handled));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This field is reference-typed, so unlike the bool and float fields its writes go through a
	/// GC barrier.
	/// </summary>
	public unsafe Button.ButtonClickedEvent _onLongPress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress));
			// The slot holds an object pointer; zero means the field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records the
			// new reference. Storing the pointer directly, as the value fields do, could let the
			// collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _pressed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressed));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The float is read straight from native memory at its field offset with no conversion, and
	/// setting it changes native state immediately.
	/// </summary>
	public unsafe float _pressedTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressedTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressedTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same raw float access as _pressedTime. Any value, including zero or a negative number, is
	/// stored unchanged because the setter does no range check.
	/// </summary>
	public unsafe float LongPressDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongPressDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongPressDuration));
			*(float*)(void*)intPtr = value;
		}
	}
}
