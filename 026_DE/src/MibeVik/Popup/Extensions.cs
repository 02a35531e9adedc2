/*
 * Forwards popup and toast requests from managed code into the IL2CPP runtime's static methods of
 * MibeVik.Popup.Extensions in De.Scenes.dll. The static constructor resolves that native class,
 * runs its class initializer and looks up a method-info pointer for each native method by name,
 * return type and parameter types, storing them in read-only static fields. Each public wrapper
 * turns its receiver into a native object pointer and its strings into native strings, packs them
 * into a stack array in parameter order and invokes the matching pointer with no instance. Any
 * native exception is rethrown as a managed one before a returned task is wrapped.
 */
using Il2CppInterop.Runtime;
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 1591

namespace MibeVik.Popup
{
    /// <summary>
    /// Holds no per-call state: the only shared data is the method pointers, which are written once
    /// by the static constructor and only read afterwards.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Native method-info handle used by ShowTextPopup; the other fields below follow the same
        /// pattern, one handle per native method looked up in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTextPopup_Public_Static_Void_PopupManager_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTextPopupAsync_Public_Static_UniTask_PopupManager_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowConnectionFailPopup_Public_Static_Void_PopupManager_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowConfirmationTextPopupAsync_Public_Static_UniTask_1_Boolean_PopupManager_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Notice_Public_Static_Void_ToastManager_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NoticeFail_Public_Static_Void_ToastManager_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayerNotice_Public_Static_Void_ToastManager_String_String_0;

