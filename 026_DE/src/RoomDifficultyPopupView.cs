/*
 * Exposes a popup view object that lives in the IL2CPP runtime to managed code, through two
 * parallel sets of properties. The capitalized properties call the native getter methods through
 * il2cpp_runtime_invoke and wrap the pointer they return. The lowercase properties read and write
 * the object's fields directly, at offsets looked up from the runtime. Both paths depend on static
 * handles that the static constructor resolves once: first the class pointer from its assembly and
 * class name, then each field by name and each method by metadata token. Every reference the
 * properties return is a pooled managed wrapper, or null when the native pointer is zero.
 */
using System;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class RoomDifficultyPopupView : View
{
    /// <summary>
    /// Fetches the contents object by calling the native getter rather than reading the contents
    /// field, so whatever that getter does runs as part of the call. The getter takes no arguments,
    /// which is why the argument array passed to the invoke is null.
    /// </summary>
    public unsafe GameObject Contents
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Receives a pointer to any exception thrown inside the native getter. It starts at
            // zero, so a call that throws nothing leaves it zero.
            var __0 = (global::System.IntPtr.Zero);
            // il2cpp_runtime_invoke runs the native method with this object's native pointer as
            // the instance and hands back the result as a raw object pointer.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            // Turns a non-zero native exception pointer into a managed exception before the result
            // is touched, so a failed native call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result1 = (IntPtr)__result;
            // A zero pointer means the getter returned no object and maps to null. Any other
            // pointer is handed to the pool, which returns a GameObject wrapper for it.
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result1);
        }
    }
    /// <summary>
    /// Follows the same invoke, exception check and wrap sequence as Contents, calling the native
    /// getter for the body object. Callers must allow for null, since a zero result is never
    /// wrapped.
    /// </summary>
    public unsafe GameObject Body
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result1 = (IntPtr)__result;
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result1);
        }
    }
    /// <summary>
    /// Returns the difficulty object through its own native getter. The getter is resolved from its
    /// own handle, so it does not share a call path with the lowercase difficulty field accessor.
    /// </summary>
    public unsafe GameObject Difficulty
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result1 = (IntPtr)__result;
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result1);
        }
    }
    /// <summary>
    /// Differs from the GameObject getters only in the wrapper type requested from the pool,
    /// TextMeshProUGUI. The returned object therefore exposes the text component's members
    /// directly, without a GetComponent lookup.
    /// </summary>
    public unsafe TextMeshProUGUI Difficulty_Desc
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Desc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result2);
        }
    }
    /// <summary>
    /// Invokes the native notice getter and wraps the result as a GameObject, or returns null for a
    /// zero pointer. A native exception is rethrown before any wrapping takes place.
    /// </summary>
    public unsafe GameObject Notice
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notice_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
    }
    /// <summary>
    /// Carries no cached scan attribute, unlike most getters here, but it follows the same invoke,
    /// exception check and null mapping as they do.
    /// </summary>
    public unsafe TextMeshProUGUI Notice_Desc
    {
        [CallerCount(0)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notice_Desc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result2);
        }
    }
    /// <summary>
    /// Returns the slots as an Il2CppReferenceArray of GameObjects, which is a managed view over
    /// the native array. Indexing it yields element wrappers, and the array itself is null when the
    /// native getter returns a zero pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> Slots
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__result2);
        }
    }
    /// <summary>
    /// Invokes the native weaponProtect getter with no arguments and returns the GameObject
    /// wrapper, or null when the native side has no object.
    /// </summary>
    public unsafe GameObject WeaponProtect
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponProtect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
    }
    /// <summary>
    /// Same pattern for the box object. The temporary that holds the raw result is only a cast of
    /// the invoke's return value, so the null check sees exactly what the native getter produced.
    /// </summary>
    public unsafe GameObject WeaponProtect_Box
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponProtect_Box_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result1 = (IntPtr)__result;
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result1);
        }
    }
    /// <summary>
    /// Wraps the result as a UI Button. Through the wrapper, callers can reach the button's onClick
    /// event and interactable state.
    /// </summary>
    public unsafe Button WeaponProtect_PadButton
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponProtect_PadButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result2);
        }
    }
    /// <summary>
    /// Wraps the result as a UI Toggle, whose isOn state and value-changed event then become
    /// reachable from managed code.
    /// </summary>
    public unsafe Toggle WeaponProtect_Toggle
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponProtect_Toggle_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(__result2);
        }
    }
    /// <summary>
    /// Invokes the native bottom getter. No instance or argument data other than this object's
    /// pointer is passed, and a zero result becomes null.
    /// </summary>
    public unsafe GameObject Bottom
    {
        [CallerCount(0)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
    }
    /// <summary>
    /// Returns the cancel object through the native getter, applying the exception check before the
    /// null check.
    /// </summary>
    public unsafe GameObject Cancel
    {
        [CallerCount(0)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
    }
    /// <summary>
    /// Wraps the native cancel button getter's result as a Button, or returns null for a zero
    /// pointer.
    /// </summary>
    public unsafe Button Cancel_Button
    {
        [CallerCount(0)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result2);
        }
    }
    /// <summary>
    /// Returns the confirm object through its native getter. Any native exception is raised as a
    /// managed one before a wrapper is created.
    /// </summary>
    public unsafe GameObject Confirm
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
    }
    /// <summary>
    /// Wraps the native confirm button getter's result as a Button. As with every getter here, the
    /// wrapper comes from Il2CppObjectPool rather than a new allocation per call site.
    /// </summary>
    public unsafe Button Confirm_Button
    {
        [CallerCount(0)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result2);
        }
    }
    /// <summary>
    /// Invokes the native title getter. It is the last capitalized property, and its handle is
    /// resolved just before the constructor's handle in the static constructor.
    /// </summary>
    public unsafe GameObject Title
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __0 = (global::System.IntPtr.Zero);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            var __result2 = (IntPtr)__result;
            return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
    }

    /// <summary>
    /// Reads and writes the contents field in place, bypassing the native getter. Unlike Contents,
    /// this property also supports assignment.
    /// </summary>
    public unsafe GameObject contents
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime. For example, with an offset of 24 and an object at 0x1000, the stored
            // pointer is read from 0x1018.
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        // Writes a new reference into the contents field of the native object.
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the runtime's garbage collector is told about the new reference. The value
            // is converted with Il2CppObjectBaseToPtr, which maps a null wrapper to a zero
            // pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the body field. The offset is looked up on every access, using the handle
    /// the static constructor stored.
    /// </summary>
    public unsafe GameObject body
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads or replaces the difficulty field without calling the native Difficulty getter. A write
    /// here is seen by later reads of this property at once, because both use the same offset.
    /// </summary>
    public unsafe GameObject difficulty
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the text component field. Reads wrap the stored pointer as TextMeshProUGUI,
    /// and writes store the given component's native pointer.
    /// </summary>
    public unsafe TextMeshProUGUI difficulty_Desc
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_Desc));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_Desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads or writes the notice field by offset. A zero stored pointer reads back as null.
    /// </summary>
    public unsafe GameObject notice
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notice));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the notice text field, using the same offset arithmetic and write barrier
    /// as the other field properties.
    /// </summary>
    public unsafe TextMeshProUGUI notice_Desc
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notice_Desc));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notice_Desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads or replaces the slots array reference itself. Assigning swaps the whole native array
    /// pointer and leaves the elements of the old array untouched.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> slots
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field access for weaponProtect. Reads dereference the pointer at base plus offset, and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe GameObject weaponProtect
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponProtect));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponProtect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field access for weaponProtect_Box. Its handle is resolved by the field name written exactly
    /// as in the static constructor.
    /// </summary>
    public unsafe GameObject weaponProtect_Box
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponProtect_Box));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponProtect_Box)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads the stored button pointer and wraps it as a Button, or writes a button's native
    /// pointer into the field.
    /// </summary>
    public unsafe Button weaponProtect_PadButton
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponProtect_PadButton));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponProtect_PadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads the stored toggle pointer and wraps it as a Toggle, or writes a toggle's native
    /// pointer through the write barrier.
    /// </summary>
    public unsafe Toggle weaponProtect_Toggle
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponProtect_Toggle));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponProtect_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the bottom field. Setting null leaves a zero pointer, which later reads
    /// return as null.
    /// </summary>
    public unsafe GameObject bottom
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the cancel field, independent of the native Cancel getter.
    /// </summary>
    public unsafe GameObject cancel
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads or writes the cancel button field by offset, wrapping reads as Button.
    /// </summary>
    public unsafe Button cancel_Button
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel_Button));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the confirm field. Reads and writes both start from this object's native
    /// pointer.
    /// </summary>
    public unsafe GameObject confirm
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads or writes the confirm button field, with the same null mapping on read and null
    /// clearing on write as the other field properties.
    /// </summary>
    public unsafe Button confirm_Button
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Button));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the title field, which is the last field handle resolved in the static
    /// constructor.
    /// </summary>
    public unsafe GameObject title
    {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer1 = *(IntPtr*) (void*) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            return objectPointer1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer1);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles to the native field descriptions, one per lowercase property. The static constructor
    /// fills them, and il2cpp_field_get_offset consumes them on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contents;
    private static readonly nint NativeFieldInfoPtr_body;
    private static readonly nint NativeFieldInfoPtr_difficulty;
    private static readonly nint NativeFieldInfoPtr_difficulty_Desc;
    private static readonly nint NativeFieldInfoPtr_notice;
    private static readonly nint NativeFieldInfoPtr_notice_Desc;
    private static readonly nint NativeFieldInfoPtr_slots;
    private static readonly nint NativeFieldInfoPtr_weaponProtect;
    private static readonly nint NativeFieldInfoPtr_weaponProtect_Box;
    private static readonly nint NativeFieldInfoPtr_weaponProtect_PadButton;
    private static readonly nint NativeFieldInfoPtr_weaponProtect_Toggle;
    private static readonly nint NativeFieldInfoPtr_bottom;
    private static readonly nint NativeFieldInfoPtr_cancel;
    private static readonly nint NativeFieldInfoPtr_cancel_Button;
    private static readonly nint NativeFieldInfoPtr_confirm;
    private static readonly nint NativeFieldInfoPtr_confirm_Button;
    private static readonly nint NativeFieldInfoPtr_title;
    /// <summary>
    /// Handles to the native getter methods used by the capitalized properties, each one passed as
    /// the method argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Difficulty_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Difficulty_Desc_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Notice_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Notice_Desc_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_WeaponProtect_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_WeaponProtect_Box_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_WeaponProtect_PadButton_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_WeaponProtect_Toggle_Public_get_Toggle_0;
    private static readonly nint NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;
    /// <summary>
    /// Handle to the native instance constructor, which the parameterless constructor runs after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates an instance of the class, the
    /// pointer constructor binds this wrapper to it, and only then is the native constructor
    /// invoked. The invoke needs this wrapper to already hold a native pointer.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomDifficultyPopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr))
    {
        // The native constructor takes no arguments, and its return value is ignored. Only the
        // exception pointer is checked, so a native constructor that throws surfaces as a managed
        // exception from new.
        var __0 = (global::System.IntPtr.Zero);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer is
    /// passed straight to View.
    /// </summary>
    public RoomDifficultyPopupView(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Runs once, before any member of the class is used, so every handle above is set before a
    /// property or constructor reads it.
    /// </summary>
    static RoomDifficultyPopupView()
    {
        // Resolves the native class from the De.Scenes.dll assembly with an empty namespace. It
        // stores the class where il2cpp_object_new and every lookup below read it, so this step
        // must come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomDifficultyPopupView");
        // Initializes the native class, including its static setup, before any field or method
        // handle is taken or any instance is created.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr);
        // Field handles are found by name, so each string must match its native field name
        // exactly, including case.
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_difficulty_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "difficulty_Desc");
        NativeFieldInfoPtr_notice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "notice");
        NativeFieldInfoPtr_notice_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "notice_Desc");
        NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "slots");
        NativeFieldInfoPtr_weaponProtect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "weaponProtect");
        NativeFieldInfoPtr_weaponProtect_Box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "weaponProtect_Box");
        NativeFieldInfoPtr_weaponProtect_PadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "weaponProtect_PadButton");
        NativeFieldInfoPtr_weaponProtect_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "weaponProtect_Toggle");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "bottom");
        NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "cancel");
        NativeFieldInfoPtr_cancel_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "cancel_Button");
        NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "confirm");
        NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "confirm_Button");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, "title");
        // Method handles are found by metadata token instead of by name. Each token pairs with one
        // getter, in the same order as the capitalized properties.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr_get_Difficulty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669862);
        NativeMethodInfoPtr_get_Difficulty_Desc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669863);
        NativeMethodInfoPtr_get_Notice_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669864);
        NativeMethodInfoPtr_get_Notice_Desc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669865);
        NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669866);
        NativeMethodInfoPtr_get_WeaponProtect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669867);
        NativeMethodInfoPtr_get_WeaponProtect_Box_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669868);
        NativeMethodInfoPtr_get_WeaponProtect_PadButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669869);
        NativeMethodInfoPtr_get_WeaponProtect_Toggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669870);
        NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669871);
        NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669872);
        NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669873);
        NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669874);
        NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669875);
        NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669876);
        // The final token resolves the instance constructor that the parameterless constructor
        // invokes after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultyPopupView>.NativeClassPtr, 100669877);
    }
}
