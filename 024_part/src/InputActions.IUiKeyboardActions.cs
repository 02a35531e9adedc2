/*
 * Proxies a native nested type under InputActions that declares seven keyboard UI callbacks, each
 * taking an input callback context. The static constructor first resolves the native class, then
 * looks up each callback's method handle by token against that class and stores it in a static
 * field. Every public On method passes its handle and context to InvokeWithContext.
 * InvokeWithContext makes the virtual call into native code and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions
{
    public class IUiKeyboardActions : Il2CppObjectBase
    {
        /// <summary>
        /// Each handle below is written once in the static constructor and read only by the
        /// matching On method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSwapWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetQuickSlot_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInventorySelectHalf_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSlider_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInventoryMoveToStashAll_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        static IUiKeyboardActions()
        {
            // The class pointer must be stored first, because every method lookup below is
            // resolved against it.
            Il2CppClassPointerStore<IUiKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "IUiKeyboardActions");
            NativeMethodInfoPtr_OnSwapWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiKeyboardActions>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_OnSetQuickSlot_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiKeyboardActions>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_OnInventorySelectHalf_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiKeyboardActions>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_OnSlider_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiKeyboardActions>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_OnInventoryMoveToStashAll_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiKeyboardActions>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiKeyboardActions>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUiKeyboardActions>.NativeClassPtr, 100663584);
        }

        /// <summary>
        /// This method, like its siblings, only forwards to InvokeWithContext with its own handle.
        /// Because it is virtual, a managed subclass can replace the native call.
        /// </summary>
        [Attributes.CallerCount(0)]
        public virtual unsafe void OnSwapWeapon(InputAction.CallbackContext context)
        {
            InvokeWithContext(NativeMethodInfoPtr_OnSwapWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
        }

        [Attributes.CallerCount(0)]
        public virtual unsafe void OnSetQuickSlot(InputAction.CallbackContext context)
        {
            InvokeWithContext(NativeMethodInfoPtr_OnSetQuickSlot_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
        }

        [Attributes.CallerCount(0)]
        public virtual unsafe void OnInventorySelectHalf(InputAction.CallbackContext context)
        {
            InvokeWithContext(NativeMethodInfoPtr_OnInventorySelectHalf_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
        }

        [Attributes.CallerCount(0)]
        public virtual unsafe void OnSlider(InputAction.CallbackContext context)
        {
            InvokeWithContext(NativeMethodInfoPtr_OnSlider_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
        }

        [Attributes.CallerCount(0)]
        public virtual unsafe void OnInventoryMoveToStashAll(InputAction.CallbackContext context)
        {
            InvokeWithContext(NativeMethodInfoPtr_OnInventoryMoveToStashAll_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
        }

        [Attributes.CallerCount(0)]
        public virtual unsafe void OnConfirm(InputAction.CallbackContext context)
        {
            InvokeWithContext(NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
        }

        [Attributes.CallerCount(0)]
        public virtual unsafe void OnCancel(InputAction.CallbackContext context)
        {
            InvokeWithContext(NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
        }

        /// <summary>
        /// This is the shared body for all seven callbacks. It checks this wrapper, builds a
        /// one-element argument array that points at the unboxed context, invokes the override
        /// chosen by the object's runtime class, and raises any native exception.
        /// </summary>
        private unsafe void InvokeWithContext(IntPtr methodInfo, InputAction.CallbackContext context)
        {
            // The result is discarded; the call is kept for its check that this wrapper refers to
            // a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack memory for the single argument lasts only until this method returns, which
            // covers the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The native runtime writes an exception pointer here if the callback throws; zero
            // means it succeeded.
            IntPtr exception = IntPtr.Zero;
            // Dispatch goes through il2cpp_object_get_virtual_method so that an implementing
            // class's override runs. The same object pointer is passed as the receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer becomes a thrown managed exception; nothing happens if
            // it is still zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native allocation or constructor runs.
        /// </summary>
        public IUiKeyboardActions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
