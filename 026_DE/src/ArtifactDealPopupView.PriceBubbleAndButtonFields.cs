/*
 * Exposes twenty-one reference fields of the native ArtifactDealPopupView object as managed
 * properties typed as Unity GameObjects, UI Images, Buttons, TextMeshPro labels and one Spine
 * SkeletonGraphic. Each getter locates its field by adding the runtime-reported offset of a
 * per-field info handle to this object's native address, reads the stored pointer, and turns it
 * into a managed wrapper through the Il2Cpp object pool, giving null for a zero pointer. Each
 * setter writes the value's native pointer into the same slot through the IL2CPP write-barrier
 * call. The properties share no state other than the native object itself, and no order of calls
 * between them is required.
 */
using UnityEngine;
using MibeVik.Mvp;
using UnityEngine.UI;
using TMPro;
using Spine.Unity;
using System;
using Spine;
using UnityEngine.EventSystems;

public partial class ArtifactDealPopupView : View
{
    /// <summary>
    /// Reads and writes the reference slot identified by
    /// NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble; every property in this class
    /// repeats this exact getter and setter shape, so any change to how slots are accessed has to
    /// be made in all twenty-one of them.
    /// </summary>
    public unsafe UnityEngine.GameObject dealingPrice_Body_DealingPriceBubble {
        get {
            // The slot address is recomputed on every read: the object's native base pointer plus
            // the field offset. For example, a base of 0x2000 and an offset of 0x40 reads the
            // pointer stored at 0x2040. The offset is narrowed to int before the addition, and the
            // unsafe dereference reads one pointer-sized value.
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble));
            // A zero slot means no object is referenced there, so null is returned without asking
            // the pool for a wrapper; any other value is wrapped as a GameObject, the type the
            // caller gets back.
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set {
            // The object's own native pointer is resolved once and used twice, as the owner passed
            // to the barrier call and as the base for the slot address.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the IL2CPP garbage collector records the new reference held by this object. The
            // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning
            // null writes a zero pointer, which the getter then reports as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Same slot access, aimed at the handle for the Normal child. Each slot is read on its own, so
    /// this one can be null or non-null independently of the parent bubble property above.
    /// </summary>
    public unsafe UnityEngine.GameObject dealingPrice_Body_DealingPriceBubble_Normal {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal));
            // The zero check comes before the pool lookup for the same reason as in every getter
            // here: the pool is only ever asked to wrap a non-zero pointer.
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Wrapped as UnityEngine.UI.Image. The pool is asked for exactly the property's declared type,
    /// so the pointer stored in this slot has to refer to an Image for the returned wrapper to be
    /// usable.
    /// </summary>
    public unsafe UnityEngine.UI.Image dealingPrice_Body_DealingPriceBubble_Normal_BG {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        // Like every setter in this class, this one writes only the pointer. It does not change
        // the previously referenced Image or the newly assigned one.
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// A second Image slot under the same Normal BG prefix. It has its own field handle and offset,
    /// so reading or replacing it never touches the BG Image slot above.
    /// </summary>
    public unsafe UnityEngine.UI.Image dealingPrice_Body_DealingPriceBubble_Normal_BG_Tail {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_Tail));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_Tail)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Returns a TextMeshProUGUI wrapper. Callers that set text through it should expect null
    /// whenever the native slot is zero, because the getter does not create or look up a component.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI dealingPrice_Body_DealingPriceBubble_Normal_BG_Text {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_Text));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Another TextMeshProUGUI slot next to the one above. The two are distinct fields with
    /// separate offsets, so assigning one label leaves the other slot's pointer unchanged.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI dealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_DealingPriceBubble_Normal_BG_TextTagMatch)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// GameObject slot for the Exp group. The two labels below are stored as their own fields
    /// rather than reached through this object at access time, so this slot being null does not
    /// make them null.
    /// </summary>
    public unsafe UnityEngine.GameObject dealingPrice_Body_Exp {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_Exp));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_Exp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI slot. Its getter reads a fresh pointer on every call, so a caller that keeps
    /// the returned wrapper will not see a later assignment made through the setter.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI dealingPrice_Body_Exp_TextExp {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_Exp_TextExp));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_Exp_TextExp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// A third TextMeshProUGUI slot under the Exp prefix. Like the others, its offset comes from
    /// il2cpp_field_get_offset on each access, and no value is cached in the managed object.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI dealingPrice_Body_Exp_TextExp_TextValue {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_Exp_TextExp_TextValue));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealingPrice_Body_Exp_TextExp_TextValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// GameObject slot stored separately from the Button slot that follows. Writing a new object
    /// here does not update that Button reference, and the reverse is also true.
    /// </summary>
    public unsafe UnityEngine.GameObject giveupButtonLayout {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_giveupButtonLayout));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_giveupButtonLayout)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Wrapped as UnityEngine.UI.Button. Setting this property swaps only the stored reference;
    /// listeners already registered on the previously referenced Button are not touched by this
    /// code.
    /// </summary>
    public unsafe UnityEngine.UI.Button giveupButtonLayout_Button {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_giveupButtonLayout_Button));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
        }
        // Passing null writes a zero pointer into the Button slot, after which the getter returns
        // null until another Button is assigned.
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_giveupButtonLayout_Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// GameObject slot. As with every property here, reading it on a native object whose slot is
    /// zero yields null instead of throwing.
    /// </summary>
    public unsafe UnityEngine.GameObject other {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_other));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_other)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Button slot paired by name with the GameObject above. It is read and written at its own
    /// offset, so the two can point at unrelated objects if they are assigned separately.
    /// </summary>
    public unsafe UnityEngine.UI.Button other_Button {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_other_Button));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_other_Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// GameObject slot read and written through the same offset-plus-base pattern. No existence or
    /// activity check is made on the GameObject before it is returned.
    /// </summary>
    public unsafe UnityEngine.GameObject placeHolder {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_placeHolder));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_placeHolder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// GameObject slot. The getter only wraps the pointer and does not change the referenced
    /// object's active state or any other state.
    /// </summary>
    public unsafe UnityEngine.GameObject dealedFX {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealedFX));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealedFX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Wrapped as SkeletonGraphic from Spine.Unity. The generic pool lookup uses that type, so the
    /// stored pointer has to refer to a SkeletonGraphic for the wrapper's members to be meaningful.
    /// </summary>
    public unsafe SkeletonGraphic spine {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_spine));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkeletonGraphic>(value);
        }
        // The Spine component reference is replaced through the same barrier-backed write as the
        // other slots. Assigning here does not copy or reset any animation state on either the old
        // or the new component.
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_spine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI slot. It shares a name prefix with the next property, but the two resolve to
    /// separate field handles and separate offsets.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI remainPlayCount {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_remainPlayCount));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_remainPlayCount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// A second TextMeshProUGUI slot under the remainPlayCount prefix. A null result here says
    /// nothing about the slot above, because each getter checks only its own pointer.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI remainPlayCount_Count {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_remainPlayCount_Count));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_remainPlayCount_Count)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Image slot. Reads and writes follow the same rules as every other slot: a zero pointer maps
    /// to null, and a null assignment stores zero.
    /// </summary>
    public unsafe UnityEngine.UI.Image remainPlayCountLine {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_remainPlayCountLine));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_remainPlayCountLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// GameObject slot for the text bubble group. Its Image child is exposed below as a field of
    /// its own, not reached through this object.
    /// </summary>
    public unsafe UnityEngine.GameObject textBubble {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_textBubble));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_textBubble)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Image slot, the last property of the class. Its setter uses the same write barrier, so the
    /// assigned Image stays recorded as referenced by this object for the garbage collector.
    /// </summary>
    public unsafe UnityEngine.UI.Image textBubble_BG {
        get {
            System.IntPtr value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_textBubble_BG));
            return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        // The Image's native pointer is stored as-is, with no type check beyond the property's
        // static type, so any value accepted here can be read back as an Image.
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_textBubble_BG)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
