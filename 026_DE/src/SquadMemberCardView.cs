/*
 * Exposes a native card view object to managed code through handles that the static constructor
 * resolves once: the native class, fifteen field handles looked up by name, and sixteen method
 * handles looked up by token. The capitalized properties call native getter methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The lowercase properties
 * read and write the backing fields directly at their runtime offsets. Both kinds map a zero
 * pointer to null and otherwise return a pooled wrapper of the declared type. The parameterless
 * constructor allocates a new native instance and runs its native constructor, while the pointer
 * constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

/// <summary>
/// Declares no managed instance fields of its own. All the state shown here is read from and
/// written to the native object through the properties below, so a value set on one wrapper is
/// visible through any other wrapper of the same native pointer.
/// </summary>
public class SquadMemberCardView : View
{
    /// <summary>
    /// Field handles, each set once by the static constructor from a native field name. C# runs
    /// that constructor before any member of this type is used, so the lowercase properties never
    /// see an unset handle. On every access, those properties turn a handle into a byte offset with
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_emptyPanel;
    private static readonly nint NativeFieldInfoPtr_paradoxLayout;
    private static readonly nint NativeFieldInfoPtr_negativeParadoxPanel;
    private static readonly nint NativeFieldInfoPtr_positiveParadoxPanel;
    private static readonly nint NativeFieldInfoPtr_playerLayout;
    /// <summary>
    /// face and face_Image are two separate native fields, both exposed as Image. Each handle comes
    /// from its own name string, so they must not be confused when adding or changing accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_face;
    private static readonly nint NativeFieldInfoPtr_face_Image;
    private static readonly nint NativeFieldInfoPtr_level;
    private static readonly nint NativeFieldInfoPtr_menuSkillPanel;
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_steamButton;
    private static readonly nint NativeFieldInfoPtr_steamButton_Normal;
    private static readonly nint NativeFieldInfoPtr_steamButton_TextUserId;
    private static readonly nint NativeFieldInfoPtr_top;
    private static readonly nint NativeFieldInfoPtr_hostIcon;
    /// <summary>
    /// Method handles for the native getters and constructor, resolved by token rather than by
    /// name. Each one is passed unchanged to il2cpp_runtime_invoke, so pairing the wrong handle
    /// with a property silently calls a different native getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EmptyPanel_Public_get_EmptyPanelPresenter_0;
    private static readonly nint NativeMethodInfoPtr_get_ParadoxLayout_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_NegativeParadoxPanel_Public_get_ParadoxPanelPresenter_0;
    private static readonly nint NativeMethodInfoPtr_get_PositiveParadoxPanel_Public_get_ParadoxPanelPresenter_0;
    private static readonly nint NativeMethodInfoPtr_get_PlayerLayout_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Face_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Face_Image_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_MenuSkillPanel_Public_get_MenuSkillPanelPresenter_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_SteamButton_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_SteamButton_Normal_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_SteamButton_TextUserId_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_HostIcon_Public_get_Image_0;
    /// <summary>
    /// Handle for the native parameterless constructor. Only the managed parameterless constructor
    /// invokes it, after the object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than reading emptyPanel directly, so whatever the
    /// native getter does runs on every read; use emptyPanel to reach the stored field without it.
    /// </summary>
    public unsafe EmptyPanelPresenter EmptyPanel
    {
        // These attributes carry scan data about the native method; the getter body below never
        // reads them, so they do not change its run-time behaviour.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away here. The call only makes the getter throw in
            // managed code when this wrapper has no native object, before any native code is
            // entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Passes this object as the instance and a null argument array, because the getter
            // takes no parameters. A native exception is reported through exc instead of unwinding
            // through this frame.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyPanel_Public_get_EmptyPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            // A nonzero exc is rethrown as a managed Il2CppException, so a caller never receives a
            // value from a getter that failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            // A zero pointer becomes null; any other value is wrapped through Il2CppObjectPool as
            // EmptyPanelPresenter. Example: the native getter returns 0, EmptyPanel yields null,
            // and a caller that uses the result without checking gets a managed
            // NullReferenceException.
            return (val == 0) ? null : Il2CppObjectPool.Get<EmptyPanelPresenter>(val);
        }
    }

    /// <summary>
    /// GameObject reported by the native paradox layout getter; null whenever that getter returns a
    /// zero pointer.
    /// </summary>
    public unsafe GameObject ParadoxLayout
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            // Same null mapping as the other getters; the wrapper type is GameObject, so the
            // native result must really be a GameObject for later calls on it to behave.
            return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
        }
    }

    /// <summary>
    /// Shares the ParadoxPanelPresenter type with PositiveParadoxPanel but uses its own method
    /// handle. If the two handles were swapped, the panels would be swapped with no error.
    /// </summary>
    public unsafe ParadoxPanelPresenter NegativeParadoxPanel
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NegativeParadoxPanel_Public_get_ParadoxPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            // Both paradox getters wrap through the pool with the same type, so the returned
            // presenters can be told apart only by which getter produced them.
            return (val == 0) ? null : Il2CppObjectPool.Get<ParadoxPanelPresenter>(val);
        }
    }

    /// <summary>
    /// Positive counterpart of NegativeParadoxPanel. It calls a different native getter and follows
    /// the same null and exception handling.
    /// </summary>
    public unsafe ParadoxPanelPresenter PositiveParadoxPanel
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositiveParadoxPanel_Public_get_ParadoxPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            return (val == 0) ? null : Il2CppObjectPool.Get<ParadoxPanelPresenter>(val);
        }
    }

    /// <summary>
    /// GameObject from the native player layout getter; null when the native side reports no
    /// object.
    /// </summary>
    public unsafe GameObject PlayerLayout
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            // The result is checked for zero before the pool is asked for a wrapper, because
            // Il2CppObjectPool.Get is never called with a zero pointer here.
            return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
        }
    }

    /// <summary>
    /// Face and Face_Image both return an Image but call different native getters, each bound to
    /// the handle resolved for its own token.
    /// </summary>
    public unsafe Image Face
    {
        // Carries only a CallerCount attribute, without scan ranges; the call path below is the
        // same as in the other getters.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Face_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            return (val == 0) ? null : Il2CppObjectPool.Get<Image>(val);
        }
    }

    /// <summary>
    /// Second Image getter. It is separate from Face, and its result is not guaranteed to be the
    /// same component.
    /// </summary>
    public unsafe Image Face_Image
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Face_Image_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            // The pool wraps whatever pointer the native getter returned, so two reads that return
            // the same native Image map to wrappers for the same object.
            return (val == 0) ? null : Il2CppObjectPool.Get<Image>(val);
        }
    }

    /// <summary>
    /// TextMeshProUGUI returned by the native level getter; null if that getter yields zero.
    /// </summary>
    public unsafe TextMeshProUGUI Level
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            // A native exception thrown by the getter has already been raised by the previous
            // line, so reaching this point means the call completed.
            return (val == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
        }
    }

    /// <summary>
    /// MenuSkillPanelPresenter obtained through the native getter rather than from the
    /// menuSkillPanel field directly.
    /// </summary>
    public unsafe MenuSkillPanelPresenter MenuSkillPanel
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuSkillPanel_Public_get_MenuSkillPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            return (val == 0) ? null : Il2CppObjectPool.Get<MenuSkillPanelPresenter>(val);
        }
    }

    /// <summary>
    /// Differs from the lowercase name property only by case. Name calls the native getter, while
    /// name reads or writes the backing field directly.
    /// </summary>
    public unsafe TextMeshProUGUI Name
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            return (val == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
        }
    }

    /// <summary>
    /// Button from the native SteamButton getter. The returned wrapper is a Unity UI Button, so
    /// listeners and interactable state are reached through it.
    /// </summary>
    public unsafe Button SteamButton
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            return (val == 0) ? null : Il2CppObjectPool.Get<Button>(val);
        }
    }

    /// <summary>
    /// GameObject from the native SteamButton_Normal getter, kept separate from the Button returned
    /// by SteamButton.
    /// </summary>
    public unsafe GameObject SteamButton_Normal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamButton_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
        }
    }

    /// <summary>
    /// Text component from the native SteamButton_TextUserId getter; null when the native side
    /// returns no object.
    /// </summary>
    public unsafe TextMeshProUGUI SteamButton_TextUserId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamButton_TextUserId_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            return (val == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
        }
    }

    /// <summary>
    /// GameObject from the native Top getter; it follows the same invoke, exception check and null
    /// mapping as the others.
    /// </summary>
    public unsafe GameObject Top
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
        }
    }

    /// <summary>
    /// Image from the native HostIcon getter. Callers get null rather than an exception when the
    /// native getter returns zero.
    /// </summary>
    public unsafe Image HostIcon
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HostIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = value;
            return (val == 0) ? null : Il2CppObjectPool.Get<Image>(val);
        }
    }

    /// <summary>
    /// Scan metadata only; it has no effect on the construction sequence below.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquadMemberCardView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; without this
        // call, none of the native constructor's setup takes place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        // If the native constructor threw, the exception is rethrown here, so the new expression
        // fails and the caller never receives the half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// parameterless constructor also goes through here right after allocating.
    /// </summary>
    public SquadMemberCardView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type, and sets every handle the other members rely
    /// on. The order is: class pointer, class initialization, field handles by name, then method
    /// handles by token.
    /// </summary>
    static SquadMemberCardView()
    {
        // Looks up the native class by image file name and class name and stores it in
        // Il2CppClassPointerStore. The parameterless constructor reads it from there to allocate
        // instances.
        Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadMemberCardView");
        // Initializes the native class before any of its field or method handles are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr);
        // Each string must match the native field name exactly, because the lowercase properties
        // depend on these handles for their offsets.
        NativeFieldInfoPtr_emptyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "emptyPanel");
        NativeFieldInfoPtr_paradoxLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "paradoxLayout");
        NativeFieldInfoPtr_negativeParadoxPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "negativeParadoxPanel");
        NativeFieldInfoPtr_positiveParadoxPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "positiveParadoxPanel");
        NativeFieldInfoPtr_playerLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "playerLayout");
        NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "face");
        NativeFieldInfoPtr_face_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "face_Image");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "level");
        NativeFieldInfoPtr_menuSkillPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "menuSkillPanel");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "name");
        NativeFieldInfoPtr_steamButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "steamButton");
        NativeFieldInfoPtr_steamButton_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "steamButton_Normal");
        NativeFieldInfoPtr_steamButton_TextUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "steamButton_TextUserId");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "top");
        NativeFieldInfoPtr_hostIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, "hostIcon");
        // Method handles are resolved by token against the same class pointer. Each token belongs
        // to exactly one getter or to the constructor and is used unchanged in its
        // il2cpp_runtime_invoke call.
        NativeMethodInfoPtr_get_EmptyPanel_Public_get_EmptyPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_get_ParadoxLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_get_NegativeParadoxPanel_Public_get_ParadoxPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_get_PositiveParadoxPanel_Public_get_ParadoxPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_get_PlayerLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_get_Face_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_get_Face_Image_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_get_Level_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_get_MenuSkillPanel_Public_get_MenuSkillPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_get_SteamButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_get_SteamButton_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_get_SteamButton_TextUserId_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_get_HostIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663741);
        // The constructor handle is resolved last, but it is still set before any instance can be
        // created, because the static constructor completes before the first new.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardView>.NativeClassPtr, 100663742);
    }

    /// <summary>
    /// Direct field access that skips the native EmptyPanel getter. No native code runs, so the
    /// only failure on read is the not-null check on this wrapper.
    /// </summary>
    public unsafe EmptyPanelPresenter emptyPanel
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, with the
            // object at P and an offset of 0x18, the pointer-sized value at P+0x18 is read. The
            // offset is queried again on every access instead of being cached.
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyPanel));
            return (val == 0) ? null : Il2CppObjectPool.Get<EmptyPanelPresenter>(val);
        }
        // Stores value through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
        // garbage collector's write barrier records the new reference.
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value, so assigning null writes zero into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw field behind ParadoxLayout; writing it changes what the native object stores without
    /// going through any native method.
    /// </summary>
    public unsafe GameObject paradoxLayout
    {
        get
        {
            // Reads at the offset of paradoxLayout, so the value reflects the field's current
            // contents even if the native getter would compute something else.
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxLayout));
            return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxLayout)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw storage for the negative paradox panel; its setter and getter use the
    /// negativeParadoxPanel handle and never the positive one.
    /// </summary>
    public unsafe ParadoxPanelPresenter negativeParadoxPanel
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negativeParadoxPanel));
            return (val == 0) ? null : Il2CppObjectPool.Get<ParadoxPanelPresenter>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier call takes the object pointer, the field address and the new
            // value, in that order; passing the field address without the offset would overwrite
            // the object header.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negativeParadoxPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw storage for the positive paradox panel, paired with PositiveParadoxPanel in the same way
    /// as the negative field.
    /// </summary>
    public unsafe ParadoxPanelPresenter positiveParadoxPanel
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positiveParadoxPanel));
            return (val == 0) ? null : Il2CppObjectPool.Get<ParadoxPanelPresenter>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positiveParadoxPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw field behind PlayerLayout; assigning null here leaves a zero pointer, which later reads
    /// turn back into null.
    /// </summary>
    public unsafe GameObject playerLayout
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLayout));
            return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLayout)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw face field. It is distinct from face_Image, and each one uses its own field handle for
    /// its offset.
    /// </summary>
    public unsafe Image face
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
            return (val == 0) ? null : Il2CppObjectPool.Get<Image>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw face_Image field; writing it does not change face.
    /// </summary>
    public unsafe Image face_Image
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face_Image));
            return (val == 0) ? null : Il2CppObjectPool.Get<Image>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face_Image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw level text field. Reading it returns the stored reference without calling the native
    /// Level getter.
    /// </summary>
    public unsafe TextMeshProUGUI level
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return (val == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw menuSkillPanel field; the setter accepts any MenuSkillPanelPresenter wrapper, or null,
    /// which stores zero.
    /// </summary>
    public unsafe MenuSkillPanelPresenter menuSkillPanel
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuSkillPanel));
            return (val == 0) ? null : Il2CppObjectPool.Get<MenuSkillPanelPresenter>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuSkillPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw name field, reached by the lowercase property name; Name with a capital letter calls the
    /// native getter instead.
    /// </summary>
    public unsafe TextMeshProUGUI name
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return (val == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw steamButton field holding the Button reference.
    /// </summary>
    public unsafe Button steamButton
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamButton));
            return (val == 0) ? null : Il2CppObjectPool.Get<Button>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw steamButton_Normal field holding a GameObject reference, separate from steamButton.
    /// </summary>
    public unsafe GameObject steamButton_Normal
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamButton_Normal));
            return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamButton_Normal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw steamButton_TextUserId field holding the text component reference.
    /// </summary>
    public unsafe TextMeshProUGUI steamButton_TextUserId
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamButton_TextUserId));
            return (val == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamButton_TextUserId)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw top field; its offset is resolved from the handle named top on every access.
    /// </summary>
    public unsafe GameObject top
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw hostIcon field, the last of the fifteen field accessors. It follows the same
    /// read-at-offset and write-barrier pattern as the rest.
    /// </summary>
    public unsafe Image hostIcon
    {
        get
        {
            nint val = *(nint*)((byte*)(nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostIcon));
            return (val == 0) ? null : Il2CppObjectPool.Get<Image>(val);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // As in the other setters, the object pointer must be non-null while value may be
            // null; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
