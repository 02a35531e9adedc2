/*
 * Lets managed code reach a native IL2CPP character-page view object in two ways. The lowercase
 * properties read and write twenty native fields directly, by adding each field's runtime offset
 * to the object's address. The capitalized properties instead run twenty native getter methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Both kinds wrap
 * a nonzero native pointer with Il2CppObjectPool and return null for a zero pointer. Every
 * accessor relies on the class, field and method handles that the static constructor resolves
 * once, and instances come either from allocating a new native object or from wrapping an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

/// <summary>
/// Managed instances hold a pointer to a native object and add no instance state of their own. All
/// data lives in native memory and is reached through the accessors below, using static handles
/// shared by every instance.
/// </summary>
public class CharacterPageView : View
{
    /// <summary>
    /// Direct view of the native buffTooltip field. Every lowercase property uses the same recipe:
    /// the object address plus the field's runtime offset gives the slot, and the slot holds a
    /// native object pointer.
    /// </summary>
    public unsafe BuffTooltipPresenter buffTooltip
    {
        get
        {
            // The offset is fetched from the runtime on each access and is not stored. It is cast
            // to int because IntPtr addition takes an int. Example: an object at 0x1000 with a
            // field offset of 0x18 puts the slot at 0x1018.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTooltip);
            // Reads the pointer-sized value stored in the slot; this is the raw native reference
            // and has no managed wrapper yet.
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero slot means the native field is unset and maps to null, and any other value is
            // wrapped as a BuffTooltipPresenter through Il2CppObjectPool. Callers must therefore
            // check for null rather than expect an exception.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffTooltipPresenter>(objectPtr);
        }
        set
        {
            // The native address of this object is taken once. It serves both as the owning object
            // for the barrier call and as the base for the slot address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier instead of a plain pointer write, so
            // the native garbage collector learns about the new reference. Writing the slot
            // directly would bypass that notification. The value is first converted to its native
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the buffTooltip recipe exactly; only the field handle differs, and the pointer is
    /// wrapped as a CharacterInfoPanelPresenter.
    /// </summary>
    public unsafe CharacterInfoPanelPresenter characterInfoPanel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfoPanel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            // As in every lowercase getter, no native method runs here. The result is whatever the
            // field holds at this moment, unaffected by any logic the native class may attach to
            // reading it.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoPanelPresenter>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfoPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed accessor for equipmentTooltip, following the buffTooltip recipe with an
    /// EquipmentTooltipPresenter wrapper.
    /// </summary>
    public unsafe EquipmentTooltipPresenter equipmentTooltip
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentTooltip);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EquipmentTooltipPresenter>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// escapeKeyGuide and the other GameObject-typed fields use the same slot arithmetic; only the
    /// wrapper type changes, here UnityEngine.GameObject.
    /// </summary>
    public unsafe GameObject escapeKeyGuide
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeKeyGuide);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value takes the same path as any other value: the pointer conversion, then
            // the barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeKeyGuide), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct native field access that returns a GameObject, or null when the slot is zero.
    /// </summary>
    public unsafe GameObject pages
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access. The capitalized ParadoxBuffPage property reaches native data through a
    /// method call instead of reading this slot.
    /// </summary>
    public unsafe GameObject paradoxBuffPage
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxBuffPage);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxBuffPage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a MenuBuffPanelPresenter reference in the native object; reading and writing it touch
    /// only this slot.
    /// </summary>
    public unsafe MenuBuffPanelPresenter buffPanel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffPanel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuBuffPanelPresenter>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// negativeParadoxPanel and positiveParadoxPanel share the ParadoxPanelPresenter type but have
    /// separate field handles, so each reads its own slot. Swapping the handles would silently
    /// exchange the two panels.
    /// </summary>
    public unsafe ParadoxPanelPresenter negativeParadoxPanel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negativeParadoxPanel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParadoxPanelPresenter>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negativeParadoxPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot recipe as negativeParadoxPanel, but the offset comes from
    /// NativeFieldInfoPtr_positiveParadoxPanel.
    /// </summary>
    public unsafe ParadoxPanelPresenter positiveParadoxPanel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positiveParadoxPanel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParadoxPanelPresenter>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positiveParadoxPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject held in its own native field and accessed by offset like the others.
    /// </summary>
    public unsafe GameObject skillTalentPage
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTalentPage);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTalentPage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// skill is a GameObject field distinct from skill_MenuSkillPanel and skill_SkillCaption. Each
    /// of the three has its own field handle, resolved by exact name in the static constructor.
    /// </summary>
    public unsafe GameObject skill
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps its slot as a MenuSkillPanelPresenter. The underscore is part of the field name string
    /// looked up in the static constructor, so the two spellings must stay identical.
    /// </summary>
    public unsafe MenuSkillPanelPresenter skill_MenuSkillPanel
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_MenuSkillPanel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuSkillPanelPresenter>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_MenuSkillPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot using the same get and set recipe.
    /// </summary>
    public unsafe GameObject skill_SkillCaption
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_SkillCaption);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_SkillCaption), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ParadoxTooltipPresenter slot accessed by offset.
    /// </summary>
    public unsafe ParadoxTooltipPresenter paradoxTooltip
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxTooltip);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParadoxTooltipPresenter>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps its slot as an InGameSkillTooltipPresenter. This wrapper type differs from those used
    /// for buffTooltip and equipmentTooltip.
    /// </summary>
    public unsafe InGameSkillTooltipPresenter skillTooltip
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTooltip);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameSkillTooltipPresenter>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot. As with every setter here, a write replaces the native reference
    /// immediately, and the only native call involved is the write barrier.
    /// </summary>
    public unsafe GameObject tabs
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// paradoxBuffTab holds a GameObject and paradoxBuffTab_Button holds a Button. They are
    /// separate slots, so setting one leaves the other unchanged.
    /// </summary>
    public unsafe GameObject paradoxBuffTab
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxBuffTab);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxBuffTab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button-typed slot; the pointer is wrapped as UnityEngine.UI.Button.
    /// </summary>
    public unsafe Button paradoxBuffTab_Button
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxBuffTab_Button);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxBuffTab_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot, paired by name with skillTalentTab_Button below.
    /// </summary>
    public unsafe GameObject skillTalentTab
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTalentTab);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTalentTab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the field-backed properties; it follows the same recipe with a Button wrapper.
    /// </summary>
    public unsafe Button skillTalentTab_Button
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTalentTab_Button);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTalentTab_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the method-backed properties. Unlike buffTooltip, which reads the field slot, this
    /// runs the native getter method. Its result is whatever that method returns, and the call can
    /// raise a native exception. It is read-only, with no matching setter.
    /// </summary>
    public unsafe BuffTooltipPresenter BuffTooltip
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the invoke call below converts this object
            // again to get the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke; zero after
            // the call means no exception was thrown.
            IntPtr intPtr = default(IntPtr);
            // Invokes the native getter on this object with a null argument array, because the
            // getter takes no parameters. The return value is a native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_BuffTooltip_Public_get_BuffTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the result is used. A nonzero exception pointer is rethrown as a
            // managed exception, so a failing native getter never yields a result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Applies the same zero-to-null mapping as the field accessors, this time to the
            // method's return value.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffTooltipPresenter>(result);
        }
    }

    /// <summary>
    /// Method-backed read through its own method handle, using the BuffTooltip sequence: convert,
    /// invoke, check for an exception, wrap.
    /// </summary>
    public unsafe CharacterInfoPanelPresenter CharacterInfoPanel
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_CharacterInfoPanel_Public_get_CharacterInfoPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoPanelPresenter>(result);
        }
    }

    /// <summary>
    /// Runs the native getter rather than reading equipmentTooltip's slot. The getter's body runs
    /// in native code, so callers should not assume the two always agree.
    /// </summary>
    public unsafe EquipmentTooltipPresenter EquipmentTooltip
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_EquipmentTooltip_Public_get_EquipmentTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EquipmentTooltipPresenter>(result);
        }
    }

    /// <summary>
    /// Returns a GameObject from the native getter; a native exception from that getter surfaces as
    /// a managed exception at this call site.
    /// </summary>
    public unsafe GameObject EscapeKeyGuide
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_EscapeKeyGuide_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Invoke-based getter for a GameObject; returns null when the native method returns a zero
    /// pointer.
    /// </summary>
    public unsafe GameObject Pages
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_Pages_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Invoke-based, read-only GameObject getter.
    /// </summary>
    public unsafe GameObject ParadoxBuffPage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_ParadoxBuffPage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Invoke-based getter that returns a MenuBuffPanelPresenter wrapper.
    /// </summary>
    public unsafe MenuBuffPanelPresenter BuffPanel
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_BuffPanel_Public_get_MenuBuffPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuBuffPanelPresenter>(result);
        }
    }

    /// <summary>
    /// NegativeParadoxPanel and PositiveParadoxPanel return the same wrapper type but use different
    /// method handles, so each calls its own native getter.
    /// </summary>
    public unsafe ParadoxPanelPresenter NegativeParadoxPanel
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_NegativeParadoxPanel_Public_get_ParadoxPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParadoxPanelPresenter>(result);
        }
    }

    public unsafe ParadoxPanelPresenter PositiveParadoxPanel
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_PositiveParadoxPanel_Public_get_ParadoxPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParadoxPanelPresenter>(result);
        }
    }

    /// <summary>
    /// Invoke-based GameObject getter that uses its own resolved method handle.
    /// </summary>
    public unsafe GameObject SkillTalentPage
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_SkillTalentPage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Skill, Skill_MenuSkillPanel and Skill_SkillCaption each invoke a separate native getter;
    /// none of them reads the matching lowercase field slot.
    /// </summary>
    public unsafe GameObject Skill
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_Skill_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    public unsafe MenuSkillPanelPresenter Skill_MenuSkillPanel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_Skill_MenuSkillPanel_Public_get_MenuSkillPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuSkillPanelPresenter>(result);
        }
    }

    public unsafe GameObject Skill_SkillCaption
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_Skill_SkillCaption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Invoke-based getter that wraps the result as a ParadoxTooltipPresenter.
    /// </summary>
    public unsafe ParadoxTooltipPresenter ParadoxTooltip
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_ParadoxTooltip_Public_get_ParadoxTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParadoxTooltipPresenter>(result);
        }
    }

    /// <summary>
    /// Invoke-based getter that wraps the result as an InGameSkillTooltipPresenter.
    /// </summary>
    public unsafe InGameSkillTooltipPresenter SkillTooltip
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_SkillTooltip_Public_get_InGameSkillTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameSkillTooltipPresenter>(result);
        }
    }

    /// <summary>
    /// Invoke-based GameObject getter. It is read-only, so changing the reference requires the tabs
    /// field setter.
    /// </summary>
    public unsafe GameObject Tabs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_Tabs_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// ParadoxBuffTab and ParadoxBuffTab_Button call distinct native getters, which return a
    /// GameObject and a Button respectively.
    /// </summary>
    public unsafe GameObject ParadoxBuffTab
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_ParadoxBuffTab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    public unsafe Button ParadoxBuffTab_Button
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_ParadoxBuffTab_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
        }
    }

    /// <summary>
    /// Invoke-based GameObject getter.
    /// </summary>
    public unsafe GameObject SkillTalentTab
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_SkillTalentTab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Last method-backed getter; it wraps the native result as a Button.
    /// </summary>
    public unsafe Button SkillTalentTab_Button
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr_get_SkillTalentTab_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
        }
    }

    /// <summary>
    /// Creates a new native object and its wrapper in two separate steps. The chained constructor
    /// allocates native memory for the class and binds this object to it. The body then runs the
    /// native constructor on that memory.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterPageView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPageView>.NativeClassPtr))
    {
        // Holds any exception raised by the native constructor.
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor so the object's own initialization happens.
        // Without this step, the wrapper would point at allocated but unconstructed memory.
        IL2CPP.il2cpp_runtime_invoke(CharacterPageView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failing native constructor surfaces here as a managed exception, after the native
        // allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address by handing the pointer to the base
    /// constructor. No native allocation or constructor runs.
    /// </summary>
    public CharacterPageView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for buffTooltip. The static constructor writes it, and every buffTooltip
    /// access reads it to get the slot offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buffTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_characterInfoPanel;

    private static readonly IntPtr NativeFieldInfoPtr_equipmentTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_escapeKeyGuide;

    private static readonly IntPtr NativeFieldInfoPtr_pages;

    private static readonly IntPtr NativeFieldInfoPtr_paradoxBuffPage;

    private static readonly IntPtr NativeFieldInfoPtr_buffPanel;

    private static readonly IntPtr NativeFieldInfoPtr_negativeParadoxPanel;

    private static readonly IntPtr NativeFieldInfoPtr_positiveParadoxPanel;

    /// <summary>
    /// All twenty field handles are readonly statics, so they are fixed once the static constructor
    /// finishes and are shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillTalentPage;

    private static readonly IntPtr NativeFieldInfoPtr_skill;

    private static readonly IntPtr NativeFieldInfoPtr_skill_MenuSkillPanel;

    private static readonly IntPtr NativeFieldInfoPtr_skill_SkillCaption;

    private static readonly IntPtr NativeFieldInfoPtr_paradoxTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_skillTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_tabs;

    private static readonly IntPtr NativeFieldInfoPtr_paradoxBuffTab;

    private static readonly IntPtr NativeFieldInfoPtr_paradoxBuffTab_Button;

    private static readonly IntPtr NativeFieldInfoPtr_skillTalentTab;

    private static readonly IntPtr NativeFieldInfoPtr_skillTalentTab_Button;

    /// <summary>
    /// Native method handle for the BuffTooltip getter, passed as the first argument to
    /// il2cpp_runtime_invoke. Like the field handles, it is set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffTooltip_Public_get_BuffTooltipPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterInfoPanel_Public_get_CharacterInfoPanelPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentTooltip_Public_get_EquipmentTooltipPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EscapeKeyGuide_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Pages_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxBuffPage_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuffPanel_Public_get_MenuBuffPanelPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NegativeParadoxPanel_Public_get_ParadoxPanelPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PositiveParadoxPanel_Public_get_ParadoxPanelPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkillTalentPage_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Skill_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Skill_MenuSkillPanel_Public_get_MenuSkillPanelPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Skill_SkillCaption_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxTooltip_Public_get_ParadoxTooltipPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkillTooltip_Public_get_InGameSkillTooltipPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tabs_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxBuffTab_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxBuffTab_Button_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkillTalentTab_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkillTalentTab_Button_Public_get_Button_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public parameterless constructor
    /// invokes after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used, so every handle the accessors need is resolved before
    /// any instance member executes.
    /// </summary>
    static CharacterPageView()
    {
        // Finds the native class by assembly and class name and stores it in
        // Il2CppClassPointerStore. The parameterless constructor reads it from there to allocate
        // new objects.
        Il2CppClassPointerStore<CharacterPageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterPageView");
        // Runs the native class's static initialization before any fields or methods are looked up
        // on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPageView>.NativeClassPtr);
        // Local copy of the class pointer, reused for all forty-one lookups below.
        IntPtr classPtr = Il2CppClassPointerStore<CharacterPageView>.NativeClassPtr;
        // Field handles are looked up by native field name, so each string must match that name
        // exactly. The properties above pass these handles to il2cpp_field_get_offset.
        NativeFieldInfoPtr_buffTooltip = IL2CPP.GetIl2CppField(classPtr, "buffTooltip");
        NativeFieldInfoPtr_characterInfoPanel = IL2CPP.GetIl2CppField(classPtr, "characterInfoPanel");
        NativeFieldInfoPtr_equipmentTooltip = IL2CPP.GetIl2CppField(classPtr, "equipmentTooltip");
        NativeFieldInfoPtr_escapeKeyGuide = IL2CPP.GetIl2CppField(classPtr, "escapeKeyGuide");
        NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(classPtr, "pages");
        NativeFieldInfoPtr_paradoxBuffPage = IL2CPP.GetIl2CppField(classPtr, "paradoxBuffPage");
        NativeFieldInfoPtr_buffPanel = IL2CPP.GetIl2CppField(classPtr, "buffPanel");
        NativeFieldInfoPtr_negativeParadoxPanel = IL2CPP.GetIl2CppField(classPtr, "negativeParadoxPanel");
        NativeFieldInfoPtr_positiveParadoxPanel = IL2CPP.GetIl2CppField(classPtr, "positiveParadoxPanel");
        NativeFieldInfoPtr_skillTalentPage = IL2CPP.GetIl2CppField(classPtr, "skillTalentPage");
        NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(classPtr, "skill");
        NativeFieldInfoPtr_skill_MenuSkillPanel = IL2CPP.GetIl2CppField(classPtr, "skill_MenuSkillPanel");
        NativeFieldInfoPtr_skill_SkillCaption = IL2CPP.GetIl2CppField(classPtr, "skill_SkillCaption");
        NativeFieldInfoPtr_paradoxTooltip = IL2CPP.GetIl2CppField(classPtr, "paradoxTooltip");
        NativeFieldInfoPtr_skillTooltip = IL2CPP.GetIl2CppField(classPtr, "skillTooltip");
        NativeFieldInfoPtr_tabs = IL2CPP.GetIl2CppField(classPtr, "tabs");
        NativeFieldInfoPtr_paradoxBuffTab = IL2CPP.GetIl2CppField(classPtr, "paradoxBuffTab");
        NativeFieldInfoPtr_paradoxBuffTab_Button = IL2CPP.GetIl2CppField(classPtr, "paradoxBuffTab_Button");
        NativeFieldInfoPtr_skillTalentTab = IL2CPP.GetIl2CppField(classPtr, "skillTalentTab");
        NativeFieldInfoPtr_skillTalentTab_Button = IL2CPP.GetIl2CppField(classPtr, "skillTalentTab_Button");
        // Method handles are looked up by numeric token rather than by name. The tokens rise by
        // one per line, in the same order as the handle declarations, and each pairs with exactly
        // one handle.
        NativeMethodInfoPtr_get_BuffTooltip_Public_get_BuffTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
        NativeMethodInfoPtr_get_CharacterInfoPanel_Public_get_CharacterInfoPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
        NativeMethodInfoPtr_get_EquipmentTooltip_Public_get_EquipmentTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
        NativeMethodInfoPtr_get_EscapeKeyGuide_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
        NativeMethodInfoPtr_get_Pages_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664668);
        NativeMethodInfoPtr_get_ParadoxBuffPage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664669);
        NativeMethodInfoPtr_get_BuffPanel_Public_get_MenuBuffPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664670);
        NativeMethodInfoPtr_get_NegativeParadoxPanel_Public_get_ParadoxPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664671);
        NativeMethodInfoPtr_get_PositiveParadoxPanel_Public_get_ParadoxPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664672);
        NativeMethodInfoPtr_get_SkillTalentPage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664673);
        NativeMethodInfoPtr_get_Skill_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664674);
        NativeMethodInfoPtr_get_Skill_MenuSkillPanel_Public_get_MenuSkillPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664675);
        NativeMethodInfoPtr_get_Skill_SkillCaption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664676);
        NativeMethodInfoPtr_get_ParadoxTooltip_Public_get_ParadoxTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664677);
        NativeMethodInfoPtr_get_SkillTooltip_Public_get_InGameSkillTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664678);
        NativeMethodInfoPtr_get_Tabs_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664679);
        NativeMethodInfoPtr_get_ParadoxBuffTab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
        NativeMethodInfoPtr_get_ParadoxBuffTab_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
        NativeMethodInfoPtr_get_SkillTalentTab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664682);
        NativeMethodInfoPtr_get_SkillTalentTab_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
        // The constructor handle is resolved last; the parameterless constructor depends on it, so
        // creating an instance relies on this lookup too.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
    }
}
