/*
 * Gives managed C# code access to a native IL2CPP ScriptableObject whose Awake, OnDestroy and
 * icon-set update handler run on the native side. Each wrapper method takes no arguments, invokes
 * its native counterpart on this object's pointer through a cached method handle, and rethrows any
 * native exception as a managed one. The static constructor fills the class pointer and all four
 * handles before any of them is read: first the class lookup, then class initialization, then the
 * method lookups that depend on the class pointer.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InputIcons;

public class InputIconsSteamworksExtensionSO : ScriptableObject {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616361, XrefRangeEnd = 1616384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The null argument array matches a native method with no parameters, and nothing is read
        // back because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(InputIconsSteamworksExtensionSO.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // A non-zero exception pointer from the native Awake is turned into a thrown managed
        // exception here, and the same holds for the other wrappers below.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616384, XrefRangeEnd = 1616406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(InputIconsSteamworksExtensionSO.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616406, XrefRangeEnd = 1616471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleIconSetUpdated() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(InputIconsSteamworksExtensionSO.NativeMethodInfoPtr_HandleIconSetUpdated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 5619, RefRangeEnd = 5660, XrefRangeStart = 5619, XrefRangeEnd = 5660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputIconsSteamworksExtensionSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIconsSteamworksExtensionSO>.NativeClassPtr)) {
        // The native constructor runs on the freshly allocated object before the wrapper is handed
        // back, and its exceptions are rethrown on the next line.
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(InputIconsSteamworksExtensionSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer and runs no native constructor, so
    /// nothing native is invoked here.
    /// </summary>
    public InputIconsSteamworksExtensionSO(IntPtr pointer) : base(pointer)
    {
    }

    static InputIconsSteamworksExtensionSO() {
        Il2CppClassPointerStore<InputIconsSteamworksExtensionSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconsSteamworksExtensionSO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconsSteamworksExtensionSO>.NativeClassPtr);
        // Each handle is resolved by metadata token against the class pointer stored just above,
        // so the class lookup and initialization have to come first.
        InputIconsSteamworksExtensionSO.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsSteamworksExtensionSO>.NativeClassPtr, 100664298);
        InputIconsSteamworksExtensionSO.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsSteamworksExtensionSO>.NativeClassPtr, 100664299);
        InputIconsSteamworksExtensionSO.NativeMethodInfoPtr_HandleIconSetUpdated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsSteamworksExtensionSO>.NativeClassPtr, 100664300);
        InputIconsSteamworksExtensionSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsSteamworksExtensionSO>.NativeClassPtr, 100664301);
    }

    /// <summary>
    /// Set once by the static constructor and read by each wrapper method; C# runs that constructor
    /// before any instance or static member of this class is used, so the handles are in place by
    /// the first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleIconSetUpdated_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
