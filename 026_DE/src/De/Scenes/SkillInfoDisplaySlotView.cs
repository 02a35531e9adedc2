/*
 * Exposes a slot view object that lives in the IL2CPP runtime to managed code through a wrapper
 * that holds only a pointer to the native instance. The static constructor resolves the native
 * class, then caches a handle for each native field by name and for each native method by token,
 * and every accessor below depends on those handles. The capitalised properties run the native
 * getter methods through il2cpp_runtime_invoke. The lower-case properties read and write the
 * object's fields directly in native memory at offsets taken from the field handles. Native
 * references come back as wrappers from Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace De.Scenes;

/// <summary>
/// Derives from MibeVik.Mvp.View; the native pointer passed to the IntPtr constructor is handed to
/// that base type, and every accessor here gets it back through Il2CppObjectBaseToPtrNotNull(this)
/// rather than keeping its own copy.
/// </summary>
public class SkillInfoDisplaySlotView : MibeVik.Mvp.View
{
    /// <summary>
    /// Handle of the native field behind the lower-case arrow property. It is set once by the
    /// static constructor, which the language runs before any member of the type is used. Each
    /// NativeFieldInfoPtr_ field pairs with the lower-case property of the same name and is only
    /// ever passed to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_arrow;

    private static readonly nint NativeFieldInfoPtr_slot;

    private static readonly nint NativeFieldInfoPtr_descText;

    private static readonly nint NativeFieldInfoPtr_ignoreGroup;

    private static readonly nint NativeFieldInfoPtr_condition;

    private static readonly nint NativeFieldInfoPtr_cooltime;

    private static readonly nint NativeFieldInfoPtr_cooltime_Icon;

    private static readonly nint NativeFieldInfoPtr_cooltime_Text;

    /// <summary>
    /// The hp, hp_Icon and hp_Text handles follow the same pattern as the cooltime and stress
    /// groups: one GameObject field plus an Image and a text field per group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hp;

    private static readonly nint NativeFieldInfoPtr_hp_Icon;

    private static readonly nint NativeFieldInfoPtr_hp_Text;

    private static readonly nint NativeFieldInfoPtr_stress;

    private static readonly nint NativeFieldInfoPtr_stress_Icon;

    private static readonly nint NativeFieldInfoPtr_stress_Text;

    private static readonly nint NativeFieldInfoPtr_icon;

    /// <summary>
    /// The titleGroup handles cover one GameObject and two text fields. Like every field handle
    /// here, they are resolved by the native field name string, so a rename on the native side
    /// would have to be mirrored in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_titleGroup;

    private static readonly nint NativeFieldInfoPtr_titleGroup_ModText;

    private static readonly nint NativeFieldInfoPtr_titleGroup_TitleText;

    /// <summary>
    /// Handle of the native getter that the capitalised Arrow property invokes. The
    /// NativeMethodInfoPtr_ fields are looked up by metadata token instead of by name, and each is
    /// used by exactly one property, or by the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Arrow_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_DescText_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_IgnoreGroup_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Cooltime_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Cooltime_Icon_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Cooltime_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Hp_Icon_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Hp_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Stress_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Stress_Icon_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Stress_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_TitleGroup_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_TitleGroup_ModText_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_TitleGroup_TitleText_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle of the native parameterless constructor. Only the managed parameterless constructor
    /// uses it, to initialise an object it has just allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading the arrow field directly, so whatever that getter
    /// does runs on each access. The lower-case arrow property further down reads the stored
    /// reference without running any native method.
    /// </summary>
    public unsafe UnityEngine.UI.Image Arrow
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper to its native pointer. The result is discarded here, and the
            // same call is repeated on the invoke line to supply the target object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            IntPtr* ptr = null;
            // exc is passed by reference and receives a native exception object if the getter
            // throws. It stays zero when the call succeeds.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arrow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Converts a non-zero exc into a managed exception before the return value is looked
            // at, so the result of a failed call is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            // Example: a returned pointer of 0 gives the caller null, and any other value is
            // passed to Il2CppObjectPool.Get, which supplies an Image wrapper for that native
            // object. Callers should check for null before using the result.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
    }

    /// <summary>
    /// Same invoke pattern as Arrow, but the native getter's result is wrapped as a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject Slot
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            // The wrapper type is fixed by the generic argument to Il2CppObjectPool.Get. A native
            // getter that returned some other kind of object would still be wrapped as a
            // GameObject here.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the description text component and returns it as a
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI DescText
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the ignore group object. As with the other getters, a native
    /// exception is rethrown as a managed one before a value is returned.
    /// </summary>
    public unsafe UnityEngine.GameObject IgnoreGroup
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the condition GameObject. Null is a possible result and is not
    /// replaced with a default object.
    /// </summary>
    public unsafe UnityEngine.GameObject Condition
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
    }

    /// <summary>
    /// Returns the cooltime GameObject through its native getter. Its sibling properties
    /// Cooltime_Icon and Cooltime_Text return the Image and text component through their own
    /// getters.
    /// </summary>
    public unsafe UnityEngine.GameObject Cooltime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cooltime_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
    }

    /// <summary>
    /// Each call runs il2cpp_runtime_invoke again and asks the pool for a wrapper. Callers that
    /// read this in a loop can keep the returned reference instead of calling the property
    /// repeatedly.
    /// </summary>
    public unsafe UnityEngine.UI.Image Cooltime_Icon
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cooltime_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the cooltime text component and returns it as a
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Cooltime_Text
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cooltime_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the hp GameObject. Its icon and text are reached through
    /// Hp_Icon and Hp_Text, not through this object.
    /// </summary>
    public unsafe UnityEngine.GameObject Hp
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the hp Image and returns null when that getter yields no
    /// object.
    /// </summary>
    public unsafe UnityEngine.UI.Image Hp_Icon
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the hp text component and returns it as a TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Hp_Text
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the stress GameObject, which heads the stress group of
    /// GameObject, Image and text.
    /// </summary>
    public unsafe UnityEngine.GameObject Stress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stress_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the stress Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image Stress_Icon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stress_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the stress text component and returns it as a TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Stress_Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stress_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the main icon Image, which is separate from the per-group
    /// icons above.
    /// </summary>
    public unsafe UnityEngine.UI.Image Icon
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the title group GameObject. Its two text components are
    /// exposed separately through TitleGroup_ModText and TitleGroup_TitleText.
    /// </summary>
    public unsafe UnityEngine.GameObject TitleGroup
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the mod text inside the title group.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI TitleGroup_ModText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleGroup_ModText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
    }

    /// <summary>
    /// Invokes the native getter for the title text inside the title group. It is the last of the
    /// getter-backed properties, and its token comes just before the constructor's in the static
    /// constructor.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI TitleGroup_TitleText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleGroup_TitleText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. It resolves the native class from De.Scenes.dll
    /// with an empty namespace, forces that class to initialise, and then fills every static
    /// handle, first the fields and then the methods.
    /// </summary>
    static SkillInfoDisplaySlotView()
    {
        // This must come first, because every lookup below takes this class pointer. The
        // parameterless constructor also reads it from the same Il2CppClassPointerStore to
        // allocate new instances.
        Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillInfoDisplaySlotView");
        // Initialises the native class before any of its fields or methods are looked up or
        // invoked, so the native type is ready by the time an accessor runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr);
        // Field handles are found by the exact native field name. Each string here must match both
        // the native class and the NativeFieldInfoPtr_ field it is stored in, or the matching
        // lower-case property will read at the wrong place.
        NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "arrow");
        NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "slot");
        NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "descText");
        NativeFieldInfoPtr_ignoreGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "ignoreGroup");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_cooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "cooltime");
        NativeFieldInfoPtr_cooltime_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "cooltime_Icon");
        NativeFieldInfoPtr_cooltime_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "cooltime_Text");
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "hp");
        NativeFieldInfoPtr_hp_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "hp_Icon");
        NativeFieldInfoPtr_hp_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "hp_Text");
        NativeFieldInfoPtr_stress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "stress");
        NativeFieldInfoPtr_stress_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "stress_Icon");
        NativeFieldInfoPtr_stress_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "stress_Text");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_titleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "titleGroup");
        NativeFieldInfoPtr_titleGroup_ModText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "titleGroup_ModText");
        NativeFieldInfoPtr_titleGroup_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, "titleGroup_TitleText");
        // Method handles come from metadata tokens. The tokens here increase by one in the same
        // order as the getters are declared, and the constructor's token comes last.
        NativeMethodInfoPtr_get_Arrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_get_Slot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663952);
        NativeMethodInfoPtr_get_DescText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_get_IgnoreGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_get_Condition_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_get_Cooltime_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr_get_Cooltime_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_get_Cooltime_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663959);
        // Hp_Icon and Hp_Text resolve right after the Hp getter, keeping each group's three
        // getters next to each other in the token sequence.
        NativeMethodInfoPtr_get_Hp_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_get_Hp_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_get_Stress_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_get_Stress_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_get_Stress_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_get_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr_get_TitleGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663966);
        NativeMethodInfoPtr_get_TitleGroup_ModText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663967);
        NativeMethodInfoPtr_get_TitleGroup_TitleText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663968);
        // Constructor handle. It is only used by the parameterless constructor's invoke below, and
        // it must be assigned before any instance is created.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr, 100663969);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it in the initializer, the IntPtr
    /// constructor wraps that pointer, and only then does the body run the native constructor, so
    /// the managed wrapper exists before the native initialisation runs.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillInfoDisplaySlotView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInfoDisplaySlotView>.NativeClassPtr))
    {
        // Receives a native exception object if the native constructor throws.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the object allocated in the initializer,
        // passing no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native constructor failure is rethrown here. By then the object is already allocated
        // and wrapped, so a failure leaves the wrapper without a completed native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It neither allocates anything nor runs the
    /// native constructor, so the pointer must already refer to an initialised instance of this
    /// class.
    /// </summary>
    public SkillInfoDisplaySlotView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the getter reads the arrow reference stored inside the native object,
    /// and the setter replaces it, without running the native getter that Arrow calls.
    /// </summary>
    public unsafe UnityEngine.UI.Image arrow
    {
        get
        {
            // Gets the native address of this object. The field offset is added to it on the next
            // line.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked for on every access and is not cached. Example: with the object
            // at address A and an offset of 24, the reference is read from A + 24.
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow));
            // The stored value is a reference. A zero word in the field gives null, and anything
            // else is wrapped by the pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so that the
            // native garbage collector's write barrier records the new reference. A plain pointer
            // write here would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the slot reference in the native object directly, with no native getter
    /// involved.
    /// </summary>
    public unsafe UnityEngine.GameObject slot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address arithmetic as arrow: the object address plus the offset of the slot
            // field gives the memory that holds the reference.
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new GameObject replaces only the stored reference. It does not go
            // through any native setter logic that the class might have.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for descText. The value read here is whatever is stored in the field at
    /// that moment.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI descText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The written value is converted to its native pointer before the barrier-aware store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for ignoreGroup, using the same read and barrier-aware write as the
    /// fields above.
    /// </summary>
    public unsafe UnityEngine.GameObject ignoreGroup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreGroup));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for condition.
    /// </summary>
    public unsafe UnityEngine.GameObject condition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for cooltime. The matching icon and text references sit in separate
    /// fields with their own handles.
    /// </summary>
    public unsafe UnityEngine.GameObject cooltime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for cooltime_Icon, typed as Image both when read and when written.
    /// </summary>
    public unsafe UnityEngine.UI.Image cooltime_Icon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Icon));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for cooltime_Text, typed as TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI cooltime_Text
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Text));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for hp. It reads the stored reference, whereas the Hp property calls the
    /// native getter.
    /// </summary>
    public unsafe UnityEngine.GameObject hp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for hp_Icon.
    /// </summary>
    public unsafe UnityEngine.UI.Image hp_Icon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Icon));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for hp_Text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI hp_Text
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Text));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for stress. Reads give null when the field holds zero.
    /// </summary>
    public unsafe UnityEngine.GameObject stress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for stress_Icon.
    /// </summary>
    public unsafe UnityEngine.UI.Image stress_Icon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress_Icon));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for stress_Text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI stress_Text
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress_Text));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for icon.
    /// </summary>
    public unsafe UnityEngine.UI.Image icon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for titleGroup.
    /// </summary>
    public unsafe UnityEngine.GameObject titleGroup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for titleGroup_ModText.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI titleGroup_ModText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup_ModText));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup_ModText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for titleGroup_TitleText. Its offset comes from the last field handle
    /// resolved in the static constructor.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI titleGroup_TitleText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup_TitleText));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with every setter here, this write goes through the GC write barrier so that the
            // native collector tracks the newly stored text component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleGroup_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
