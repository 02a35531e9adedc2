/*
 * Exposes eleven Unity object references stored in fields of the native IL2CPP
 * ArtifactDealPopupView instance as managed properties: a fail block, a success block, and a top
 * area with its currency layout. Each getter looks up the field's offset from its field info
 * pointer on every access and adds it to the object's native address. It then reads the stored
 * reference there, returning null for zero and otherwise a wrapper from Il2CppObjectPool. Each
 * setter writes the value's native pointer back into the same slot through the IL2CPP write
 * barrier. A getter and setter pair shares only that native slot, so no property keeps a managed
 * field of its own and no call order is needed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

public partial class ArtifactDealPopupView : View
{
    /// <summary>
    /// Reads and writes the dealSuggestFail slot; every later property repeats these exact steps
    /// with its own field info pointer and wrapper type.
    /// </summary>
    public unsafe GameObject dealSuggestFail
    {
        get
        {
            // The offset is cast to int and added to the base as a byte count. For example, an
            // object at address A with the field at offset 0x20 gives the slot address A+0x20.
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestFail));
            // Reads one pointer-sized value from the slot: the native address of the referenced
            // object, or zero when the field holds no reference.
            nint num2 = *(nint*)(void*)num;
            // Zero becomes managed null instead of a wrapper around address zero, so callers can
            // null-check the result as usual.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            // Resolves the instance through Il2CppObjectBaseToPtrNotNull rather than reading
            // this.Pointer as the getter does.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestFail));
            // A null value stores zero, which the getter then reads back as null. The write goes
            // through the barrier rather than a raw pointer store so the IL2CPP garbage collector
            // records that this object now references the new target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// CanvasGroup under the fail block; only the field info pointer and the wrapper type differ
    /// from the property above.
    /// </summary>
    public unsafe CanvasGroup dealSuggestFail_Normal
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestFail_Normal));
            nint num2 = *(nint*)(void*)num;
            // The pool is asked for a CanvasGroup wrapper, so the getter's type comes from this
            // call and not from anything stored in the slot.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestFail_Normal));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Text component read and written through its own field slot, separate from the TextFail slot
    /// below even though both share the same wrapper type.
    /// </summary>
    public unsafe TextMeshProUGUI dealSuggestFail_Normal_TextDesc
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestFail_Normal_TextDesc));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestFail_Normal_TextDesc));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Same TextMeshProUGUI pattern; assigning null here clears only this slot and leaves TextDesc
    /// untouched.
    /// </summary>
    public unsafe TextMeshProUGUI dealSuggestFail_Normal_TextFail
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestFail_Normal_TextFail));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestFail_Normal_TextFail));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Root GameObject of the success block, handled exactly like dealSuggestFail but at its own
    /// offset.
    /// </summary>
    public unsafe GameObject dealSuggestSuccess
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// CanvasGroup under the success block, read and written through the same offset-plus-barrier
    /// steps.
    /// </summary>
    public unsafe CanvasGroup dealSuggestSuccess_Normal
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess_Normal));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess_Normal));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Typed as a plain GameObject, so the getter hands back the object itself and not any
    /// component attached to it.
    /// </summary>
    public unsafe GameObject dealSuggestSuccess_Normal_ParticleImage_Star
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess_Normal_ParticleImage_Star));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess_Normal_ParticleImage_Star));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Success-side description text; independent of the fail-side TextDesc slot despite the
    /// matching suffix.
    /// </summary>
    public unsafe TextMeshProUGUI dealSuggestSuccess_Normal_TextDesc
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess_Normal_TextDesc));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess_Normal_TextDesc));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// Last of the success-block fields; a zero slot again yields null rather than an exception.
    /// </summary>
    public unsafe TextMeshProUGUI dealSuggestSuccess_Normal_TextSuccess
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess_Normal_TextSuccess));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealSuggestSuccess_Normal_TextSuccess));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// GameObject for the top area, following the same pattern.
    /// </summary>
    public unsafe GameObject top
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_top));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_top));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    /// <summary>
    /// CanvasGroup for the top area's currency layout, the final field covered here.
    /// </summary>
    public unsafe CanvasGroup top_CurrencyLayout
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_top_CurrencyLayout));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_top_CurrencyLayout));
            // As in every setter above, the value's Pointer is taken only when the value is
            // non-null, and zero is written otherwise.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }
}
