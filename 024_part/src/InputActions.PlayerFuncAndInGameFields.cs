/*
 * Exposes the native fields of an IL2CPP-hosted InputActions object as managed properties, each
 * typed as an InputAction, an InputActionMap or an Il2Cpp List of callback interfaces. Every
 * getter adds the field offset, looked up from a static field-info handle on InputActions, to the
 * object's native Pointer, reads one pointer-sized slot, and turns a nonzero value into a managed
 * wrapper through Il2CppObjectPool. Every setter turns the managed value back into a native
 * pointer and stores it through the IL2CPP write-barrier call. No managed state is kept: every
 * read and write goes straight to native memory, so a value set through one wrapper is seen by any
 * other wrapper over the same native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

public unsafe partial class InputActions : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native InputAction field; both accessors look up the field offset again on every
    /// access and cache nothing.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_PlayerFunc_SwapWeapon
    {
        get
        {
            // The slot address is the object base plus the field offset; for example a Pointer of
            // 0x1000 and an offset of 0x18 reads the pointer stored at 0x1018. Casting Pointer to
            // long keeps the addition in bytes rather than in units of IntPtr. Pointer must refer
            // to a live native object, since this line dereferences it directly.
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SwapWeapon));
            // A zero slot means the native field holds null, so null is returned and the pool is
            // not consulted. Any other value is handed to Il2CppObjectPool.Get with InputAction as
            // the type argument, which must match the class the native field really holds.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
        // so the IL2CPP garbage collector learns that this object now references the new value.
        // The owner pointer is passed along with the slot address so the collector can tie the
        // reference to this object.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SwapWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_PlayerFunc_UseItem
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_UseItem));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        // This setter only replaces the native reference. It does nothing else to the action that
        // was stored before, such as disabling it.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_UseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_PlayerFunc_SkillBasicAttack
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillBasicAttack));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillBasicAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_PlayerFunc_SkillBasicAttackPadStick
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillBasicAttackPadStick));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillBasicAttackPadStick)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_PlayerFunc_SkillOne
    {
        get
        {
            // The getter reads the field as it is at this moment. A wrapper obtained earlier keeps
            // pointing at the old native action if the field is later reassigned through this
            // setter or by native code.
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillOne));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        // The value is converted with Il2CppObjectBaseToPtr before the store, because the native
        // slot holds a raw object pointer and cannot hold a managed wrapper reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_PlayerFunc_SkillTwo
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillTwo));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillTwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_PlayerFunc_SkillThree
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillThree));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillThree)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_PlayerFunc_SkillFour
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillFour));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillFour)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_PlayerFunc_SkillEquipment
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillEquipment));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillEquipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_PlayerFunc_SkillDash
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillDash));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_PlayerFunc_SkillDash)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps a native InputActionMap field. The read and write steps match the action properties;
    /// only the pool type argument changes. Copying an action property here without changing that
    /// argument would wrap a map pointer as an InputAction.
    /// </summary>
    public UnityEngine.InputSystem.InputActionMap m_InGame
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the native List of IInGameActions. The returned Il2Cpp List is a view over the native
    /// list pointer, so Add or Remove on it changes the list stored in this object, not a separate
    /// copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IInGameActions> m_InGameActionsCallbackInterfaces
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGameActionsCallbackInterfaces));
            // Null comes back only when the field itself is unset. An allocated but empty list
            // returns a wrapper whose Count is zero, so callers must check both cases before they
            // rely on registered callbacks.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInGameActions>>(fieldValue);
        }
        // Assigning replaces the whole list reference. Interfaces held in the previous list can no
        // longer be reached through this field, although the old list object itself is left
        // unchanged.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGameActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each InGame action below keeps its own offset handle, so assigning one leaves every other
    /// action slot untouched, even when two slots end up holding the same native action.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_InGame_Minimap
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_Minimap));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_Minimap)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_InGame_MinimapEscape
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_MinimapEscape));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_MinimapEscape)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_InGame_ChangeViewTarget
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_ChangeViewTarget));
            // If the same native action is stored in two slots, each getter wraps the same
            // pointer. Changes made through one property's result are therefore visible through
            // the other.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_ChangeViewTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_InGame_ToggleKeyGuide
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_ToggleKeyGuide));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_ToggleKeyGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_InGame_Chat
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_Chat));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_Chat)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_InGame_Menu
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_Menu));
            // Read-before-write order is not enforced here: reading before the native side has
            // filled the slot returns null rather than throwing, so callers must handle null at
            // any point in the object's life.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_Menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.InputSystem.InputAction m_InGame_Inventory
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_Inventory));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGame_Inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A second InputActionMap field, stored apart from m_InGame. Each map property resolves its
    /// own offset, so replacing one map leaves the other map and every action field as they were.
    /// </summary>
    public UnityEngine.InputSystem.InputActionMap m_InGameKeyboard
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGameKeyboard));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGameKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<IInGameKeyboardActions> m_InGameKeyboardActionsCallbackInterfaces
    {
        get
        {
            // Uses the same base-plus-offset read as every other property. The handle passed to
            // il2cpp_field_get_offset must be the one for this field, because reading another
            // field's slot would wrap a pointer of the wrong class without any error here.
            System.IntPtr fieldValue = *(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGameKeyboardActionsCallbackInterfaces));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInGameKeyboardActions>>(fieldValue);
        }
        // Writing a new list here does not update m_InGameActionsCallbackInterfaces; the two
        // callback lists are separate native fields and must be set one at a time.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(InputActions.NativeFieldInfoPtr_m_InGameKeyboardActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
