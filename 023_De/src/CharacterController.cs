/*
 * Forwards a set of character-controller operations, covering resource updates, inventory and
 * character change handlers, paradox and corruption updates, and equipment worth, to their native
 * implementations in the IL2CPP runtime. Each method converts this object and any arguments to
 * native pointers and hands them, with a per-method method-info pointer, to il2cpp_runtime_invoke.
 * It then turns any native exception into a thrown managed one. Reference results are wrapped
 * through the object pool, while bool and int results arrive boxed and are unboxed in place. Each
 * call runs synchronously and returns only after the native method finishes or throws.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class CharacterController : UnitController
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 620623, RefRangeEnd = 620624, XrefRangeStart = 620593, XrefRangeEnd = 620623)]
    public unsafe void UpdateLightFuel()
    {
        // The result is discarded. This conversion only acts as a guard: the NotNull variant
        // throws on a null receiver before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, or zero when the call returns normally.
        IntPtr ptr;
        // A null argument array is passed because the native method takes no parameters. The
        // static method-info pointer selects which native method runs, with this object's pointer
        // as the receiver.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_UpdateLightFuel_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // A non-zero exception pointer becomes a thrown managed exception, so native failures
        // reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620624, XrefRangeEnd = 620644)]
    [CallerCount(0)]
    public unsafe void UpdateStamina()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The pointer returned by il2cpp_runtime_invoke is ignored here because a void method has
        // nothing to hand back.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_UpdateStamina_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 620685, RefRangeEnd = 620686, XrefRangeStart = 620668, XrefRangeEnd = 620685)]
    [CallerCount(1)]
    public unsafe void UpdateFogOfWar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Any exception from the native fog-of-war update propagates out of this call through the
        // check on the next line.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_UpdateFogOfWar_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    /// <summary>
    /// The IList here is the Il2CppSystem.Collections.Generic interface brought in by the imports,
    /// not System.Collections.Generic.IList, so callers work with that type's members.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 620901, RefRangeEnd = 620909, XrefRangeStart = 620686, XrefRangeEnd = 620901)]
    public unsafe IList<int> GetOwnedEventItemIds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // For a reference-type result the runtime returns the object pointer itself rather than a
        // boxed value, so it is kept for wrapping below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_GetOwnedEventItemIds_Private_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer maps to null, not to an empty list, so callers must null-check. Any other
        // pointer is handed to the object pool, which supplies the managed wrapper for it.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<int>>(intPtr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620909, XrefRangeEnd = 620939)]
    [CallerCount(0)]
    public unsafe void OnInventoryChanged(IList<GoodsSlotChangeData> changeDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One stack slot holds the single argument. It needs no freeing and only has to live until
        // the invoke returns.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the receiver conversion, this variant accepts null and passes a zero pointer, so
        // any null handling is left to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeDatas);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620939, XrefRangeEnd = 620969)]
    [CallerCount(0)]
    public unsafe void OnSafeInventoryChanged(IList<GoodsSlotChangeData> changeDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeDatas);
        // Argument marshalling is identical to OnInventoryChanged; only the method-info pointer
        // differs, so the two reach separate native methods.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnSafeInventoryChanged_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620969, XrefRangeEnd = 620989)]
    [CallerCount(0)]
    public unsafe void OnDead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Runs the native death handler. Nothing on this side checks whether the character is
        // already dead before invoking.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnDead_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620989, XrefRangeEnd = 621009)]
    public unsafe void OnRevive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Paired with OnDead, but the two dispatch to separate native methods and nothing here
        // enforces an order between them.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnRevive_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621009, XrefRangeEnd = 621019)]
    [CallerCount(0)]
    public unsafe void OnStashChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnStashChanged_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 621080, RefRangeEnd = 621088, XrefRangeStart = 621050, XrefRangeEnd = 621080)]
    [CallerCount(8)]
    public unsafe void TriggerGainWorthEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Has no parameters and no return value, so any worth value it works with is read and
        // reported by the native side.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_TriggerGainWorthEvent_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 621120, RefRangeEnd = 621121, XrefRangeStart = 621088, XrefRangeEnd = 621120)]
    public unsafe void ApplyParadox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_ApplyParadox_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 621206, RefRangeEnd = 621208, XrefRangeStart = 621121, XrefRangeEnd = 621206)]
    [CallerCount(2)]
    public unsafe void UpdateParadox(Il2CppStructArray<int> oldParadoxIds, Il2CppStructArray<int> newParadoxIds)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Two slots are filled in parameter order. Index 0 must hold the old ids and index 1 the
        // new ids, because the native method reads its arguments by position.
        IntPtr* args = stackalloc IntPtr[2];
        // Il2CppStructArray wraps a native int array, so the pointer passed is that native array's
        // own pointer. A null array becomes a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldParadoxIds);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(newParadoxIds);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_UpdateParadox_Private_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621363, XrefRangeEnd = 621367)]
    public unsafe void OnCharacterUpdated(Character oldCharacter, Character newCharacter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[2];
        // Either Character may be null; a null becomes a zero pointer in its slot rather than
        // throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldCharacter);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(newCharacter);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnCharacterUpdated_Private_Void_Character_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 621374, RefRangeEnd = 621379, XrefRangeStart = 621367, XrefRangeEnd = 621374)]
    public unsafe void UpdateCorruption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Parameterless like UpdateStamina, so all inputs to the corruption update come from state
        // the native method reads itself.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_UpdateCorruption_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621379, XrefRangeEnd = 621398)]
    public unsafe void OnInventoryChangedForCorruption(IList<GoodsSlotChangeData> changeDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeDatas);
        // Shares the argument layout of OnInventoryChanged but invokes the corruption-specific
        // native method, so an inventory change can be routed to either or both.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnInventoryChangedForCorruption_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621398, XrefRangeEnd = 621417)]
    [CallerCount(0)]
    public unsafe void OnSafeInventoryChangedForCorruption(IList<GoodsSlotChangeData> changeDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeDatas);
        // Mirrors OnSafeInventoryChanged for the corruption path; the list pointer may be zero if
        // changeDatas is null.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnSafeInventoryChangedForCorruption_Private_Void_IList_1_GoodsSlotChangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621417, XrefRangeEnd = 621422)]
    [CallerCount(0)]
    public unsafe void OnBuffUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // As with the other parameterless handlers, the receiver pointer is the only input sent
        // across.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnBuffUpdate_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621422, XrefRangeEnd = 621425)]
    [CallerCount(0)]
    public unsafe void OnTryRunChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnTryRunChanged_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe void OnIsMovingBackwardChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnIsMovingBackwardChanged_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621442, XrefRangeEnd = 621459)]
    [CallerCount(0)]
    public unsafe void OnCharacterModified(Character oldCharacter, Character newCharacter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldCharacter);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(newCharacter);
        // Slot order matches OnCharacterUpdated: old character first, then new character.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnCharacterModified_Private_Void_Character_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621459, XrefRangeEnd = 621461)]
    [CallerCount(0)]
    public unsafe bool IsEquipmentWorthChanged(Character oldCharacter, Character newCharacter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldCharacter);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(newCharacter);
        // For a value-type return the runtime hands back a boxed object, so the result is unboxed
        // below rather than wrapped through the pool.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_IsEquipmentWorthChanged_Private_Boolean_Character_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields a pointer to the boxed bool's payload, and dereferencing it
        // gives the value. A true from the native method arrives here as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }


    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 621509, RefRangeEnd = 621515, XrefRangeStart = 621461, XrefRangeEnd = 621509)]
    public unsafe int GetEquipmentWorth(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
        // The character pointer may be zero for a null argument; how the native method prices that
        // case is decided on the native side.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_GetEquipmentWorth_Private_Int32_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Uses the same unboxing as IsEquipmentWorthChanged but reads the payload as a 32-bit int,
        // so a boxed 150 returns 150.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621515, XrefRangeEnd = 621532)]
    public unsafe void OnTalentChanged(Talent oldTalent, Talent newTalent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[2];
        // oldTalent fills slot 0 and newTalent slot 1. Swapping these lines would hand the native
        // method the talents reversed.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldTalent);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(newTalent);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnTalentChanged_Private_Void_Talent_Talent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // Any native exception from the talent handler is rethrown here after the native call has
        // already run.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
