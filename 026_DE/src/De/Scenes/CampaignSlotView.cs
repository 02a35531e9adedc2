/*
 * Wraps a native CampaignSlotView object from the IL2CPP runtime so managed code can reach its UI
 * parts: a button, several images, several text labels and a layout GameObject. The static
 * constructor runs first. It resolves the native class, one field handle per backing field, and
 * one method handle per getter and for the constructor; every other member depends on those
 * handles. The PascalCase properties run the native getters through il2cpp_runtime_invoke, while
 * the lowercase properties read and write the backing fields directly at their runtime byte
 * offsets. Both kinds map a zero native pointer to null and any other pointer to a pooled managed
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using De.Scenes;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

/// <summary>
/// The native address given to the pointer constructor is passed on to View. Every member here gets
/// it back through Il2CppObjectBaseToPtrNotNull before touching native memory or invoking a method.
/// </summary>
public class CampaignSlotView
    : View
{
    /// <summary>
    /// These field handles are filled once in the static constructor, looked up by the exact
    /// field-name strings given there. Each lowercase property turns its handle into a byte offset
    /// on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeFieldInfoPtr_normal;
    private static readonly nint NativeFieldInfoPtr_boss;
    private static readonly nint NativeFieldInfoPtr_chapter;
    private static readonly nint NativeFieldInfoPtr_completedMark;
    private static readonly nint NativeFieldInfoPtr_iconAnomaly;
    private static readonly nint NativeFieldInfoPtr_levelLayout;
    private static readonly nint NativeFieldInfoPtr_levelLayout_Text;
    private static readonly nint NativeFieldInfoPtr_levelLayout_TextLevel;
    private static readonly nint NativeFieldInfoPtr_lockIcon;
    private static readonly nint NativeFieldInfoPtr_newTag;
    private static readonly nint NativeFieldInfoPtr_sector;
    private static readonly nint NativeFieldInfoPtr_text;
    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor. Each is
    /// passed to il2cpp_runtime_invoke, so the native getter or constructor body runs rather than a
    /// plain field read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Boss_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Chapter_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_CompletedMark_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_IconAnomaly_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_LevelLayout_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_LevelLayout_Text_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_LevelLayout_TextLevel_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_LockIcon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_NewTag_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Sector_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than the field, so any logic in that getter runs on
    /// each call. The lowercase button property below reads the stored reference directly and can
    /// also replace it.
    /// </summary>
    public unsafe UnityEngine.UI.Button Button
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845)]
        [CallerCount(7)]
        get
        {
            // The call has no arguments, so the argument array is null. A native exception is
            // reported through ___exc instead of unwinding into managed code.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // RaiseExceptionIfNecessary turns a non-zero ___exc into a managed exception before
            // the result is used. Only after that is a zero return mapped to null and any other
            // pointer wrapped as a Button by the object pool.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(___ret);
        }
    }

    /// <summary>
    /// Returns the Image held by the slot through its native getter. It uses the same
    /// invoke-then-check order as Button, so a native failure surfaces as a managed exception, not
    /// as a null result.
    /// </summary>
    public unsafe UnityEngine.UI.Image Normal
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673)]
        [CallerCount(3)]
        get
        {
            // The instance is converted with the NotNull variant, so a wrapper without a native
            // object is not passed to the runtime as a zero this pointer.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // The pool is asked for an Image wrapper for the returned address. The wrapper type is
            // fixed by this call, not read from the native object.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret);
        }
    }

    /// <summary>
    /// Read-only access to this label through the native getter. To point the slot at a different
    /// component, write through the lowercase boss property instead.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Boss
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846)]
        [CallerCount(23)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boss_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // A zero pointer from the getter gives null, so callers that set text on the result
            // must handle a slot whose label is unassigned.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ret);
        }
    }

    /// <summary>
    /// Every read makes a fresh runtime invoke. Code that touches the label several times in a row
    /// can keep the result in a local rather than crossing into native code each time.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Chapter
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737)]
        [CallerCount(23)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chapter_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // The exception check runs before the pointer test, so a native exception is never
            // hidden behind a null return.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ret);
        }
    }

    /// <summary>
    /// Returns the Image from the native getter. This getter has a single recorded caller, and its
    /// lowercase twin completedMark gives writable access to the same native field.
    /// </summary>
    public unsafe UnityEngine.UI.Image CompletedMark
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846)]
        [CallerCount(1)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedMark_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // Same mapping as the other Image getters: zero gives null, anything else gives a
            // pooled Image wrapper.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret);
        }
    }

    /// <summary>
    /// Unlike most getters here, this one has no CachedScanResults attribute, only a caller count.
    /// The invoke path itself is identical to the other Image getters.
    /// </summary>
    public unsafe UnityEngine.UI.Image IconAnomaly
    {
        [CallerCount(0)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconAnomaly_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // The wrapped result is an Image, and null means the native getter returned no object.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret);
        }
    }

    /// <summary>
    /// The only member typed as GameObject rather than a component, so callers get the whole layout
    /// object. LevelLayout_Text and LevelLayout_TextLevel expose its two text components
    /// separately.
    /// </summary>
    public unsafe UnityEngine.GameObject LevelLayout
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001)]
        [CallerCount(94)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // Wraps the returned address as a GameObject; zero gives null.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret);
        }
    }

    /// <summary>
    /// One of the two text components tied to the level layout, fetched through its own native
    /// getter rather than looked up under the LevelLayout GameObject.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI LevelLayout_Text
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012)]
        [CallerCount(11)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelLayout_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // The exception from the native getter, if any, is raised first; the TextMeshProUGUI
            // wrapper is built only for a non-zero result.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ret);
        }
    }

    /// <summary>
    /// The second layout text component, also reached through a native getter. Reading it does not
    /// go through LevelLayout, so each of the two can be read on its own.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI LevelLayout_TextLevel
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057)]
        [CallerCount(45)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelLayout_TextLevel_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // Null here means the native getter returned a zero pointer. A native exception is
            // raised earlier and never reaches this mapping.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ret);
        }
    }

    /// <summary>
    /// Returns the lock Image through the native getter. The matching lowercase property lockIcon
    /// can replace the stored reference.
    /// </summary>
    public unsafe UnityEngine.UI.Image LockIcon
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143)]
        [CallerCount(18)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // The pool wraps the returned address as an Image.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret);
        }
    }

    /// <summary>
    /// Returns the tag Image through the native getter, with the same exception-then-null handling
    /// as the other Image getters.
    /// </summary>
    public unsafe UnityEngine.UI.Image NewTag
    {
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955)]
        [CallerCount(2)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewTag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // A zero pointer gives null; otherwise the pooled Image wrapper is returned.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret);
        }
    }

    /// <summary>
    /// Like IconAnomaly and Text, this getter carries only a caller count of zero and no
    /// CachedScanResults attribute. The invoke path itself is the same as for the other text
    /// getters.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Sector
    {
        [CallerCount(0)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sector_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // Wraps the result as TextMeshProUGUI, or returns null for a zero pointer.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ret);
        }
    }

    /// <summary>
    /// The last of the native getters. Its lowercase twin text reads and writes the same native
    /// field directly.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Text
    {
        [CallerCount(0)]
        get
        {
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // The exception is checked before the result is used, as in every getter in this
            // class.
            Il2CppException.RaiseExceptionIfNecessary(___exc); return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ret);
        }
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands its address to the pointer
    /// constructor before running the native constructor on it. Without the invoke below the object
    /// would exist, but its native constructor would not have run.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368)]
    [CallerCount(27)]
    public unsafe CampaignSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object, using the handle resolved
        // last in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        // A native exception thrown by the constructor is rethrown here, so a half-built object
        // does not reach the caller without an error.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static CampaignSlotView()
    {
        // Looks the class up by its assembly file and class name and stores it in
        // Il2CppClassPointerStore, which the parameterless constructor also reads when allocating.
        Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignSlotView");
        // Runs the native class initialiser before any handle is taken, so native static state is
        // ready by the time the first getter or constructor is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr);
        // Field names are matched as written, in lower camel case. They differ from the PascalCase
        // getter names, and each must match its native backing field exactly.
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "button");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "chapter");
        NativeFieldInfoPtr_completedMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "completedMark");
        NativeFieldInfoPtr_iconAnomaly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "iconAnomaly");
        NativeFieldInfoPtr_levelLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "levelLayout");
        NativeFieldInfoPtr_levelLayout_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "levelLayout_Text");
        NativeFieldInfoPtr_levelLayout_TextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "levelLayout_TextLevel");
        NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "lockIcon");
        NativeFieldInfoPtr_newTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "newTag");
        NativeFieldInfoPtr_sector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "sector");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, "text");
        // Methods are resolved by metadata token, not by name. The tokens here are consecutive and
        // follow the order in which the getters are declared, ending with the constructor.
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671832);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671833);
        NativeMethodInfoPtr_get_Boss_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671834);
        NativeMethodInfoPtr_get_Chapter_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671835);
        NativeMethodInfoPtr_get_CompletedMark_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671836);
        NativeMethodInfoPtr_get_IconAnomaly_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671837);
        NativeMethodInfoPtr_get_LevelLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671838);
        NativeMethodInfoPtr_get_LevelLayout_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671839);
        NativeMethodInfoPtr_get_LevelLayout_TextLevel_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671840);
        NativeMethodInfoPtr_get_LockIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671841);
        NativeMethodInfoPtr_get_NewTag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671842);
        NativeMethodInfoPtr_get_Sector_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671843);
        NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671844);
        // The constructor handle comes last and is used only by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSlotView>.NativeClassPtr, 100671845);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating memory or running
    /// the native constructor. The parameterless constructor also routes through here, right after
    /// allocating.
    /// </summary>
    public CampaignSlotView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the stored Button reference, bypassing the native getter used by Button, so
    /// no getter logic runs on either read or write.
    /// </summary>
    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle on each access. For example, with the object
            // at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            // A zero field value gives null; any other value is wrapped as a Button by the object
            // pool.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
        }

        // Writing null stores a zero pointer and clears the field, because the value uses the
        // plain conversion while the instance uses the NotNull one.
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as button, but the field is typed as Image, and the pool is asked for an Image
    /// wrapper for whatever address the field holds.
    /// </summary>
    public unsafe UnityEngine.UI.Image normal
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address read is the object base plus the runtime offset of the normal field.
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here changes what the native object holds, so the Normal getter sees the
            // new Image afterward only if it returns this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the boss label reference; the Boss property offers only a read
    /// through the native getter.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI boss
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-level counterpart of Chapter. Reading it skips the runtime invoke, so no native getter
    /// code runs.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI chapter
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapter));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the chapter label reference through the barrier at the field's runtime
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the completedMark field, typed as Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image completedMark
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedMark));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored Image through the write barrier; passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the iconAnomaly field, the writable counterpart of IconAnomaly.
    /// </summary>
    public unsafe UnityEngine.UI.Image iconAnomaly
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconAnomaly));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives both the owning object and the exact field address, so the
            // collector can track the reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconAnomaly)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the layout GameObject reference itself, not one of its components.
    /// </summary>
    public unsafe UnityEngine.GameObject levelLayout
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelLayout));
            // A zero value gives null; otherwise a pooled GameObject wrapper is returned.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing this reference does not change levelLayout_Text or levelLayout_TextLevel,
            // which are separate fields set on their own.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the first layout text field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI levelLayout_Text
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelLayout_Text));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelLayout_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the second layout text field, stored separately from levelLayout_Text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI levelLayout_TextLevel
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelLayout_TextLevel));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new text component reference through the barrier; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelLayout_TextLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the lockIcon field, typed as Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image lockIcon
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier at the lockIcon offset, which is looked up again on each
            // call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the newTag field, typed as Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image newTag
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null clears the reference; any other value is stored as its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the sector label field, the writable counterpart of Sector.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI sector
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sector));
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the barrier at the sector field's runtime offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the text label field, the writable counterpart of Text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI text
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // A zero value gives null; anything else is wrapped as TextMeshProUGUI by the pool.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The last field setter. Like the others, it converts the value with the plain
            // conversion, so null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
