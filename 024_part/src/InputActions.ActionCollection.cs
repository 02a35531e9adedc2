/*
 * Exposes an input-actions object that lives in the IL2CPP runtime. Each property read, setter and
 * method call is forwarded to the matching native method through IL2CPP.il2cpp_runtime_invoke,
 * using this object's native pointer. Every member follows one pattern: put any arguments in a
 * stackalloc'd pointer array, invoke the method, let Il2CppException.RaiseExceptionIfNecessary
 * turn a reported native exception into a managed throw, then convert the returned pointer.
 * Reference results go through Il2CppObjectPool and become null on a zero pointer. Struct results,
 * including the per-map wrappers such as Player and Ui, are built fresh from the returned pointer
 * on each read. Nothing is stored on the managed side, so Enable, Disable and Dispose act only on
 * the native object.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
public partial class @InputActions : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the native asset as a managed InputActionAsset, or null when the native getter
    /// returns a zero pointer.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionAsset @asset
    {
        get {
            var ___error = default(System.IntPtr);
            // The null argument array fits because the getter takes no parameters. ___error
            // receives the native exception pointer and stays zero on success.
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            // Must run before ___result is used, because after a native throw ___result is not a
            // real return value; this raises that exception in managed code instead.
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Il2CppObjectPool.Get supplies the managed wrapper of the requested type for the
            // returned native pointer.
            return ___result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(___result);
        }
    }
    
    // Constructor
    public unsafe @InputActions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<@InputActions>.NativeClassPtr))
    {
        var ___error = default(System.IntPtr);
        // The chained this(...) call has already allocated an uninitialised native object from the
        // class pointer. This call then runs the native parameterless constructor on it, so the
        // object is ready only once this line succeeds.
        IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
        Il2CppException.RaiseExceptionIfNecessary(___error);
    }
    
    // Finalizer
    public unsafe void @Finalize()
    {
        var ___error = default(System.IntPtr);
        // The method is resolved with il2cpp_object_get_virtual_method against the object's
        // runtime class, so an override in a native subclass runs instead of the base method the
        // pointer names.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @InputActions.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
        Il2CppException.RaiseExceptionIfNecessary(___error);
    }
    
    /// <summary>
    /// Only the native object is affected; nothing on the managed side is released or cleared here.
    /// </summary>
    public virtual unsafe void @Dispose()
    {
        var ___error = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
        Il2CppException.RaiseExceptionIfNecessary(___error);
    }
    
    /// <summary>
    /// bindingMask is a nullable InputBinding struct, so it crosses the boundary boxed. The getter
    /// wraps the returned box, and the setter unboxes its argument.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<@UnityEngine.InputSystem.InputBinding> @bindingMask
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Unlike the reference-typed results, there is no zero check here: the returned
            // pointer goes straight to the Nullable wrapper constructor.
            return new Il2CppSystem.Nullable<@UnityEngine.InputSystem.InputBinding>(___result);
        }
        set {
            
            /* Setting of an inlined struct */
            var ___args = stackalloc void*[1];
            // il2cpp_object_unbox gives a pointer to the struct data inside the box, which is the
            // form the native setter expects for a value-type parameter.
            ___args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ___error = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
        }
    }
    
    /// <summary>
    /// Works like bindingMask, but for a nullable ReadOnlyArray of devices: boxed on the way out
    /// and unboxed on the way in.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<@UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputDevice>> @devices
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            return new Il2CppSystem.Nullable<@UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputDevice>>(___result);
        }
        set {
            
            /* Setting of an inlined struct */
            var ___args = stackalloc void*[1];
            // Same unboxing as the bindingMask setter: the native method receives the address of
            // the nullable struct's data, not the box itself.
            ___args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            var ___error = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
        }
    }
    
    /// <summary>
    /// Read-only: the control schemes come back as a ReadOnlyArray struct wrapper, and there is no
    /// setter.
    /// </summary>
    public virtual unsafe @UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme> @controlSchemes
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Built straight from the returned pointer, so each read makes a new wrapper.
            return new @UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme>(___result);
        }
    }
    
    /// <summary>
    /// Asks the native collection whether it holds the given action. The answer comes back boxed
    /// and is unboxed as a bool.
    /// </summary>
    public virtual unsafe bool @Contains(@UnityEngine.InputSystem.InputAction @action)
    {
        var ___args = stackalloc void*[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null action goes through
        // as a zero pointer and the native method decides the result.
        ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@action);
        var ___error = default(System.IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___error);
        Il2CppException.RaiseExceptionIfNecessary(___error);
        // The native bool arrives as a boxed object; unboxing gives the address of its value,
        // which is read directly.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// <summary>
    /// Generic enumerator over the actions. It goes through the object pool, or is null when the
    /// native call returns a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction> GetEnumerator()
    {
        var ___error = default(System.IntPtr);
        var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
        Il2CppException.RaiseExceptionIfNecessary(___error);
        return ___result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction>>(___result);
    }
    
    /// <summary>
    /// The non-generic counterpart, named after its interface. It calls the private native
    /// implementation and returns an Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        var ___error = default(System.IntPtr);
        var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
        Il2CppException.RaiseExceptionIfNecessary(___error);
        // Same zero-pointer-to-null rule as the generic enumerator above.
        return ___result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___result);
    }
    
    /// <summary>
    /// Enable and Disable take no arguments and return nothing; their effect on the actions happens
    /// entirely in the native object.
    /// </summary>
    public virtual unsafe void @Enable()
    {
        var ___error = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
        Il2CppException.RaiseExceptionIfNecessary(___error);
    }
    
    public virtual unsafe void @Disable()
    {
        var ___error = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
        Il2CppException.RaiseExceptionIfNecessary(___error);
    }
    
    /// <summary>
    /// bindings is returned as an IEnumerable of InputBinding, so callers enumerate it rather than
    /// index into it.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding> @bindings
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // A zero pointer becomes null, so callers should check before enumerating.
            return ___result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding>>(___result);
        }
    }
    
    // PlayerActions Player
    
    public unsafe @InputActions.PlayerActions @Player
    {
        get {
            var ___error = default(System.IntPtr);
            // Each map getter from here on has the same shape: invoke the native getter, raise any
            // error, then wrap the returned pointer.
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // PlayerActions is built from the pointer with no zero check, and each read makes a
            // new wrapper and a new native call. Keeping the value in a local avoids repeating the
            // call.
            return new @InputActions.PlayerActions(___result);
        }
    }
    
    // PlayerFuncActions PlayerFunc
    
    public unsafe @InputActions.PlayerFuncActions @PlayerFunc
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_PlayerFunc_Public_get_PlayerFuncActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Same pattern as Player, for the PlayerFunc map.
            return new @InputActions.PlayerFuncActions(___result);
        }
    }
    
    // InGameActions InGame
    
    public unsafe @InputActions.InGameActions @InGame
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_InGame_Public_get_InGameActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // As in every map getter, the exception check must come before the wrap, because a
            // failed call leaves ___result unusable.
            return new @InputActions.InGameActions(___result);
        }
    }
    
    // InGameKeyboardActions InGameKeyboard
    
    public unsafe @InputActions.InGameKeyboardActions @InGameKeyboard
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_InGameKeyboard_Public_get_InGameKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Wraps the InGameKeyboard map; each read is a fresh native call.
            return new @InputActions.InGameKeyboardActions(___result);
        }
    }
    
    // InGamePadActions InGamePad
    
    public unsafe @InputActions.InGamePadActions @InGamePad
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_InGamePad_Public_get_InGamePadActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Wraps the InGamePad map, with no zero check on the returned pointer.
            return new @InputActions.InGamePadActions(___result);
        }
    }
    
    // UiActions Ui
    
    public unsafe @InputActions.UiActions @Ui
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_Ui_Public_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Wraps the Ui map the same way as the maps above.
            return new @InputActions.UiActions(___result);
        }
    }
    
    // UiPadActions UiPad
    
    public unsafe @InputActions.UiPadActions @UiPad
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_UiPad_Public_get_UiPadActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Wraps the UiPad map; the struct is rebuilt from the pointer on every access.
            return new @InputActions.UiPadActions(___result);
        }
    }
    
    // UiKeyboardActions UiKeyboard
    
    public unsafe @InputActions.UiKeyboardActions @UiKeyboard
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_UiKeyboard_Public_get_UiKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Wraps the UiKeyboard map, following the same invoke, raise, wrap order.
            return new @InputActions.UiKeyboardActions(___result);
        }
    }
    
    // CutsceneActions Cutscene
    
    public unsafe @InputActions.CutsceneActions @Cutscene
    {
        get {
            var ___error = default(System.IntPtr);
            var ___result = IL2CPP.il2cpp_runtime_invoke(@InputActions.NativeMethodInfoPtr_get_Cutscene_Public_get_CutsceneActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            // Last map getter: wraps the Cutscene map from the returned pointer, with the error
            // check done first.
            return new @InputActions.CutsceneActions(___result);
        }
    }
}
