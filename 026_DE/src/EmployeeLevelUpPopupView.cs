/*
 * Exposes a native IL2CPP object of class EmployeeLevelUpPopupView, from the De.Scenes.dll image,
 * to managed code as a subclass of the View base class, with references to popup parts typed as
 * GameObject, Button, Image, TextMeshProUGUI, a Spine SkeletonGraphic and an
 * EmployeeCardPresenter. The static constructor resolves the native class once and caches thirteen
 * field handles and fourteen method handles, which every member then reads. Capitalized properties
 * call native getter methods through il2cpp_runtime_invoke and rethrow any native exception.
 * Lowercase properties read and write the instance fields in place at their runtime offsets,
 * storing through a GC write barrier. Both paths turn a zero native pointer into null and
 * otherwise return a wrapper from Il2CppObjectPool.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Each instance is a thin handle on one native object: its state lives natively and is reached
/// through the pointer given to the base constructor, so two wrappers around the same pointer see
/// the same field values.
/// </summary>
public class EmployeeLevelUpPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Field handles, one per native instance field, are set by name lookup in the static
    /// constructor. The getters and setters below turn a handle into a byte offset with
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr_contents;

    private unsafe static readonly nint NativeFieldInfoPtr_btnGroup;

    private unsafe static readonly nint NativeFieldInfoPtr_confirm;

    private unsafe static readonly nint NativeFieldInfoPtr_confirm_Btn;

    private unsafe static readonly nint NativeFieldInfoPtr_employeeCard;

    private unsafe static readonly nint NativeFieldInfoPtr_employeeSpine;

    private unsafe static readonly nint NativeFieldInfoPtr_skeleton;

    private unsafe static readonly nint NativeFieldInfoPtr_textBubble;

    private unsafe static readonly nint NativeFieldInfoPtr_textBubble_BG;

    private unsafe static readonly nint NativeFieldInfoPtr_textBubble_Tail;

    private unsafe static readonly nint NativeFieldInfoPtr_textBubble_Text;

    private unsafe static readonly nint NativeFieldInfoPtr_title;

    private unsafe static readonly nint NativeFieldInfoPtr_title_TextMain;

    /// <summary>
    /// Method handles for the native getters, one per capitalized property, are resolved by
    /// metadata token in the static constructor and passed as the method argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_BtnGroup_Public_get_GameObject_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_Confirm_Btn_Public_get_Button_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_EmployeeCard_Public_get_EmployeeCardPresenter_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_Skeleton_Public_get_SkeletonGraphic_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_TextBubble_BG_Public_get_Image_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_TextBubble_Tail_Public_get_Image_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_TextBubble_Text_Public_get_TextMeshProUGUI_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_Title_TextMain_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked only by the managed parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is used, so every handle below is set before a
    /// getter, setter or constructor reads it. The class pointer is stored first because each later
    /// lookup takes it as input.
    /// </summary>
    static EmployeeLevelUpPopupView()
    {
        // Looks the class up by image name, an empty namespace and class name. It stores the
        // result in the per-type Il2CppClassPointerStore slot, which il2cpp_object_new also reads
        // in the parameterless constructor.
        Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeLevelUpPopupView");
        // Asks the runtime to initialize the native class before its fields and methods are
        // resolved and before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr);
        // Field lookups go by the exact native field name. These strings are not checked at
        // compile time, so each must match the native declaration by hand.
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_btnGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "btnGroup");
        NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "confirm");
        NativeFieldInfoPtr_confirm_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "confirm_Btn");
        NativeFieldInfoPtr_employeeCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "employeeCard");
        NativeFieldInfoPtr_employeeSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "employeeSpine");
        NativeFieldInfoPtr_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "skeleton");
        NativeFieldInfoPtr_textBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "textBubble");
        NativeFieldInfoPtr_textBubble_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "textBubble_BG");
        NativeFieldInfoPtr_textBubble_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "textBubble_Tail");
        NativeFieldInfoPtr_textBubble_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "textBubble_Text");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "title");
        NativeFieldInfoPtr_title_TextMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, "title_TextMain");
        // Method lookups go by metadata token. The tokens run consecutively from the Contents
        // getter to the constructor, in the same order as the handle fields, and nothing checks
        // them against the handle names when compiling.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668706);
        NativeMethodInfoPtr_get_BtnGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668707);
        NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668708);
        NativeMethodInfoPtr_get_Confirm_Btn_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668709);
        NativeMethodInfoPtr_get_EmployeeCard_Public_get_EmployeeCardPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668710);
        NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668711);
        NativeMethodInfoPtr_get_Skeleton_Public_get_SkeletonGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668712);
        NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668713);
        NativeMethodInfoPtr_get_TextBubble_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668714);
        NativeMethodInfoPtr_get_TextBubble_Tail_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668715);
        NativeMethodInfoPtr_get_TextBubble_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668716);
        NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668717);
        NativeMethodInfoPtr_get_Title_TextMain_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr, 100668719);
    }

    public unsafe GameObject Contents
    {
        // These attributes carry cross-reference data for Il2CppInterop's scanning; the getter
        // body below never reads them.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call exists to throw at once when this wrapper has no
            // native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // num receives the native exception pointer from the invoke and stays zero when the
            // call succeeds.
            nint num = default(nint);
            // A null argument array, because the native getter takes no parameters.
            nint* intPtr = null;
            // Invokes the native getter on this object. The return value is a native pointer to a
            // GameObject, or zero.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Converts a non-zero exception pointer into a managed exception, so the returned
            // pointer is used only when the native call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // Zero becomes null, and any other pointer goes to Il2CppObjectPool for a GameObject
            // wrapper. For example, a native result of 0 yields null rather than a wrapper around
            // nothing.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num3);
        }
    }

    /// <summary>
    /// Follows the same invoke, raise and wrap sequence as Contents, bound to the BtnGroup getter
    /// handle.
    /// </summary>
    public unsafe GameObject BtnGroup
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num3);
        }
    }

    /// <summary>
    /// Confirm and Confirm_Btn call separate native getters: one yields a GameObject and the other
    /// a Button component, so callers pick the one whose type they need.
    /// </summary>
    public unsafe GameObject Confirm
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num3);
        }
    }

    /// <summary>
    /// The type argument passed to the pool at the end must match what the native getter returns,
    /// here a UnityEngine.UI.Button. Changing it on its own would wrap the pointer as the wrong
    /// type.
    /// </summary>
    public unsafe Button Confirm_Btn
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            // The Confirm_Btn getter handle is used here. Swapping it with the Confirm handle
            // would return a GameObject pointer that then gets wrapped as a Button.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Btn_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Button>(num3);
        }
    }

    /// <summary>
    /// Returns the native value wrapped as EmployeeCardPresenter, or null when the native getter
    /// returns a zero pointer.
    /// </summary>
    public unsafe EmployeeCardPresenter EmployeeCard
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeCard_Public_get_EmployeeCardPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<EmployeeCardPresenter>(num3);
        }
    }

    /// <summary>
    /// Unlike most getters here, this one has only a CallerCount attribute and no cached scan data.
    /// Its body still follows the same invoke, raise and wrap steps.
    /// </summary>
    public unsafe GameObject EmployeeSpine
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num3);
        }
    }

    /// <summary>
    /// Yields the Spine.Unity.SkeletonGraphic that the native getter returns, wrapped through the
    /// pool with that type.
    /// </summary>
    public unsafe Spine.Unity.SkeletonGraphic Skeleton
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skeleton_Public_get_SkeletonGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Spine.Unity.SkeletonGraphic>(num3);
        }
    }

    /// <summary>
    /// Uses the same invoke, raise and wrap steps through the TextBubble getter handle, returning a
    /// GameObject.
    /// </summary>
    public unsafe GameObject TextBubble
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num3);
        }
    }

    /// <summary>
    /// TextBubble_BG and TextBubble_Tail each call their own native getter, and both wrap the
    /// result as a UnityEngine.UI.Image.
    /// </summary>
    public unsafe Image TextBubble_BG
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBubble_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num3);
        }
    }

    public unsafe Image TextBubble_Tail
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBubble_Tail_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num3);
        }
    }

    /// <summary>
    /// Wraps the result as a TMPro TextMeshProUGUI. As in the other getters, a native exception is
    /// raised before the pointer is checked for zero.
    /// </summary>
    public unsafe TextMeshProUGUI TextBubble_Text
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBubble_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num3);
        }
    }

    /// <summary>
    /// Title and Title_TextMain, like EmployeeSpine, carry CallerCount(0) without cached scan data,
    /// and each invokes its own native getter.
    /// </summary>
    public unsafe GameObject Title
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num3);
        }
    }

    public unsafe TextMeshProUGUI Title_TextMain
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_TextMain_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num3);
        }
    }

    /// <summary>
    /// Creating a view from managed code takes two steps. The chained constructor allocates a
    /// native instance through il2cpp_object_new and binds this wrapper to it, and only then does
    /// the body run the native constructor. The allocation must come first because the invoke needs
    /// the instance pointer; without the invoke, the native object would exist without its
    /// constructor having run.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmployeeLevelUpPopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeLevelUpPopupView>.NativeClassPtr))
    {
        // Exception slot and empty argument list, as in the getters, because the native
        // constructor takes no parameters.
        nint num = default(nint);
        nint* intPtr = null;
        // Runs the native parameterless constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A native constructor exception surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains here once it has allocated.
    /// </summary>
    public EmployeeLevelUpPopupView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the native contents field, bypassing the Contents getter. No native
    /// method runs, so no native exception can come from here.
    /// </summary>
    public unsafe GameObject contents
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset, looked
            // up from the cached handle on each read. For example, a base of 0x1000 and an offset
            // of 0x18 give a slot at 0x1018.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            // Reads the pointer-sized reference stored in that slot.
            nint num2 = *(nint*)(void*)num;
            // Zero means the field holds no object and gives null; otherwise the pool supplies a
            // GameObject wrapper.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        // Writes the field in place on the native object, without calling any native setter.
        set
        {
            // Throws if this wrapper has no native object, so the offset is never added to a
            // missing base.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. The value goes through Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so assigning null writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as contents, for the btnGroup field holding a
    /// GameObject.
    /// </summary>
    public unsafe GameObject btnGroup
    {
        get
        {
            // The offset comes from the btnGroup handle; using another field's handle here would
            // read an unrelated slot of the object.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGroup));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the confirm field directly. This does not go through the native Confirm
    /// getter, so whatever that getter does beyond returning a value is skipped.
    /// </summary>
    public unsafe GameObject confirm
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter is typed Button and the getter wraps with Button, so the stored reference and the
    /// wrapper type agree.
    /// </summary>
    public unsafe Button confirm_Btn
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Btn));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Button>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_Btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an EmployeeCardPresenter reference. A null assignment writes zero through the barrier
    /// and leaves the field empty.
    /// </summary>
    public unsafe EmployeeCardPresenter employeeCard
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeCard));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<EmployeeCardPresenter>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The employeeSpine field is GameObject-typed and uses the same offset read and barrier write.
    /// </summary>
    public unsafe GameObject employeeSpine
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Spine SkeletonGraphic reference, wrapped through the pool with that type on each
    /// read.
    /// </summary>
    public unsafe Spine.Unity.SkeletonGraphic skeleton
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Spine.Unity.SkeletonGraphic>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The textBubble field is of type GameObject; reading it when unset gives null, not an
    /// exception.
    /// </summary>
    public unsafe GameObject textBubble
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBubble));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// textBubble_BG and textBubble_Tail both hold Image references, each at its own offset taken
    /// from its own handle.
    /// </summary>
    public unsafe Image textBubble_BG
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBubble_BG));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBubble_BG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image textBubble_Tail
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBubble_Tail));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBubble_Tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI field. Writing it replaces only the reference; the text held by either
    /// object is not touched.
    /// </summary>
    public unsafe TextMeshProUGUI textBubble_Text
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBubble_Text));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBubble_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The title field holds a GameObject, read and written in place like the others.
    /// </summary>
    public unsafe GameObject title
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// title_TextMain is a TextMeshProUGUI field and the last of the thirteen field handles set up
    /// in the static constructor.
    /// </summary>
    public unsafe TextMeshProUGUI title_TextMain
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TextMain));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TextMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