        /// <summary>
        /// The C# runtime runs this before the first access to any member, so every wrapper sees
        /// its method pointer already set.
        /// </summary>
        static Extensions()
        {
            // Finds the native class by assembly file, namespace and class name; all the lookups
            // below depend on this pointer, so it must come first.
            System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "MibeVik.Popup", "Extensions");
            // Initializes the native class before any method lookup or invoke, so its static state
            // is ready when the wrappers call into it.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The receiver type is listed as the first parameter because a native extension method
            // is a static method whose first argument is the receiver. The type strings must match
            // the native signature exactly, or the lookup picks a different overload or none.
            NativeMethodInfoPtr_ShowTextPopup_Public_Static_Void_PopupManager_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ShowTextPopup", "System.Void", "MibeVik.Popup.PopupManager", "System.String", "System.String");
            NativeMethodInfoPtr_ShowTextPopupAsync_Public_Static_UniTask_PopupManager_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ShowTextPopupAsync", "Cysharp.Threading.Tasks.UniTask", "MibeVik.Popup.PopupManager", "System.String", "System.String");
            NativeMethodInfoPtr_ShowConnectionFailPopup_Public_Static_Void_PopupManager_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ShowConnectionFailPopup", "System.Void", "MibeVik.Popup.PopupManager", "System.Int32");
            NativeMethodInfoPtr_ShowConfirmationTextPopupAsync_Public_Static_UniTask_1_Boolean_PopupManager_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ShowConfirmationTextPopupAsync", "Cysharp.Threading.Tasks.UniTask<System.Boolean>", "MibeVik.Popup.PopupManager", "System.String", "System.String");
            // ToastManager is written without a namespace, matching the global::ToastManager
            // receiver used by the Notice wrappers.
            NativeMethodInfoPtr_Notice_Public_Static_Void_ToastManager_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Notice", "System.Void", "ToastManager", "System.String", "System.String");
            NativeMethodInfoPtr_NoticeFail_Public_Static_Void_ToastManager_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NoticeFail", "System.Void", "ToastManager", "System.String");
            NativeMethodInfoPtr_PlayerNotice_Public_Static_Void_ToastManager_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PlayerNotice", "System.Void", "ToastManager", "System.String", "System.String");
        }

        /// <summary>
        /// <para>Called 9 times</para>
        /// </summary>
        /// <param name="popupManager"></param>
        /// <param name="message"></param>
        /// <param name="additionalMessage"></param>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 737236, RefRangeEnd = 737245, XrefRangeStart = 737226, XrefRangeEnd = 737236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ShowTextPopup(this PopupManager popupManager, string message, string additionalMessage = null)
        {
            // Receives the native exception pointer filled in by il2cpp_runtime_invoke.
            System.IntPtr ptr;
            // The slot order must match the native parameter order: receiver, message,
            // additionalMessage. The array lives on this call's stack, which is enough because the
            // invoke returns before the method does.
            var __args = stackalloc System.IntPtr[3] {(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(popupManager), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(additionalMessage)};
            // IntPtr.Zero is passed as the instance because the native method is static and takes
            // its receiver through the argument array.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_ShowTextPopup_Public_Static_Void_PopupManager_String_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Turns a native exception reported through ptr into a managed throw, so a failure
            // inside the popup code reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// <para>Called 1 times</para>
        /// </summary>
        /// <param name="popupManager"></param>
        /// <param name="message"></param>
        /// <param name="additionalMessage"></param>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 737254, RefRangeEnd = 737255, XrefRangeStart = 737245, XrefRangeEnd = 737254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Cysharp.Threading.Tasks.UniTask ShowTextPopupAsync(this PopupManager popupManager, string message, string additionalMessage = null)
        {
            // Same argument layout as ShowTextPopup, but this call hands back a value that must be
            // wrapped.
            System.IntPtr ptr;
            var __args = stackalloc System.IntPtr[3] {(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(popupManager), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(additionalMessage)};
            // Unlike the void wrappers, the pointer returned here carries the native task.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_ShowTextPopupAsync_Public_Static_UniTask_PopupManager_String_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // This check runs before the task is wrapped, so no wrapper is built over the result
            // of a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Wraps the native task pointer in the interop UniTask type; the caller awaits
            // completion through this wrapper rather than through a managed task.
            return new Cysharp.Threading.Tasks.UniTask(objectPointer);
        }

        /// <summary>
        /// <para>Called 19 times</para>
        /// </summary>
        /// <param name="popupManager"></param>
        /// <param name="message"></param>
        /// <param name="additionalMessage"></param>
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 737325, RefRangeEnd = 737344, XrefRangeStart = 737313, XrefRangeEnd = 737325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Cysharp.Threading.Tasks.UniTask<bool> ShowConfirmationTextPopupAsync(this PopupManager popupManager, string message, string additionalMessage = null)
        {
            System.IntPtr ptr;
            // Takes the same three arguments as the plain text popup: receiver, message, optional
            // additionalMessage.
            var __args = stackalloc System.IntPtr[3] {(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(popupManager), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(additionalMessage)};
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_ShowConfirmationTextPopupAsync_Public_Static_UniTask_1_Boolean_PopupManager_String_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool result becomes available when the native task completes, not when this
            // method returns.
            return new Cysharp.Threading.Tasks.UniTask<bool>(objectPointer);
        }

        /// <summary>
        /// <para>Called 62 times</para>
        /// </summary>
        /// <param name="toastManager"></param>
        /// <param name="text"></param>
        /// <param name="sfx"></param>
        [Il2CppInterop.Common.Attributes.CallerCount(62)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 737356, RefRangeEnd = 737418, XrefRangeStart = 737344, XrefRangeEnd = 737356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Notice(this global::ToastManager toastManager, string text, string sfx = null)
        {
            System.IntPtr ptr;
            // The text and the optional sfx string are marshalled the same way as the popup
            // messages; a caller that omits sfx passes null.
            var __args = stackalloc System.IntPtr[3] {(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toastManager), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sfx)};
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_Notice_Public_Static_Void_ToastManager_String_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// <para>Called 96 times</para>
        /// </summary>
        /// <param name="toastManager"></param>
        /// <param name="text"></param>
        [Il2CppInterop.Common.Attributes.CallerCount(96)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 737432, RefRangeEnd = 737528, XrefRangeStart = 737418, XrefRangeEnd = 737432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NoticeFail(this global::ToastManager toastManager, string text)
        {
            System.IntPtr ptr;
            // Only two slots are needed because the native NoticeFail takes just the receiver and
            // the text.
            var __args = stackalloc System.IntPtr[2] {(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toastManager), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text)};
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_NoticeFail_Public_Static_Void_ToastManager_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Failures are rethrown here just as in the other wrappers, so a failing toast does
            // not go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// <para>Called 2 times</para>
        /// </summary>
        /// <param name="toastManager"></param>
        /// <param name="text"></param>
        /// <param name="sfx"></param>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 737540, RefRangeEnd = 737542, XrefRangeStart = 737528, XrefRangeEnd = 737540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PlayerNotice(this global::ToastManager toastManager, string text, string sfx = null)
        {
            System.IntPtr ptr;
            // Same argument layout as Notice, but it targets the separate PlayerNotice native
            // method, so the two stay distinct at the native level.
            var __args = stackalloc System.IntPtr[3] {(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toastManager), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sfx)};
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Extensions.NativeMethodInfoPtr_PlayerNotice_Public_Static_Void_ToastManager_String_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Because the native method is void, nothing is returned once any native exception has
            // been rethrown.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
