/*
 * Exposes the input-device, language and style members of InputIconsManagerSO to managed code by
 * forwarding each call to the matching native IL2CPP method through il2cpp_runtime_invoke. The
 * NativeMethodInfoPtr_ static fields of this class serve as the method handles. Instance members
 * pass this object's native pointer as the call target, and static members pass IntPtr.Zero.
 * Arguments travel in a stack-allocated array of pointers, one slot per parameter. After each
 * call, any native exception is rethrown in managed code before the returned pointer is read; the
 * result is then unboxed, wrapped or converted to a managed string. No fields are read or written
 * here beyond the method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace InputIcons;

public partial class InputIconsManagerSO : ScriptableObject
{

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601787, XrefRangeEnd = 1601851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded. This call acts only as a non-null check on this wrapper's
		// native pointer, so a wrapper with no native object fails here before any native invoke;
		// every instance method below repeats the check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches a native method with no parameters. exc receives a
		// native exception pointer, which is zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		// Turns a nonzero exc into a thrown managed exception, so a native failure reaches the
		// managed caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601851, XrefRangeEnd = 1601938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same target-check, invoke, rethrow sequence as OnEnable, with no arguments and no
		// result.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602160, RefRangeEnd = 1602161, XrefRangeStart = 1601938, XrefRangeEnd = 1602160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeManagers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle names the native method as private; invoking it by handle means that access
		// level does not stop a call through this public wrapper.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_InitializeManagers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1602233, RefRangeEnd = 1602237, XrefRangeStart = 1602161, XrefRangeEnd = 1602233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as InitializeManagers, but through a separate handle for the public native
		// Initialize, so the two are distinct native entry points.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602237, XrefRangeEnd = 1602240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteLanguagePlayerPref()
	{
		// The native method is static, so IntPtr.Zero stands in as the instance and no object
		// check is made.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_DeleteLanguagePlayerPref_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602240, XrefRangeEnd = 1602251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadLanguageType()
	{
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_LoadLanguageType_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 1602271, RefRangeEnd = 1602289, XrefRangeStart = 1602267, XrefRangeEnd = 1602271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InputDevice GetCurrentInputDevice()
	{
		// The native return is an object pointer rather than a boxed value, so it is mapped to a
		// wrapper instead of being unboxed.
		nint devicePtr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetCurrentInputDevice_Public_Static_InputDevice_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		InputDevice result;
		// A zero pointer means the native side returned null; it maps to null rather than to a
		// wrapper around address zero.
		if (devicePtr == 0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get yields a managed InputDevice for the native pointer, so callers
			// work with the Input System type directly.
			result = Il2CppObjectPool.Get<InputDevice>(devicePtr);
		}
		return result;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1602298, RefRangeEnd = 1602304, XrefRangeStart = 1602289, XrefRangeEnd = 1602298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CurrentInputDeviceIsKeyboard()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_CurrentInputDeviceIsKeyboard_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
		// bool, which is read in place. The exception check above must run first, because after a
		// native failure result cannot be unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602304, XrefRangeEnd = 1602313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CurrentInputDeviceIsGamepad()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_CurrentInputDeviceIsGamepad_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as CurrentInputDeviceIsKeyboard. Neither check takes an argument, so any
		// device they test is chosen on the native side.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602313, XrefRangeEnd = 1602318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetCurrentInputDevice(InputDevice device)
	{
		// One slot for the single parameter. The stack array lives only for this frame, which is
		// enough because the invoke is synchronous. Il2CppObjectBaseToPtr, unlike the NotNull
		// form, lets a null device through as a zero pointer, leaving null handling to the native
		// method.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_SetCurrentInputDevice_Public_Static_Void_InputDevice_0, IntPtr.Zero, ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 1602319, RefRangeEnd = 1602336, XrefRangeStart = 1602318, XrefRangeEnd = 1602319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool DeviceIsKeyboardOrMouse(InputDevice device)
	{
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
		// This check takes a device argument, so the device it tests is the one passed in. The
		// boxed bool result is unboxed the same way as in the parameterless checks.
		nint result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_DeviceIsKeyboardOrMouse_Public_Static_Boolean_InputDevice_0, IntPtr.Zero, ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602357, RefRangeEnd = 1602358, XrefRangeStart = 1602336, XrefRangeEnd = 1602357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowDeviceIconsBasedOnSettings()
	{
		// This static call and the two Show...IfAvailable calls below pass no arguments, so any
		// settings or device availability they use are read on the native side.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_ShowDeviceIconsBasedOnSettings_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602358, XrefRangeEnd = 1602363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowGamepadIconsIfGamepadAvailable()
	{
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_ShowGamepadIconsIfGamepadAvailable_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602368, RefRangeEnd = 1602369, XrefRangeStart = 1602363, XrefRangeEnd = 1602368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowKeyboardIconsIfKeyboardAvailable()
	{
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_ShowKeyboardIconsIfKeyboardAvailable_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602374, RefRangeEnd = 1602375, XrefRangeStart = 1602369, XrefRangeEnd = 1602374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshCurrentInputDeviceSprites()
	{
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_RefreshCurrentInputDeviceSprites_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602375, XrefRangeEnd = 1602380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestDeviceDisplayChange(InputDevice device)
	{
		// The device goes through the same single-slot array as SetCurrentInputDevice.
		// CancelRequestedDeviceDisplayChange below takes no argument, so a cancel cannot name a
		// particular request.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_RequestDeviceDisplayChange_Public_Static_Void_InputDevice_0, IntPtr.Zero, ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602380, XrefRangeEnd = 1602385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CancelRequestedDeviceDisplayChange()
	{
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_CancelRequestedDeviceDisplayChange_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602385, XrefRangeEnd = 1602390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetDeviceAndRefreshDisplayedIcons(InputDevice device)
	{
		// Same single-argument marshaling as RequestDeviceDisplayChange, but through its own
		// handle, so the native behaviour of the two may differ even though the managed calls look
		// alike.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_SetDeviceAndRefreshDisplayedIcons_Public_Static_Void_InputDevice_0, IntPtr.Zero, ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602399, XrefRangeEnd = 1602404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdatePromptDisplayBehavioursManually()
	{
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_UpdatePromptDisplayBehavioursManually_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602404, XrefRangeEnd = 1602409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartUpdatingIconsBehaviour()
	{
		// Start and Stop are separate parameterless native calls. Nothing here records whether
		// updating is already running, so repeated Start or Stop calls are passed straight
		// through.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_StartUpdatingIconsBehaviour_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602409, XrefRangeEnd = 1602414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StopUpdatingIconsBehaviour()
	{
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_StopUpdatingIconsBehaviour_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602414, XrefRangeEnd = 1602416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleControlsChanged(InputDevice inputDevice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An instance method with an argument. The NotNull check applies to this, while
		// inputDevice uses the nullable conversion, so a null device reaches the native handler as
		// zero.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_HandleControlsChanged_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602428, RefRangeEnd = 1602429, XrefRangeStart = 1602427, XrefRangeEnd = 1602428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInputStyleData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An instance method with its own handle, unlike the static UpdateStyleData at the end. It
		// runs against this particular manager object.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_UpdateInputStyleData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602429, XrefRangeEnd = 1602437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceUpdateStyleData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same instance pattern as UpdateInputStyleData, through a separate native handle.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_ForceUpdateStyleData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602437, XrefRangeEnd = 1602440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearStyleLists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless instance call. Any lists it clears belong to the native object behind this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_ClearStyleLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1602458, RefRangeEnd = 1602461, XrefRangeStart = 1602440, XrefRangeEnd = 1602458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCustomStyleTag(InputIconsUtility.InputStyleData styleData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(styleData);
		// styleData is passed as an object pointer, which marks it as a reference type in the
		// native runtime; a null styleData arrives as zero.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetCustomStyleTag_Public_String_InputStyleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged converts the returned native string pointer to a System.String for
		// the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602461, XrefRangeEnd = 1602529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetCustomStyleTag(InputAction action, InputBinding binding)
	{
		// Two slots, in parameter order. action is a reference and goes in as its object pointer.
		// InputBinding is a struct, so its boxed wrapper is unboxed and the slot holds a pointer
		// to the struct's data, which is how il2cpp_runtime_invoke takes value-type arguments.
		// binding uses the NotNull conversion, so it must be backed by a native object.
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		*(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		// The static overload has its own handle, whose suffix lists its parameter types. This
		// keeps it apart from the instance GetCustomStyleTag even though both share a name.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetCustomStyleTag_Public_Static_String_InputAction_InputBinding_0, IntPtr.Zero, ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602565, RefRangeEnd = 1602566, XrefRangeStart = 1602558, XrefRangeEnd = 1602565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetAllBindingNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An instance call whose result is an object pointer, so it follows the same
		// null-then-wrap steps as GetCurrentInputDevice.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetAllBindingNames_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<string> result;
		// A zero pointer becomes null, so callers must handle a null list as well as an empty one.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// The result is an Il2CppSystem list that wraps the native list object. It is not a
			// System.Collections.Generic list, and operations on it go through to the native list.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602566, XrefRangeEnd = 1602571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateTMProStyleSheetWithUsedPlayerInputs()
	{
		// Parameterless static call. Whichever inputs it counts as used are found on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_UpdateTMProStyleSheetWithUsedPlayerInputs_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602571, XrefRangeEnd = 1602576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateStyleData()
	{
		// A static counterpart to the instance UpdateInputStyleData with a separate handle. It
		// needs no manager object, because the target is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_UpdateStyleData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
