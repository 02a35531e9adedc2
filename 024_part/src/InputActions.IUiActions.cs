/*
 * Managed proxies that let C# code call the callback methods of a native UI input-action handler
 * through the IL2CPP runtime, plus the method-info handles for a gamepad UI handler. Each
 * IUiActions method takes an Input System CallbackContext and passes a pointer to its unboxed
 * value as the single argument. It finds the override that the native object's actual class
 * supplies for a stored method-info handle and runs it with il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown as a managed one. The proxies keep
 * no state besides the wrapped pointer and the static handles, so no call order is required.
 */
using System;

using UnityEngine.InputSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public partial class @InputActions : Il2CppSystem.Object
{
    public partial class IUiActions : Il2CppObjectBase
    {
        /// <summary>
        /// Forwards a toggle callback to the native handler. The steps below are shared by every
        /// method in this class; only the method-info handle differs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnToggle(InputAction.CallbackContext context)
        {
            // The result is ignored, so this call acts only as a guard: it throws if this wrapper
            // has no native object. That matters because the lookup further down uses the
            // non-checking Il2CppObjectBaseToPtr.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, matching the single parameter of the native callback. It lives on the
            // stack and is released when the method returns, so no heap allocation or pinning is
            // needed.
            IntPtr* arguments = stackalloc IntPtr[1];
            // il2cpp_runtime_invoke expects value-type arguments as pointers to their raw data,
            // not as object references. Unboxing the context's native object yields that data
            // pointer. The context is checked for null before unboxing.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The handle names the abstract interface declaration. Resolving it against this
            // object's runtime class returns the concrete implementation, so a class that
            // implements OnToggle has its own body run rather than the abstract slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnToggle_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            // this is passed again as the instance pointer of the call. exception stays zero
            // unless the native code throws.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // A non-zero exception pointer becomes a managed exception and is thrown here. A zero
            // pointer lets the method return normally, with no return value to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an escape callback using the same one-argument dispatch as OnToggle, with
        /// OnEscape's own method-info handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnEscape(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // If this handle does not match a method on the object's class, the lookup cannot
            // produce a valid method to invoke, so each handle must correspond to its own
            // callback.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEscape_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an organize callback. The argument array is rebuilt on every call because each
        /// stack slot is valid only during the call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnOrganize(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOrganize_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a switch callback. The context is passed by its data pointer, so the native
        /// side reads the same values the managed caller supplied.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnSwitch(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSwitch_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a next-flow callback through the virtual lookup, so the implementing class's
        /// version runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnNextFlow(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNextFlow_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a skip callback. Exceptions follow the same path: if the native body throws,
        /// the throw surfaces here after the invoke.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnSkip(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a mark-goods callback. The handle passed to the lookup is the only line that
        /// differs from the neighbouring methods.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnMarkGoods(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMarkGoods_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a quest-HUD toggle callback, separate from the general toggle in OnToggle, with
        /// its own method-info handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnToggleQuestHud(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnToggleQuestHud_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an inventory select-one callback, one argument as in every other method here.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnInventorySelectOne(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInventorySelectOne_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a shop max-quantity callback. Nothing is returned, so any result must be
        /// observed through side effects on the native object.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnShopMaxQuantity(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShopMaxQuantity_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a close-menu callback with the same guard, unbox, lookup, invoke and rethrow
        /// steps.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnCloseMenu(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCloseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a use-item callback. A missing native object fails at the first guard, before
        /// any arguments are built.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnUseItem(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a show-dialog callback to whichever class implements it on the native object.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnShowDialog(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowDialog_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a show-note callback. It follows the same one-slot marshalling as the other
        /// callbacks.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnShowNote(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowNote_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a tooltip move-to-crafting callback, the last callback of this class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnTooltipMoveToCrafting(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTooltipMoveToCrafting_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object instead of creating one. The base class keeps the
        /// pointer that every method above reads through Il2CppObjectBaseToPtr.
        /// </summary>
        public IUiActions(IntPtr pointer) : base(pointer) { }
    }

    public partial class IUiPadActions : Il2CppObjectBase
    {
        /// <summary>
        /// Static, read-only method-info handles for the gamepad UI callbacks, one per callback.
        /// They play the same role as the handles IUiActions passes to
        /// il2cpp_object_get_virtual_method: each names an abstract declaration to be resolved
        /// against an object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQuickSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMovePanel_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnScrollRect_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTabLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTabRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOptionLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOptionRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        /// <summary>
        /// Being readonly statics, these handles can only be assigned during type initialization
        /// and are shared by all instances of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDragAndDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDropGoods_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInsertGoods_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRestore_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDelete_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMuteToggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnIncreaseQuantityLarge_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDecreaseQuantityLarge_Public_Abstract_Virtual_New_Void_CallbackContext_0;
    }
}
