/*
 * Lets managed C# code create or wrap a native IL2CPP ScriptableObject of this class. The static
 * constructor resolves the native class from InputIcons.dll, initializes it and caches the native
 * constructor's method handle. The parameterless constructor allocates a native object and runs
 * that constructor through the handle, while the pointer constructor only wraps an object that
 * already exists.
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

public class InputIconsFacepunchSteamworksExtensionSO : ScriptableObject {
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 5619, RefRangeEnd = 5660, XrefRangeStart = 5619, XrefRangeEnd = 5660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputIconsFacepunchSteamworksExtensionSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIconsFacepunchSteamworksExtensionSO>.NativeClassPtr)) {
        // Receives any exception the native constructor throws; RaiseExceptionIfNecessary turns a
        // non-zero pointer into a managed exception, so a failed native construction throws from
        // this constructor.
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(InputIconsFacepunchSteamworksExtensionSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor.
    /// </summary>
    public InputIconsFacepunchSteamworksExtensionSO(IntPtr pointer) : base(pointer) {
    }

    static InputIconsFacepunchSteamworksExtensionSO() {
        Il2CppClassPointerStore<InputIconsFacepunchSteamworksExtensionSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconsFacepunchSteamworksExtensionSO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconsFacepunchSteamworksExtensionSO>.NativeClassPtr);
        InputIconsFacepunchSteamworksExtensionSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsFacepunchSteamworksExtensionSO>.NativeClassPtr, 100664297);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
