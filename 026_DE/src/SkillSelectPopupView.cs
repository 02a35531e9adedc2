/*
 * Exposes the UI references held by a native SkillSelectPopupView object, found by name in
 * De.Scenes.dll, to managed code as typed Unity and TextMeshPro wrappers. The static constructor
 * runs before any member is used and resolves the native class, one field handle per stored
 * reference and one method handle per getter plus the constructor. The PascalCase properties call
 * the native getter methods through il2cpp_runtime_invoke and turn a native exception into a
 * managed one. The lowercase properties skip those methods and read or write the native fields
 * directly at their runtime offsets, using a GC write barrier on stores. Every path maps a zero
 * pointer to null and wraps any other pointer through Il2CppObjectPool.Get<T>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class SkillSelectPopupView : View
{
    /// <summary>
    /// Field-info handles, one per native field; the lowercase properties ask the runtime for each
    /// handle's byte offset on every access, so these must hold valid handles before any field
    /// property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_background;
    /// <summary>
    /// Like the other field handles, set once by the static constructor through a lookup by the
    /// exact native field name, here "contents".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contents;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_display;
    private static readonly IntPtr NativeFieldInfoPtr_skillInfoDisplaySlot;
    private static readonly IntPtr NativeFieldInfoPtr_slotEmpty;
    /// <summary>
    /// Backs slotEmptyEquipment; kept separate from slotEmpty because the native class stores two
    /// distinct image references.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slotEmptyEquipment;
    private static readonly IntPtr NativeFieldInfoPtr_slotLocked;
    private static readonly IntPtr NativeFieldInfoPtr_emptySkillGuide;
    private static readonly IntPtr NativeFieldInfoPtr_equipmentSkillGuide;
    private static readonly IntPtr NativeFieldInfoPtr_skill;
    private static readonly IntPtr NativeFieldInfoPtr_mask;
    private static readonly IntPtr NativeFieldInfoPtr_characterImage;
    private static readonly IntPtr NativeFieldInfoPtr_skillGroup;
    private static readonly IntPtr NativeFieldInfoPtr_skillTitle;
    /// <summary>
    /// The underscore in this name is part of the native field name looked up in the static
    /// constructor, so it has to stay exactly as written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillTitle_TextTitle;
    private static readonly IntPtr NativeFieldInfoPtr_skillSelect;
    private static readonly IntPtr NativeFieldInfoPtr_ignoreGroup;
    private static readonly IntPtr NativeFieldInfoPtr_keyPrompt;
    private static readonly IntPtr NativeFieldInfoPtr_scrollView;
    /// <summary>
    /// Last field handle; the static constructor fills the field handles in the same order they are
    /// declared here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_top;
    
    /// <summary>
    /// Method-info handles for the native getters; each one is passed as the first argument to
    /// il2cpp_runtime_invoke, so the PascalCase properties run whatever the native getter does
    /// instead of reading the field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Display_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillInfoDisplaySlot_Public_get_SkillInfoDisplaySlotPresenter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotEmpty_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotEmptyEquipment_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotLocked_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EmptySkillGuide_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSkillGuide_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Skill_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Mask_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterImage_Public_get_Image_0;
    
    /// <summary>
    /// Handle for a getter that returns a native array of GameObject references rather than a
    /// single object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillGroup_Public_get_Il2CppReferenceArray_1_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillTitle_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillTitle_TextTitle_Public_get_TextMeshProUGUI_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillSelect_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreGroup_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_KeyPrompt_Public_get_Il2CppReferenceArray_1_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;
    
    /// <summary>
    /// Handle for the native constructor; only the parameterless managed constructor invokes it,
    /// after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the Button that the native getter supplies; this getter sets the pattern that every
    /// PascalCase property below repeats with its own method handle and return type.
    /// </summary>
    public unsafe Button Background
    {
        // These attributes are metadata on the accessor; the getter body never reads them, so they
        // do not change what it returns.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            // Throws before any native call when this wrapper has no native object pointer, so the
            // invoke below never receives a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The argument array is null because the native getter takes no parameters; any
            // exception the getter raises comes back through ex instead of unwinding through
            // managed code.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            // Must run before ptr is used: when ex is non-zero the returned pointer is not a valid
            // result, and this call turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // A zero pointer means the native getter returned null, so the property yields null
            // rather than wrapping address zero; any other pointer is wrapped as a Button by the
            // object pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr);
        }
    }

    /// <summary>
    /// Same invoke-check-wrap sequence as Background, using the Contents method handle and
    /// producing a GameObject wrapper.
    /// </summary>
    public unsafe GameObject Contents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;

            // Here the whole invoke call sits on one line; it is otherwise identical to the
            // two-line form in the other getters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }

    /// <summary>
    /// Fetches the body GameObject through its native getter; a null native result gives null here,
    /// so callers that go on to use the object must check for it.
    /// </summary>
    public unsafe GameObject Body
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }

    /// <summary>
    /// Fetches the display GameObject through the native getter, with the same null mapping and
    /// exception handling as the getters above.
    /// </summary>
    public unsafe GameObject Display
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Display_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }

    /// <summary>
    /// Returns a SkillInfoDisplaySlotPresenter wrapper; the object pool builds a wrapper of this
    /// managed type around the native pointer.
    /// </summary>
    public unsafe SkillInfoDisplaySlotPresenter SkillInfoDisplaySlot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillInfoDisplaySlot_Public_get_SkillInfoDisplaySlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInfoDisplaySlotPresenter>(ptr);
        }
    }
    
    /// <summary>
    /// Has CallerCount(0) and no CachedScanResults attribute, but the body follows the same invoke
    /// path as the getters that carry both.
    /// </summary>
    public unsafe Image SlotEmpty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotEmpty_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
    }

    /// <summary>
    /// Same path as SlotEmpty, but resolves its own native getter handle, so the two properties can
    /// return different images.
    /// </summary>
    public unsafe Image SlotEmptyEquipment
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;

            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotEmptyEquipment_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
    }

    /// <summary>
    /// Returns the locked-slot Image from the native getter, or null when the native side holds
    /// none.
    /// </summary>
    public unsafe Image SlotLocked
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotLocked_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
    }

    /// <summary>
    /// Returns the empty-skill guide GameObject from the native getter; the native exception check
    /// runs before the result is examined.
    /// </summary>
    public unsafe GameObject EmptySkillGuide
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptySkillGuide_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }

    /// <summary>
    /// Equipment counterpart of EmptySkillGuide, reached through its own method handle.
    /// </summary>
    public unsafe GameObject EquipmentSkillGuide
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSkillGuide_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }

    /// <summary>
    /// Returns the skill GameObject produced by the native getter.
    /// </summary>
    public unsafe GameObject Skill
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skill_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }
    
    /// <summary>
    /// Returns the mask GameObject from the native getter; the name refers to the native member,
    /// not to a Unity Mask component.
    /// </summary>
    public unsafe GameObject Mask
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }
    
    /// <summary>
    /// Returns the character Image from the native getter; like the others it needs a live native
    /// instance pointer or it throws before the invoke.
    /// </summary>
    public unsafe Image CharacterImage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
    }

    /// <summary>
    /// Wraps the native array returned by the getter as Il2CppReferenceArray&lt;GameObject&gt;; a
    /// null native array gives null, while an empty array still yields a wrapper whose length is
    /// zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> SkillGroup
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillGroup_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            // The pool is asked for the array wrapper type, so the elements stay in native memory
            // and are read through that wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr);
        }
    }

    /// <summary>
    /// Returns the title Image; its text lives in the separate SkillTitle_TextTitle reference.
    /// </summary>
    public unsafe Image SkillTitle
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTitle_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
    }

    /// <summary>
    /// Returns the TextMeshProUGUI that the native getter supplies for the title text.
    /// </summary>
    public unsafe TextMeshProUGUI SkillTitle_TextTitle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTitle_TextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }
    }

    /// <summary>
    /// Returns the skill-select GameObject from its native getter.
    /// </summary>
    public unsafe GameObject SkillSelect
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillSelect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }
    
    /// <summary>
    /// Returns the ignore-group GameObject through the same invoke, exception check and null
    /// mapping.
    /// </summary>
    public unsafe GameObject IgnoreGroup
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }

    /// <summary>
    /// Second array-valued getter; like SkillGroup, it returns null only when the native array
    /// pointer is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> KeyPrompt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyPrompt_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr);
        }
    }

    /// <summary>
    /// The scroll view is exposed as an Image, because the native getter's return type is Image.
    /// </summary>
    public unsafe Image ScrollView
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
    }

    /// <summary>
    /// Returns the top GameObject; this is the last of the PascalCase getters and follows the same
    /// sequence.
    /// </summary>
    public unsafe GameObject Top
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, out ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle above; all instance
    /// members depend on it having completed.
    /// </summary>
    static SkillSelectPopupView()
    {
        // Looks up the native class in De.Scenes.dll with an empty namespace and stores it in the
        // shared pointer store that object creation and every lookup below read.
        Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectPopupView");

        // Initializes the native class before any field or method lookup, so its static state is
        // ready before any instance work.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr);
        
        // Field lookups use the exact native field names; the string must match the native
        // declaration, since the handle, not the managed name, decides which memory the lowercase
        // properties touch.
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "display");
        NativeFieldInfoPtr_skillInfoDisplaySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "skillInfoDisplaySlot");
        NativeFieldInfoPtr_slotEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "slotEmpty");
        NativeFieldInfoPtr_slotEmptyEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "slotEmptyEquipment");
        NativeFieldInfoPtr_slotLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "slotLocked");
        NativeFieldInfoPtr_emptySkillGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "emptySkillGuide");
        NativeFieldInfoPtr_equipmentSkillGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "equipmentSkillGuide");
        NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "skill");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_characterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "characterImage");
        NativeFieldInfoPtr_skillGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "skillGroup");
        NativeFieldInfoPtr_skillTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "skillTitle");
        // The name includes the underscore segment exactly as the native field declares it.
        NativeFieldInfoPtr_skillTitle_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "skillTitle_TextTitle");
        NativeFieldInfoPtr_skillSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "skillSelect");
        NativeFieldInfoPtr_ignoreGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "ignoreGroup");
        NativeFieldInfoPtr_keyPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "keyPrompt");
        NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "scrollView");
        // Last field lookup; method handles are resolved next.
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, "top");
        
        // Methods are resolved by metadata token rather than by name, so each token has to stay
        // paired with the handle it fills.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670227);
        
        // The tokens in this block rise by one per handle in declaration order, ending with the
        // constructor's.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670228);

        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670229);
        
        NativeMethodInfoPtr_get_Display_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670230);

        // The resolved handle feeds the SkillInfoDisplaySlot getter's invoke.
        NativeMethodInfoPtr_get_SkillInfoDisplaySlot_Public_get_SkillInfoDisplaySlotPresenter_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670231);
        
        NativeMethodInfoPtr_get_SlotEmpty_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670232);
        
        NativeMethodInfoPtr_get_SlotEmptyEquipment_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670233);

        NativeMethodInfoPtr_get_SlotLocked_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670234);
        
        NativeMethodInfoPtr_get_EmptySkillGuide_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670235);

        NativeMethodInfoPtr_get_EquipmentSkillGuide_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670236);

        NativeMethodInfoPtr_get_Skill_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670237);
        
        NativeMethodInfoPtr_get_Mask_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670238);
        
        NativeMethodInfoPtr_get_CharacterImage_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670239);
        
        // Resolves the array-returning SkillGroup getter.
        NativeMethodInfoPtr_get_SkillGroup_Public_get_Il2CppReferenceArray_1_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670240);

        NativeMethodInfoPtr_get_SkillTitle_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670241);

        NativeMethodInfoPtr_get_SkillTitle_TextTitle_Public_get_TextMeshProUGUI_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670242);
        
        NativeMethodInfoPtr_get_SkillSelect_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670243);
        
        NativeMethodInfoPtr_get_IgnoreGroup_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670244);
        
        // Resolves the array-returning KeyPrompt getter.
        NativeMethodInfoPtr_get_KeyPrompt_Public_get_Il2CppReferenceArray_1_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670245);
        
        NativeMethodInfoPtr_get_ScrollView_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670246);
        
        // Resolves the last getter handle.
        NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670247);

        // The constructor handle is resolved last and is used only by the parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, 100670248);
    }
    
    /// <summary>
    /// Creates a brand-new native object and then runs its native constructor.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
    public unsafe SkillSelectPopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor.
        IntPtr ex;
        
        // By this point the chained constructor has allocated the native object and passed its
        // pointer up to View, so this has a native pointer to hand to the native constructor; with
        // no arguments the argument array is null.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);

        // A failure inside the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object by handing its pointer to View; it does not run the
    /// native constructor, so the object has to be fully built already.
    /// </summary>
    public SkillSelectPopupView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing the Background getter and any logic
    /// that getter runs.
    /// </summary>
    public unsafe Button background
    {
        get
        {
            // The field address is the object's base address plus the runtime offset; for example,
            // with an object at address A and an offset of 0x18, the reference is read from A +
            // 0x18.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            // The eight (or four, on 32-bit) bytes at that address are the native reference
            // itself; zero means the field holds null.
            var ptr = *(IntPtr*)fieldPtr;
            // Zero maps to null; any other value is wrapped as a Button by the object pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr);
        }
        // Stores a new reference into the native field.
        set
        {
            // Throws if this wrapper has no native pointer, so the address computed below is never
            // based on zero.
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // plain pointer write would skip that step. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for contents, with the same offset read and barrier write as background.
    /// </summary>
    public unsafe GameObject contents
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for body; the value can differ from Body if the native getter does more
    /// than return this field.
    /// </summary>
    public unsafe GameObject body
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for display, using the display offset.
    /// </summary>
    public unsafe GameObject display
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field as a SkillInfoDisplaySlotPresenter; on assignment the wrapper is unwrapped
    /// back to its native pointer.
    /// </summary>
    public unsafe SkillInfoDisplaySlotPresenter skillInfoDisplaySlot
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoDisplaySlot));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInfoDisplaySlotPresenter>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoDisplaySlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct image field; a null value written here clears the native reference through the
    /// barrier call.
    /// </summary>
    public unsafe Image slotEmpty
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotEmpty));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotEmpty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for slotEmptyEquipment; its offset comes from its own handle, separate
    /// from slotEmpty.
    /// </summary>
    public unsafe Image slotEmptyEquipment
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotEmptyEquipment));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotEmptyEquipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for slotLocked.
    /// </summary>
    public unsafe Image slotLocked
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotLocked));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotLocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for emptySkillGuide.
    /// </summary>
    public unsafe GameObject emptySkillGuide
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptySkillGuide));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptySkillGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for equipmentSkillGuide.
    /// </summary>
    public unsafe GameObject equipmentSkillGuide
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentSkillGuide));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentSkillGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for skill; the offset is looked up again on every access rather than
    /// cached in this class.
    /// </summary>
    public unsafe GameObject skill
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for mask.
    /// </summary>
    public unsafe GameObject mask
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for characterImage.
    /// </summary>
    public unsafe Image characterImage
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a pointer to a native array; reading it gives an array wrapper, and setting
    /// it stores the whole array reference, not individual elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> skillGroup
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillGroup));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a wrapper stores its native array pointer; changing elements afterward
            // goes through the array wrapper and leaves this field unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for skillTitle.
    /// </summary>
    public unsafe Image skillTitle
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTitle));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the title text component, keyed by the underscore field name.
    /// </summary>
    public unsafe TextMeshProUGUI skillTitle_TextTitle
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTitle_TextTitle));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTitle_TextTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for skillSelect.
    /// </summary>
    public unsafe GameObject skillSelect
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSelect));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for ignoreGroup.
    /// </summary>
    public unsafe GameObject ignoreGroup
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreGroup));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second array field; the same rules as skillGroup apply on read and on write.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> keyPrompt
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPrompt));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for scrollView, typed as Image to match the native field.
    /// </summary>
    public unsafe Image scrollView
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for top, the last field property; it reads and writes exactly as
    /// background does.
    /// </summary>
    public unsafe GameObject top
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            var ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            // The object pointer is computed once and used both as the barrier's owner argument
            // and as the base of the field address.
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
