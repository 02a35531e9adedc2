/*
 * Exposes a keyboard-label component of the InputIcons assembly to managed code by forwarding
 * every member to the IL2CPP runtime through Il2CppInterop. The static constructor resolves the
 * native class, its four static fields by name and each method by metadata token, and stores the
 * handles in the read-only pointer fields. Properties read or write the native static fields
 * directly, while each method packs its arguments into a stack array, calls il2cpp_runtime_invoke,
 * rethrows any native exception and converts the result back. Layout-tracking and caching state
 * lives natively, so several wrapper instances share the same static cache and layout string.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InputIcons;

/// <summary>
/// A managed proxy whose instances each hold a pointer to a native object. It keeps no data of its
/// own, and every read, write or call goes to the native class resolved in the static constructor.
/// </summary>
public class InputIconsKeyboardProcessor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the four native static fields. They are resolved by name, so the lookup
	/// depends on the native field names matching these strings exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cachedKeyboardStrings;

	private static readonly nint NativeFieldInfoPtr_lastKnownLayoutType;

	private static readonly nint NativeFieldInfoPtr_isHandlingLayoutChange;

	private static readonly nint NativeFieldInfoPtr_SpecialCharacterKeys;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the wrapper method of the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DetectLayoutType_Private_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_IsCurrentLayoutSupported_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckForLayoutChange_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleKeyboardLayoutChangeStatic_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyboardString_Public_String_InputBinding_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleKeyboardLayoutChange_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IsSpecialCharacterKey_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetEnglishLayoutKeyName_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetCorrectKeyForSpecialCases_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHumanReadableActionName_Public_String_InputAction_InputBinding_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHumanReadableActionNameOfComposite_Public_String_InputAction_InputBinding_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTextAfterSlash_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsNumber_Private_Boolean_Char_0;

	private static readonly nint NativeMethodInfoPtr_IsLetter_Private_Boolean_Char_0;

	private static readonly nint NativeMethodInfoPtr_BindingGroupContainsControlScheme_Private_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ClearCache_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCacheSize_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsBindingCached_Public_Static_Boolean_InputBinding_0;

	private static readonly nint NativeMethodInfoPtr_ResetLayoutTracking_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentKeyboardLayoutType_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLastKnownKeyboardLayoutType_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native static dictionary pointer on every access rather than caching a wrapper, so
	/// changes made natively, such as by ClearCache, are seen at once. A zero pointer maps to null
	/// instead of an empty dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.InputSystem.InputBinding, string> cachedKeyboardStrings
	{
		get
		{
			IntPtr objectPointer;
			// The runtime writes the raw object reference into the local through its address,
			// which is why the getter is unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedKeyboardStrings, &objectPointer);
			// Il2CppObjectPool.Get supplies a managed wrapper for the native dictionary. Keys are
			// InputBinding values, so lookups compare bindings as they are held natively.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.InputSystem.InputBinding, string>>(objectPointer);
		}
		set
		{
			// Assigning null stores a zero pointer, leaving the native field empty for whatever
			// native code reads it next.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedKeyboardStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backs the layout string that GetLastKnownKeyboardLayoutType presumably reports. Each get
	/// converts the native string into a new managed string, so repeated reads do not return the
	/// same instance.
	/// </summary>
	public unsafe static string lastKnownLayoutType
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastKnownLayoutType, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is copied into a new native string before it is stored, so later
			// changes on the managed side cannot reach the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lastKnownLayoutType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, so the flag can only change through native
	/// code such as the layout-change handlers.
	/// </summary>
	public unsafe static bool isHandlingLayoutChange
	{
		get
		{
			bool value;
			// A bool is a value type, so the runtime copies its bytes straight into the local
			// instead of returning an object pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isHandlingLayoutChange, &value);
			return value;
		}
	}

	/// <summary>
	/// The set of key names that IsSpecialCharacterKey presumably consults. Like the dictionary, a
	/// zero native pointer comes back as null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<string> SpecialCharacterKeys
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecialCharacterKeys, &objectPointer);
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecialCharacterKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before first use of the type, and every other member depends on the handles it
	/// fills in. A failed lookup would leave a zero handle, so later calls through it would fail.
	/// </summary>
	static InputIconsKeyboardProcessor()
	{
		// The class pointer must be resolved first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconsKeyboardProcessor");
		// Forces the native static initializer to run so the static fields read by the properties
		// hold their initial values before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr);
		NativeFieldInfoPtr_cachedKeyboardStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, "cachedKeyboardStrings");
		NativeFieldInfoPtr_lastKnownLayoutType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, "lastKnownLayoutType");
		NativeFieldInfoPtr_isHandlingLayoutChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, "isHandlingLayoutChange");
		NativeFieldInfoPtr_SpecialCharacterKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, "SpecialCharacterKeys");
		// Methods are looked up by metadata token, not by name, so these numbers must match the
		// loaded InputIcons assembly exactly.
		NativeMethodInfoPtr_DetectLayoutType_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_IsCurrentLayoutSupported_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_CheckForLayoutChange_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_HandleKeyboardLayoutChangeStatic_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_GetKeyboardString_Public_String_InputBinding_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_HandleKeyboardLayoutChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_IsSpecialCharacterKey_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_GetEnglishLayoutKeyName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_GetCorrectKeyForSpecialCases_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_GetHumanReadableActionName_Public_String_InputAction_InputBinding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_GetHumanReadableActionNameOfComposite_Public_String_InputAction_InputBinding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_GetTextAfterSlash_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_IsNumber_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_IsLetter_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_BindingGroupContainsControlScheme_Private_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_ClearCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_GetCacheSize_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_IsBindingCached_Public_Static_Boolean_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_ResetLayoutTracking_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_GetCurrentKeyboardLayoutType_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_GetLastKnownKeyboardLayoutType_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr, 100664168);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1612867, RefRangeEnd = 1612871, XrefRangeStart = 1612841, XrefRangeEnd = 1612867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string DetectLayoutType()
	{
		// Static methods pass IntPtr.Zero as the instance and null as the argument array, because
		// there is no receiver and there are no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectLayoutType_Private_Static_String_0, IntPtr.Zero, null, out var exc);
		// Must run before the result is used: if the native method threw, exc is set and the
		// return pointer is not a valid string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612871, XrefRangeEnd = 1612886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsCurrentLayoutSupported()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentLayoutSupported_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native bool result comes back boxed, so the box is unwrapped and its first byte is
		// read as the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612920, XrefRangeEnd = 1612921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleKeyboardLayoutChangeStatic(string newLayoutType)
	{
		// Resolving this up front means a wrapper with no native object fails before any argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one pointer per parameter, in declaration order. It lives on the stack and is only
		// valid for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(newLayoutType);
		// Even with this name, the call is made on this instance, so it needs a live wrapper
		// rather than IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleKeyboardLayoutChangeStatic_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1612995, RefRangeEnd = 1612998, XrefRangeStart = 1612959, XrefRangeEnd = 1612995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleKeyboardLayoutChange(string newLayoutType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(newLayoutType);
		// Same marshalling as the method above but through a different method handle, so each name
		// reaches its own native implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleKeyboardLayoutChange_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1612998, XrefRangeEnd = 1613007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSpecialCharacterKey(string keyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keyName);
		// The key name travels as a newly created native string, and the boolean answer comes back
		// boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSpecialCharacterKey_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1613007, XrefRangeEnd = 1613055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetEnglishLayoutKeyName(string keyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keyName);
		// Returns a string that was converted from its native form, giving the caller a managed
		// copy rather than a reference into native memory.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnglishLayoutKeyName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1613055, XrefRangeEnd = 1613068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCorrectKeyForSpecialCases(string keyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keyName);
		// Differs from the previous method only in the handle it invokes; the argument and result
		// handling are identical.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCorrectKeyForSpecialCases_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1613075, RefRangeEnd = 1613077, XrefRangeStart = 1613068, XrefRangeEnd = 1613075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetHumanReadableActionName(UnityEngine.InputSystem.InputAction action, UnityEngine.InputSystem.InputBinding binding, string controlSchemeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots, in parameter order: action, binding and control scheme name.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		// InputBinding is a struct: its managed wrapper is a boxed native value, and unboxing
		// yields a pointer to the raw struct data, which is the form il2cpp_runtime_invoke expects
		// for a value-type argument.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(controlSchemeName);
		// The instance pointer is resolved again here for the call itself; the earlier call only
		// served as a check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHumanReadableActionName_Public_String_InputAction_InputBinding_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1613119, RefRangeEnd = 1613122, XrefRangeStart = 1613077, XrefRangeEnd = 1613119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetHumanReadableActionNameOfComposite(UnityEngine.InputSystem.InputAction action, UnityEngine.InputSystem.InputBinding binding, string controlSchemeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same packing as GetHumanReadableActionName: slot 0 holds the action, which may be zero,
		// slot 1 holds a pointer to the binding's struct data and slot 2 holds the native scheme
		// string.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(controlSchemeName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHumanReadableActionNameOfComposite_Public_String_InputAction_InputBinding_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1613122, XrefRangeEnd = 1613125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTextAfterSlash(string input)
	{
		// Resolves the instance before converting the input; the converted string is then passed
		// as the single argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextAfterSlash_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1613133, XrefRangeEnd = 1613140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BindingGroupContainsControlScheme(string group, string controlScheme)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two string slots. For example, with the group "Keyboard" and the scheme "Gamepad",
		// ptr[0] and ptr[1] each hold a fresh native string, and the native method compares them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(group);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(controlScheme);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindingGroupContainsControlScheme_Private_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unwrapped after the exception check, so a native failure raises an
		// exception instead of producing a false result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1613148, RefRangeEnd = 1613150, XrefRangeStart = 1613140, XrefRangeEnd = 1613148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearCache()
	{
		// Static with no arguments. Its effect on the cache shows up through the
		// cachedKeyboardStrings property and GetCacheSize, because they all read the same native
		// field.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1613158, RefRangeEnd = 1613160, XrefRangeStart = 1613150, XrefRangeEnd = 1613158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetCacheSize()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCacheSize_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native int result is boxed like the bool results, so four bytes are read from the
		// unboxed data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1613160, XrefRangeEnd = 1613167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsBindingCached(UnityEngine.InputSystem.InputBinding binding)
	{
		// Static, so no instance pointer is resolved; only the binding is marshalled, as a pointer
		// to its struct data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBindingCached_Public_Static_Boolean_InputBinding_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1613167, XrefRangeEnd = 1613294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetLayoutTracking()
	{
		// Called with no instance and no arguments; any state it resets lives in the native static
		// fields exposed above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLayoutTracking_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1613294, XrefRangeEnd = 1613298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetCurrentKeyboardLayoutType()
	{
		// Returns a layout string that may differ from lastKnownLayoutType until native code
		// records a change.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentKeyboardLayoutType_Public_Static_String_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1613298, XrefRangeEnd = 1613302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLastKnownKeyboardLayoutType()
	{
		// Reads through a native method rather than the lastKnownLayoutType property, so any logic
		// the native getter applies is kept.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastKnownKeyboardLayoutType_Public_Static_String_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputIconsKeyboardProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIconsKeyboardProcessor>.NativeClassPtr))
	{
		// Without this call the native object would exist but its instance fields would never be
		// initialized by the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one obtained from the object pool,
	/// without allocating memory or running the native constructor.
	/// </summary>
	public InputIconsKeyboardProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
