/*
 * Exposes a native input-actions object to managed code by wrapping a pointer to it, with a
 * property for each of its native fields and two native getters. One constructor allocates a fresh
 * native object and runs its native constructor with a shared action asset; the other wraps an
 * object that already exists. Each field property adds the field's byte offset to the object's
 * base address and reads or writes the reference stored there, so nothing is cached on the managed
 * side. The scheme getters instead call native methods through the runtime and wrap what comes
 * back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class @InputActions : Il2CppSystem.Object
{
    /// <summary>
    /// Allocation comes first: the chained constructor receives the new native object's address, so
    /// Pointer is valid before the native constructor is invoked on it below.
    /// </summary>
    public unsafe @InputActions(UnityEngine.InputSystem.InputActionAsset sharedAsset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<@InputActions>.NativeClassPtr))
    {
        // Argument array for the runtime invoke, with one slot for the single asset parameter; it
        // lives on the stack, so it needs no freeing and lasts only for this call.
        var arguments = stackalloc IntPtr[1];
        // The native constructor takes a native reference, so the managed asset wrapper is
        // converted to its underlying object address.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sharedAsset);
        // Runs the native constructor on the object allocated in the chained call; any native
        // exception comes back through exc instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        // Turns a non-zero exc into a managed exception, so a failed native constructor surfaces
        // here rather than leaving a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the asset
    /// constructor above chains to it with a newly allocated address.
    /// </summary>
    public @InputActions(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly in the object's memory; every access looks up the
    /// offset again and dereferences Pointer, so the value always reflects the current native
    /// state.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_MoveKeyboard
    {
        get
        {
            // The field offset is a byte count from the object start; adding it to Pointer gives
            // the address of the slot that holds the reference.
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_MoveKeyboard);
            // The slot holds a raw object address, or zero when the native field is unset.
            var returnValue = *(IntPtr*)pointer;
            // A zero address becomes null instead of a wrapper, so callers can test for an unset
            // action with a plain null check; any other address is resolved to an InputAction
            // wrapper through the object pool.
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_MoveKeyboard);
            // Stores through the runtime's write-barrier call rather than a plain memory write, so
            // the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset-and-dereference pattern as the keyboard move action, pointing at a different
    /// native field.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_MovePad
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_MovePad);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_MovePad);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Getter yields null when the native slot is zero; the setter replaces the stored reference
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_AimMouse
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_AimMouse);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_AimMouse);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each access recomputes the slot address from Pointer, so a value written from native code is
    /// seen on the next read.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_AimPad
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_AimPad);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_AimPad);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Like the other action fields, this holds only a reference; assigning a different InputAction
    /// changes which native object the field points to, not the action itself.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_SwapPingEmojiPad
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_SwapPingEmojiPad);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_SwapPingEmojiPad);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Follows the same read and write-barrier steps as the other action properties.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_WheelSelect
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_WheelSelect);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_WheelSelect);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same layout as the neighbouring action fields: one pointer-sized slot at the field offset.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_PingEmojiPad
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_PingEmojiPad);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_PingEmojiPad);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns null for a zero slot, otherwise an InputAction wrapper for the stored address.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_EmojiKeyboard
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_EmojiKeyboard);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_EmojiKeyboard);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read and write go through the same field offset, so the getter returns what the setter last
    /// stored unless native code changed it in between.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_PingKeyboard
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_PingKeyboard);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_PingKeyboard);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same field access pattern as the other actions.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_PointMinimap
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_PointMinimap);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_PointMinimap);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The last action in this group; it uses the same pattern as the rest.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_Player_Escape
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_Escape);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player_Escape);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds an action map rather than a single action, but is read and written the same way.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionMap @m_Player
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_Player);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A native generic list of callback interfaces; the getter wraps the stored address as that
    /// list type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputActions.IPlayerActions> @m_PlayerActionsCallbackInterfaces
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces);
            var returnValue = *(IntPtr*)pointer;
            // The wrapper type must match the native list's element type, because the pool lookup
            // only knows the raw address.
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActions.IPlayerActions>>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces);
            // Unlike the other setters, this one reads value.Pointer directly and writes zero
            // explicitly for null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// A second action map field, accessed with the same offset pattern as the first.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionMap @m_PlayerFunc
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerFunc);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerFunc);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same explicit null-to-zero store in its setter as the other callback list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputActions.IPlayerFuncActions> @m_PlayerFuncActionsCallbackInterfaces
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerFuncActionsCallbackInterfaces);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActions.IPlayerFuncActions>>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerFuncActionsCallbackInterfaces);
            // A null value writes IntPtr.Zero, so the next read of this property returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Action field for the second map; same access steps as the first map's actions.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_PlayerFunc_Run
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerFunc_Run);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerFunc_Run);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset read and write-barrier write as the other action fields.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction @m_PlayerFunc_Interact
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerFunc_Interact);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr_m_PlayerFunc_Interact);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field of the asset property, read and written directly as raw memory instead of
    /// through a native getter.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionAsset @_asset_k__BackingField
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr__asset_k__BackingField);
            var returnValue = *(IntPtr*)pointer;
            var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(returnValue);
            return returnObject;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(@NativeFieldInfoPtr__asset_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Computed on the native side: each read calls the native getter instead of reading a field.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputControlScheme @PCScheme
    {
        get
        {
            // The null argument array matches a getter that takes no parameters; the instance
            // pointer must be non-null for the call.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_get_PCScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises any native exception from the getter before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A new InputControlScheme wrapper is built from the returned pointer on every read,
            // so two reads give separate wrapper objects.
            return new UnityEngine.InputSystem.InputControlScheme(returnValue);
        }
    }

    /// <summary>
    /// Works like PCScheme, but calls the native getter for the gamepad scheme.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputControlScheme @GamePadScheme
    {
        get
        {
            // Called with no arguments on this instance; the native exception pointer comes back
            // through exc.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_get_GamePadScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped anew on each access, so callers that need it more than once
            // can keep the returned value instead of reading the property again.
            return new UnityEngine.InputSystem.InputControlScheme(returnValue);
        }
    }
}
