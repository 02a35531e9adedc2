/*
 * Exposes the IUiPadActions callback set, an IL2CPP nested type, as a managed wrapper so managed
 * code can call each handler on a native object. The static constructor caches the native class
 * pointer and one method-info pointer per handler. Each wrapper method reads its cached pointer,
 * resolves the override on the object's runtime class, and passes the callback context as the only
 * argument. It then invokes the call through the IL2CPP runtime and rethrows any native exception.
 * The methods share only those static pointers and keep no instance state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class @InputActions : Il2CppSystem.Object
{
    public partial class IUiPadActions : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before the type is first used, so every handler wrapper finds its pointer
        /// already filled. The class pointer is stored first because each later lookup reads it
        /// back from the store. Moving a method lookup above it would pass an unset class pointer
        /// to GetIl2CppMethodByToken.
        /// </summary>
        static IUiPadActions()
        {
            // Finds the nested type by name inside the outer class, so it relies on the outer
            // class pointer already being in its store. The name string must match the native
            // declaration exactly.
            Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<@InputActions>.NativeClassPtr, "IUiPadActions");
            // Each field is bound to the method its metadata token names within this class. A
            // token and its field must stay paired, or a wrapper would dispatch to a different
            // handler than its name says.
            NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_OnQuickSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_OnMovePanel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_OnScrollRect_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_OnMoveScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_OnTabLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_OnTabRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_OnOptionLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_OnOptionRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_OnDragAndDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_OnDropGoods_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_OnInsertGoods_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_OnRestore_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_OnDelete_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_OnMuteToggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_OnIncreaseQuantityLarge_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_OnDecreaseQuantityLarge_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@InputActions.IUiPadActions>.NativeClassPtr, 100663577);
        }
        
        /// <summary>
        /// CallerCount is an Il2CppInterop metadata attribute, and the count recorded here is 0.
        /// Like every handler below, OnSubmit takes one CallbackContext, returns nothing, and is
        /// dispatched virtually so the implementing class's override runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnSubmit(InputAction.CallbackContext context)
        {
            // Checks the wrapper before any unmanaged work by asking for its pointer through the
            // NotNull variant, which fails when there is no native object. That check covers the
            // plain Il2CppObjectBaseToPtr calls in the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by il2cpp_runtime_invoke with the native exception object if the handler
            // throws; zero means it returned normally.
            IntPtr exceptionPtr;
            // One slot because the handler has exactly one parameter; on a 64-bit process that is
            // 8 bytes on the stack. The slot is valid only until this method returns, which is
            // enough because the invoke is synchronous. It receives a pointer to the context's
            // unboxed value data, the form il2cpp_runtime_invoke takes for a value-type argument,
            // not the boxed object itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // il2cpp_object_get_virtual_method maps the cached declaration to the implementation
            // on this object's runtime class, so the concrete override is invoked rather than the
            // abstract declaration. The object pointer is the receiver and ptr is the argument
            // array.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            // Turns a non-zero exception pointer into a managed exception so the caller sees
            // native failures. With zero it simply returns and the wrapper completes.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same marshalling as OnSubmit, differing only in the cached method pointer used for
        /// dispatch. A change to the calling pattern has to be applied to every handler alike.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnQuickSubmit(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Single argument slot holding the unboxed context pointer, exactly as in OnSubmit.
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnQuickSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnMovePanel follows the OnSubmit sequence: check, unbox the context, resolve the
        /// override, invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnMovePanel(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Dispatch goes through the OnMovePanel method pointer cached by the static
            // constructor.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnMovePanel_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnScrollRect wraps its native handler with the same single-argument call.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnScrollRect(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnScrollRect_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            // Native exceptions from the scroll handler surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnMoveScroll uses the identical calling sequence with its own cached pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnMoveScroll(InputAction.CallbackContext context)
        {
            // The NotNull check again runs before the stack slot is filled or the native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnMoveScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnTabLeft and OnTabRight are separate native methods, each bound to its own token,
        /// though their wrappers are identical apart from that pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnTabLeft(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The virtual lookup means an implementer overriding OnTabLeft receives this call.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnTabLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnTabRight dispatches through its own cached pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnTabRight(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnTabRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnOptionLeft wraps its handler with the same one-argument marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnOptionLeft(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnOptionLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnOptionRight mirrors OnOptionLeft and differs only in the bound method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnOptionRight(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The receiver pointer is passed twice: once to find the override and once as the
            // invoke target.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnOptionRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnDragAndDrop forwards its context unchanged to the native implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnDragAndDrop(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnDragAndDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnDropGoods uses the same stack slot, unbox and invoke pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnDropGoods(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The invoke result is a pointer; for these void handlers no value is read from it.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnDropGoods_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnInsertGoods wraps its handler identically, bound through its own token.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnInsertGoods(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnInsertGoods_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// OnRestore forwards its context to the native override in the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnRestore(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnRestore_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// OnDelete uses the same call sequence as the other handlers.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnDelete(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnDelete_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            // A failure inside the native delete handler is rethrown here before the wrapper
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// OnMuteToggle wraps its handler with the shared calling pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnMuteToggle(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnMuteToggle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// OnIncreaseQuantityLarge is dispatched through the pointer its token resolved in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnIncreaseQuantityLarge(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Like every handler here it passes one argument, so the stack array holds exactly one
            // slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *((IntPtr*)ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.@IUiPadActions.NativeMethodInfoPtr_OnIncreaseQuantityLarge_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            // Checked last, after the native call has finished, so no exception is raised partway
            // through the invoke.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
