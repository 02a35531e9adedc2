/*
 * Exposes the static operations of InputIconsManagerSO as managed methods: style-sheet entries and
 * input styles, binding names and sprite tags, readable strings, saved rebinds, assets registered
 * for rebinding, binding-change notifications and player profiles. Each wrapper forwards its call
 * to a native IL2CPP method through a cached method-info pointer. The path is always the same:
 * pack the arguments into a stack array of pointers, invoke with a null instance because every
 * target is static, turn a pending native exception into a managed throw, then convert the return
 * value. Strings are converted in each direction, InputBinding values travel as pointers to their
 * unboxed data, and object results are wrapped through Il2CppObjectPool. The wrappers hold no
 * state of their own, so whatever these calls change lives on the native side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace InputIcons
{
	public partial class InputIconsManagerSO : ScriptableObject
	{
		/// <summary>
		/// With no parameters, null is passed as the argument array. The out pointer receives any
		/// exception object the native call raised, and RaiseExceptionIfNecessary turns it into a
		/// managed throw, so a native failure is never silently dropped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602576, XrefRangeEnd = 1602584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveAllStyleSheetEntries()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_RemoveAllStyleSheetEntries_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the list as its underlying native object pointer, so the native method works on
		/// the same list object the caller's wrapper refers to, not on a copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602584, XrefRangeEnd = 1602593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int PrepareAddingInputStyles(Il2CppSystem.Collections.Generic.List<InputIconsUtility.InputStyleData> inputStyles)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputStyles);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_PrepareAddingInputStyles_Public_Static_Int32_List_1_InputStyleData_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the int is read by
			// unboxing to a pointer at its data and dereferencing it. This line runs only after
			// the exception check has not thrown.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Marshalled exactly like PrepareAddingInputStyles but bound to a different method-info
		/// pointer. Because both signatures match, swapping the two pointer fields would compile
		/// and quietly call the wrong native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602593, XrefRangeEnd = 1602602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int AddInputStyles(Il2CppSystem.Collections.Generic.List<InputIconsUtility.InputStyleData> inputStyles)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputStyles);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_AddInputStyles_Public_Static_Int32_List_1_InputStyleData_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The action and binding arrive as two pointer slots in that order, which must match the
		/// native parameter order. The result is the native string converted to a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602602, XrefRangeEnd = 1602609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetBindingName(InputAction action, InputBinding binding)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// InputBinding is a value type held boxed by its wrapper. The runtime expects
			// value-type arguments as a pointer to the raw struct data, so the box is unboxed here
			// instead of passing the object pointer, as is done for the action.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetBindingName_Public_Static_String_InputAction_InputBinding_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged builds a new managed string from the native one, so later
			// changes on the native side do not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Uses the same action-then-binding marshalling as GetBindingName, with its own
		/// method-info pointer and a string result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602609, XrefRangeEnd = 1602621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetSpriteStyleTag(InputAction action, InputBinding binding)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetSpriteStyleTag_Public_Static_String_InputAction_InputBinding_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The string overload passes a single converted managed string as its only argument. It is
		/// picked over the action/binding overload below purely by the C# parameter types, and each
		/// overload has its own method-info pointer whose field name encodes its signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602621, XrefRangeEnd = 1602626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetSpriteStyleTagSingle(string bindingName)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(bindingName);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetSpriteStyleTagSingle_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Shares its name with the string overload but calls a separate native method. Editing the
		/// pointer field for one overload does not affect the other.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602626, XrefRangeEnd = 1602638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetSpriteStyleTagSingle(InputAction action, InputBinding binding)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetSpriteStyleTagSingle_Public_Static_String_InputAction_InputBinding_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Marshals the action reference and the unboxed binding like the other action/binding
		/// lookups. It differs only in the native method it reaches.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResultsAttribute(RefRangeStart = 1602650, RefRangeEnd = 1602652, XrefRangeStart = 1602638, XrefRangeEnd = 1602650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetHumanReadableString(InputAction action, InputBinding binding)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetHumanReadableString_Public_Static_String_InputAction_InputBinding_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The Single variant has the same two-argument shape as GetHumanReadableString. The two
		/// are told apart only by their method-info pointers, so mixing up the fields would return
		/// the other method's text without any error.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResultsAttribute(RefRangeStart = 1602664, RefRangeEnd = 1602666, XrefRangeStart = 1602652, XrefRangeEnd = 1602664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetHumanReadableStringSingle(InputAction action, InputBinding binding)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetHumanReadableStringSingle_Public_Static_String_InputAction_InputBinding_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Parameterless static call. Whatever source the rebinds are read from is decided
		/// natively; the wrapper only reports failures by throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602678, XrefRangeEnd = 1602683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadUserRebinds()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_LoadUserRebinds_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a native dictionary of string keys to string values, wrapped for managed use
		/// rather than copied.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602683, XrefRangeEnd = 1602694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> GetSavedBindingOverrides()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetSavedBindingOverrides_Public_Static_Dictionary_2_String_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			// A zero native pointer becomes a null managed reference, so callers must handle null.
			// Otherwise the pool supplies a wrapper around the same native dictionary, and edits
			// through it change the native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
		}

		/// <summary>
		/// Three arguments are packed in native order: the map's object pointer, the path converted
		/// to a native string, and the binding exception as a pointer to its unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602699, XrefRangeEnd = 1602704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetOverridesEmpty(InputActionMap map, string overridePath, InputBinding bindingException)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(overridePath);
			// bindingException goes through the NotNull conversion like every InputBinding
			// argument in this class. It is then unboxed so the native side receives the struct
			// contents.
			args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bindingException));
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_SetOverridesEmpty_Public_Static_Void_InputActionMap_String_InputBinding_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the asset's object pointer unchanged. The set of registered assets is kept
		/// natively, since this wrapper stores nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602704, XrefRangeEnd = 1602715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterInputActionAssetForRebinding(InputActionAsset inputActionAsset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionAsset);
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_RegisterInputActionAssetForRebinding_Public_Static_Void_InputActionAsset_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Mirror of the register call with its own method-info pointer. It passes the same kind of
		/// asset pointer, so matching register and unregister calls should use the same asset
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602715, XrefRangeEnd = 1602726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterInputActionAssetForRebinding(InputActionAsset inputActionAsset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionAsset);
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_UnregisterInputActionAssetForRebinding_Public_Static_Void_InputActionAsset_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Takes no arguments and acts on whatever assets are currently registered natively. Assets
		/// must therefore be registered first for this call to reach them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602726, XrefRangeEnd = 1602731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UpdateAllRegisteredInputActionAssetsForRebinding()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_UpdateAllRegisteredInputActionAssetsForRebinding_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// overrides is optional and defaults to null. It goes through Il2CppObjectBaseToPtr rather
		/// than the NotNull variant used for bindings, so an omitted dictionary still reaches the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602731, XrefRangeEnd = 1602736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UpdateRegisteredInputActionAssetsForRebinding(InputActionAsset asset, Il2CppSystem.Collections.Generic.Dictionary<string, string> overrides = null)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(overrides);
			// The asset pointer and the overrides pointer occupy slots 0 and 1, which must line up
			// with the native parameter order.
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_UpdateRegisteredInputActionAssetsForRebinding_Public_Static_Void_InputActionAsset_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Parameterless reset that, like the update call above, depends on the natively registered
		/// asset set and not on any argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602736, XrefRangeEnd = 1602741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetRegisteredInputActionAssetsForRebinding()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_ResetRegisteredInputActionAssetsForRebinding_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless reset; any failure inside the native method surfaces as a managed
		/// exception from RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602741, XrefRangeEnd = 1602746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetAllBindings()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_ResetAllBindings_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one asset, passed as its object pointer, and applies the native reset to that
		/// asset only, unlike ResetAllBindings, which takes none.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1602756, RefRangeEnd = 1602757, XrefRangeStart = 1602746, XrefRangeEnd = 1602756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetBindingsOfAsset(InputActionAsset asset)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_ResetBindingsOfAsset_Public_Static_Void_InputActionAsset_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Started, Canceled and Completed are three separate parameterless native entry points.
		/// This wrapper enforces no order among them, so any required sequence must be kept by the
		/// callers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1602761, RefRangeEnd = 1602762, XrefRangeStart = 1602757, XrefRangeEnd = 1602761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnInputBindingsChangeStarted()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_OnInputBindingsChangeStarted_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same empty-argument invoke as the Started notification, routed through its own
		/// method-info pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1602766, RefRangeEnd = 1602767, XrefRangeStart = 1602762, XrefRangeEnd = 1602766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnInputBindingsChangeCanceled()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_OnInputBindingsChangeCanceled_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke shape as the other two notifications. Only the pointer field chooses which
		/// native handler runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602767, XrefRangeEnd = 1602771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnInputBindingsChangeCompleted()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_OnInputBindingsChangeCompleted_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless like the notifications above. It returns nothing, so the caller learns of
		/// problems only through a thrown exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResultsAttribute(RefRangeStart = 1602786, RefRangeEnd = 1602790, XrefRangeStart = 1602771, XrefRangeEnd = 1602786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void HandleInputBindingsChanged()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_HandleInputBindingsChanged_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a native list of ints wrapped for managed use; a zero result pointer is mapped
		/// to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602835, XrefRangeEnd = 1602846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<int> GetExistingPlayerProfiles()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetExistingPlayerProfiles_Public_Static_List_1_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			// As with the saved overrides, the pool wraps the native list itself, so changes
			// through the returned wrapper affect the native list.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}

		/// <summary>
		/// No arguments are needed, so null is passed as the argument array. The native string
		/// result is converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602846, XrefRangeEnd = 1602853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetPlayerProfileInfo()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetPlayerProfileInfo_Public_Static_String_0, IntPtr.Zero, null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The name is converted to a native string before the call, and the native result is
		/// converted back. The returned text is a separate managed string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1602881, RefRangeEnd = 1602882, XrefRangeStart = 1602853, XrefRangeEnd = 1602881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetActionStringRenaming(string name)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetActionStringRenaming_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The scheme name is passed as a native string. The boolean result is read from the boxed
		/// return value.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResultsAttribute(RefRangeStart = 1602906, RefRangeEnd = 1602909, XrefRangeStart = 1602882, XrefRangeEnd = 1602906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsKeyboardControlScheme(string schemeName)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(schemeName);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_IsKeyboardControlScheme_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Like the int results, the bool comes back boxed. It is read by unboxing and
			// dereferencing as a one-byte bool, and this runs only once the exception check has
			// passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
