/*
 * Exposes a set of native object fields of the popup view as typed managed properties, reading and
 * writing them straight in the object's unmanaged memory. Each property pairs one static
 * field-info pointer (a NativeFieldInfoPtr_ member of this class) with one field: the getter adds
 * that field's byte offset to the object's base address and wraps the pointer it finds, and the
 * setter stores a new pointer through the runtime's garbage-collector write barrier. Neither
 * accessor keeps any managed copy, so every read sees the native field's current value and every
 * write is visible to native code at once. The field-info pointers must be valid before any
 * accessor runs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UniRx;
using UnityEngine.EventSystems;
using MibeVik;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using De.Scenes;

public partial class ArtifactDealPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Exposes the native field holding a UnityEngine.UI.Image; every property below follows the
    /// same read and write steps, differing only in field-info pointer and wrapper type.
    /// </summary>
    public unsafe UnityEngine.UI.Image textBubble_Tail
    {
        get
        {
            // Resolves this wrapper to its native object address, asks the runtime for the field's
            // byte offset and reads one pointer-sized value there; with an offset of 0x20, for
            // example, the pointer is read from base address plus 32 bytes.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_textBubble_Tail));
            // A zero pointer means the native field is unset and becomes null; otherwise
            // Il2CppObjectPool supplies a managed wrapper of the requested type for that native
            // address.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            // The NotNull conversion requires a live native object behind this wrapper, so a write
            // on a wrapper with no native object fails here instead of writing to an invalid
            // address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
            // the runtime's collector record the new reference; Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_textBubble_Tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native field holding a TMPro.TextMeshProUGUI component, read and written the
    /// same way as the Image field above.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI textBubble_Text
    {
        get
        {
            // The offset is fetched with il2cpp_field_get_offset on every access rather than being
            // stored in this class.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_textBubble_Text));
            // Only the pointer value is checked; the pool wraps whatever native object sits at
            // that address as TextMeshProUGUI.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the reference stored in the field; the previously referenced component
            // is not changed by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_textBubble_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a second Image field with its own field-info pointer, separate from textBubble_Tail
    /// even though both share a type.
    /// </summary>
    public unsafe UnityEngine.UI.Image requirement
    {
        get
        {
            // Each field uses its own NativeFieldInfoPtr_ value, so pairing a property with the
            // wrong pointer would read another field's memory as this type.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a native GameObject reference; the getter hands back a wrapper and does not check
    /// whether that object is active or destroyed.
    /// </summary>
    public unsafe UnityEngine.GameObject requirement_Body
    {
        get
        {
            // Same base-plus-offset read as above, applied to this GameObject field.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a native array of GameObject references wrapped as Il2CppReferenceArray, so element
    /// reads and writes go to the native array itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> requirement_Body_Categories
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_Categories));
            // The array wrapper is built over the native array found at the field's address; a
            // zero pointer here yields null rather than an empty array.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array swaps the whole reference stored in the field; to change
            // single entries, index the returned wrapper instead of calling this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_Categories)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a single GameObject field, held separately from the GameObject array that follows.
    /// </summary>
    public unsafe UnityEngine.GameObject requirement_Body_DislikeLine
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_DislikeLine));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_DislikeLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native GameObject array exposed through the same wrapper type; its length is
    /// whatever the native array holds, and nothing here checks it.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> requirement_Body_DislikePrefixes
    {
        get
        {
            // Null is returned when the native field holds a zero pointer, so callers must check
            // before reading Length or indexing.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_DislikePrefixes));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_DislikePrefixes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A further GameObject array with its own field-info pointer; it reads and writes exactly like
    /// the two array properties above.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> requirement_Body_PreferedPrefixes
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_PreferedPrefixes));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_PreferedPrefixes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes one more GameObject field, read and written the same way as
    /// requirement_Body_DislikeLine.
    /// </summary>
    public unsafe UnityEngine.GameObject requirement_Body_PrefredLine
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_PrefredLine));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_Body_PrefredLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the GameObject field whose five Image fields follow as separate properties.
    /// </summary>
    public unsafe UnityEngine.GameObject requirement_TagMatchedFX
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The first of five Image fields named Tier1 to Tier5; they are distinct native fields, each
    /// with its own offset, not elements of one array, so code picking one by number must choose
    /// the property itself.
    /// </summary>
    public unsafe UnityEngine.UI.Image requirement_TagMatchedFX_Tier1
    {
        get
        {
            // Read like every other Image field above; a Tier1 value of null means only this one
            // field is unset.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier1));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second of the five Image fields; a write here leaves the other four fields untouched.
    /// </summary>
    public unsafe UnityEngine.UI.Image requirement_TagMatchedFX_Tier2
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier2));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third of the five Image fields, using its own NativeFieldInfoPtr_ value for the offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image requirement_TagMatchedFX_Tier3
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier3));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth of the five Image fields, read and written through the same offset and write-barrier
    /// steps.
    /// </summary>
    public unsafe UnityEngine.UI.Image requirement_TagMatchedFX_Tier4
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier4));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fifth and last of the Image fields in this series.
    /// </summary>
    public unsafe UnityEngine.UI.Image requirement_TagMatchedFX_Tier5
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier5));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_requirement_TagMatchedFX_Tier5)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a GameObject field named select, read and written like the other GameObject fields.
    /// </summary>
    public unsafe UnityEngine.GameObject select
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_select));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a field typed as PlayerInventoryPanelPresenter, so the getter wraps the stored
    /// native object as that presenter type.
    /// </summary>
    public unsafe PlayerInventoryPanelPresenter inventoryPanel
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_inventoryPanel));
            // The presenter wrapper comes from Il2CppObjectPool, the same pool used for the Unity
            // component fields above.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a presenter only records its native address in this view's field; it does
            // not register or start the presenter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_inventoryPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a field typed as StashPanelPresenter, following the same steps as inventoryPanel.
    /// </summary>
    public unsafe StashPanelPresenter stashPanel
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_stashPanel));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<StashPanelPresenter>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_stashPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a GameObject field named dealStart, which the next two properties accompany.
    /// </summary>
    public unsafe UnityEngine.GameObject dealStart
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealStart));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a UnityEngine.CanvasGroup field; the wrapper gives access to the native component's
    /// own properties.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup dealStart_Normal
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealStart_Normal));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealStart_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a TextMeshProUGUI field named dealStart_Normal_TextDesc.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI dealStart_Normal_TextDesc
    {
        get
        {
            // Same base-plus-offset pointer read, so the returned wrapper reflects whatever native
            // code last stored in this field.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealStart_Normal_TextDesc));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other setters, a null value stores a zero pointer and later reads of
            // this property return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealPopupView.NativeFieldInfoPtr_dealStart_Normal_TextDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
