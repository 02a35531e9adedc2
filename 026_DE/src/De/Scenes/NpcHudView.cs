/*
 * Gives managed code access to a native NpcHudView object in the IL2CPP runtime through two
 * parallel sets of accessors. The PascalCase read-only properties call the native getter methods,
 * while the lowercase read/write properties reach the object's fields directly in native memory.
 * The static constructor resolves the native class once and stores a handle for each field and
 * method, and every accessor and constructor depends on those handles. Native references come back
 * as managed wrappers from Il2CppObjectPool, with a zero pointer turned into null. Native
 * exceptions thrown during an invoke are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace De.Scenes;

public partial class NpcHudView : MibeVik.Mvp.View
{
    /// <summary>
    /// Native field handle for hpGauge. This and the other eighteen NativeFieldInfoPtr_ fields are
    /// written once in the static constructor and read by the matching lowercase accessor. That
    /// accessor asks the runtime for the field's byte offset on every get and set instead of
    /// caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hpGauge;

    private static readonly nint NativeFieldInfoPtr_layout;

    private static readonly nint NativeFieldInfoPtr_bubble;

    /// <summary>
    /// Handle for bubble_BG. Its accessor wraps the slot as a UnityEngine.UI.Image, while bubble
    /// and bubble_Tail use GameObject and bubble_Text uses TextMeshProUGUI, so each handle must
    /// stay paired with an accessor of the matching wrapper type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bubble_BG;

    private static readonly nint NativeFieldInfoPtr_bubble_Tail;

    private static readonly nint NativeFieldInfoPtr_bubble_Text;

    private static readonly nint NativeFieldInfoPtr_campaignStartMark;

    private static readonly nint NativeFieldInfoPtr_completeMark;

    /// <summary>
    /// Handle for info. The four info handles mirror the four bubble handles in naming and in the
    /// wrapper types their accessors build.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_info;

    private static readonly nint NativeFieldInfoPtr_info_BG;

    private static readonly nint NativeFieldInfoPtr_info_Tail;

    private static readonly nint NativeFieldInfoPtr_info_Text;

    private static readonly nint NativeFieldInfoPtr_loungeStartMark;

    private static readonly nint NativeFieldInfoPtr_missionStartMark;

    private static readonly nint NativeFieldInfoPtr_monologue;

    private static readonly nint NativeFieldInfoPtr_npcThumbUp;

    private static readonly nint NativeFieldInfoPtr_questHostWaitOtherClientMark;

    /// <summary>
    /// Handle for the native field called name, which the lowercase name accessor reads and writes
    /// as a TextMeshProUGUI reference, not as a string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_name;

    private static readonly nint NativeFieldInfoPtr_subName;

    /// <summary>
    /// Native method handle for the HpGauge getter. The twenty NativeMethodInfoPtr_ fields are
    /// resolved by metadata token in the static constructor and passed to il2cpp_runtime_invoke by
    /// the PascalCase properties and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0;

    /// <summary>
    /// Handle for a getter whose result Bubble_BG wraps as an Image rather than a GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0;

    /// <summary>
    /// Handle for a getter whose result Bubble_Text wraps as a TextMeshProUGUI.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_CampaignStartMark_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_CompleteMark_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_BG_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Tail_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_LoungeStartMark_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionStartMark_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_NpcThumbUp_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_QuestHostWaitOtherClientMark_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_SubName_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which NpcHudView() invokes only after the
    /// native object has been allocated and bound.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of NpcHudView, and fills every handle above. The accessors
    /// and constructors all read these handles, so none of them can work until this body has
    /// finished.
    /// </summary>
    static NpcHudView()
    {
        // Resolves the native class from the De.Scenes.dll image and stores it in
        // Il2CppClassPointerStore<NpcHudView>. That shared slot is read by every lookup below and
        // by the allocating constructor, so it has to be set first.
        Il2CppClassPointerStore<NpcHudView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NpcHudView");
        // Runs the native class initializer so the class is ready before any of its fields or
        // methods are reached through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly, including case and underscores as in bubble_BG.
        NativeFieldInfoPtr_hpGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "hpGauge");
        NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "layout");
        NativeFieldInfoPtr_bubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "bubble");
        NativeFieldInfoPtr_bubble_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "bubble_BG");
        NativeFieldInfoPtr_bubble_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "bubble_Tail");
        NativeFieldInfoPtr_bubble_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "bubble_Text");
        NativeFieldInfoPtr_campaignStartMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "campaignStartMark");
        NativeFieldInfoPtr_completeMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "completeMark");
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "info");
        NativeFieldInfoPtr_info_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "info_BG");
        NativeFieldInfoPtr_info_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "info_Tail");
        NativeFieldInfoPtr_info_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "info_Text");
        NativeFieldInfoPtr_loungeStartMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "loungeStartMark");
        NativeFieldInfoPtr_missionStartMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "missionStartMark");
        NativeFieldInfoPtr_monologue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "monologue");
        NativeFieldInfoPtr_npcThumbUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "npcThumbUp");
        NativeFieldInfoPtr_questHostWaitOtherClientMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "questHostWaitOtherClientMark");
        // The native field is named name; the string here decides which slot the lowercase name
        // accessor touches.
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "name");
        NativeFieldInfoPtr_subName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "subName");
        // Method handles are looked up by metadata token rather than by name. The tokens rise by
        // one per getter in the same order as the properties below, so each one is correct only
        // while it matches the native class's metadata.
        NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673024);
        NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673025);
        NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673026);
        NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673027);
        NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673028);
        NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673029);
        NativeMethodInfoPtr_get_CampaignStartMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673030);
        NativeMethodInfoPtr_get_CompleteMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673031);
        NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673032);
        NativeMethodInfoPtr_get_Info_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673033);
        NativeMethodInfoPtr_get_Info_Tail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673034);
        NativeMethodInfoPtr_get_Info_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673035);
        NativeMethodInfoPtr_get_LoungeStartMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673036);
        NativeMethodInfoPtr_get_MissionStartMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673037);
        NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673038);
        NativeMethodInfoPtr_get_NpcThumbUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673039);
        NativeMethodInfoPtr_get_QuestHostWaitOtherClientMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673040);
        NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673041);
        NativeMethodInfoPtr_get_SubName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673042);
        // The last token, one past SubName's getter, resolves the parameterless native
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, 100673043);
    }

    /// <summary>
    /// Returns the hpGauge object by calling the native getter method rather than reading the
    /// field. Any logic in that native method therefore applies here, unlike the lowercase hpGauge
    /// accessor further down, which reads the raw slot.
    /// </summary>
    public unsafe UnityEngine.GameObject HpGauge
    {
        // CallerCount and CachedScanResults are attributes that carry metadata for the interop
        // library and take no part in what the getter returns.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded. The call serves only as a check that this wrapper refers to
            // a native object, and it runs before the invoke, which repeats the same conversion
            // for its instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            // The native getter takes no arguments, so the argument array passed to
            // il2cpp_runtime_invoke is null.
            nint* parms = null;
            // mPtr receives a pointer to any native exception thrown inside the getter, and result
            // receives the returned object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            // Turns a nonzero exception pointer into a managed exception, so result is used only
            // when the native getter completed normally.
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            // A zero pointer means the native getter returned null. Any other value becomes a
            // managed GameObject wrapper from Il2CppObjectPool, with the wrapper type fixed by the
            // generic argument rather than checked against the native object.
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same invoke path as HpGauge, calling the native Layout getter. A missing layout object comes
    /// back as null, not as an exception.
    /// </summary>
    public unsafe UnityEngine.GameObject Layout
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            // Invokes through the Layout handle, so a handle resolved from a wrong token would
            // call a different native method with this object as its instance.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Invokes the native Bubble getter. Bubble, Bubble_BG, Bubble_Tail and Bubble_Text each make
    /// their own native call, so reading several of them costs one invoke apiece.
    /// </summary>
    public unsafe UnityEngine.GameObject Bubble
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native Bubble_BG getter and wraps its result as a UnityEngine.UI.Image instead of
    /// a GameObject.
    /// </summary>
    public unsafe UnityEngine.UI.Image Bubble_BG
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            // Zero maps to null as in the other getters, and a nonzero pointer is wrapped as an
            // Image without any type check.
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native Bubble_Tail getter and returns its GameObject, or null when the native
    /// method returns null.
    /// </summary>
    public unsafe UnityEngine.GameObject Bubble_Tail
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Returns a TextMeshProUGUI through the native Bubble_Text getter. Unlike the getters above,
    /// it is marked CallerCount(0) and carries no CachedScanResults attribute, which does not
    /// change what it does.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Bubble_Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            // The pooled wrapper is requested as TextMeshProUGUI, so callers get the text
            // component itself rather than its GameObject.
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native CampaignStartMark getter through its handle and returns the GameObject it
    /// yields, or null.
    /// </summary>
    public unsafe UnityEngine.GameObject CampaignStartMark
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            // A native exception thrown by this getter is stored in mPtr and rethrown on the next
            // line instead of being lost.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignStartMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native CompleteMark getter and returns its GameObject, or null when the native
    /// result is zero.
    /// </summary>
    public unsafe UnityEngine.GameObject CompleteMark
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompleteMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native Info getter. Info, Info_BG, Info_Tail and Info_Text follow the same split
    /// between GameObject, Image and TextMeshProUGUI results as the four Bubble getters.
    /// </summary>
    public unsafe UnityEngine.GameObject Info
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native Info_BG getter and wraps the result as a UnityEngine.UI.Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image Info_BG
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native Info_Tail getter and returns its GameObject, or null.
    /// </summary>
    public unsafe UnityEngine.GameObject Info_Tail
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Tail_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native Info_Text getter and returns a TextMeshProUGUI wrapper, or null for a zero
    /// pointer.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Info_Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native LoungeStartMark getter through its handle and returns its GameObject, or
    /// null.
    /// </summary>
    public unsafe UnityEngine.GameObject LoungeStartMark
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeStartMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native MissionStartMark getter and returns its GameObject, or null.
    /// </summary>
    public unsafe UnityEngine.GameObject MissionStartMark
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionStartMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native Monologue getter and returns its result as a TextMeshProUGUI wrapper, or
    /// null.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Monologue
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native NpcThumbUp getter and returns its GameObject, or null.
    /// </summary>
    public unsafe UnityEngine.GameObject NpcThumbUp
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcThumbUp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native QuestHostWaitOtherClientMark getter and returns its GameObject, or null.
    /// </summary>
    public unsafe UnityEngine.GameObject QuestHostWaitOtherClientMark
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestHostWaitOtherClientMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Returns a TextMeshProUGUI through the native Name getter. The displayed text has to be read
    /// from that component, because this property returns the component, not a string.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native SubName getter, the last of the nineteen handle-based getters, and returns
    /// a TextMeshProUGUI wrapper, or null.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI SubName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint mPtr;
            nint* parms = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
            nint intPtr = result;
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
    }

    /// <summary>
    /// Creates a new native object. The chained constructor call allocates it with
    /// il2cpp_object_new and binds this wrapper to the new pointer. Only then does the body run the
    /// native parameterless constructor, because the invoke needs that bound pointer as its
    /// instance.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NpcHudView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr))
    {
        // The native constructor takes no arguments. mPtr receives a native exception pointer if
        // it throws.
        nint mPtr;
        nint* parms = null;
        // The invoke's return value is not used, since the native constructor returns void.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out mPtr);
        // If the native constructor threw, the exception surfaces here, after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(mPtr);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without allocating it or running the
    /// native constructor. The allocating constructor chains through this one.
    /// </summary>
    public NpcHudView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native hpGauge field directly in the object's memory, bypassing the
    /// native getter that HpGauge calls.
    /// </summary>
    public unsafe UnityEngine.GameObject hpGauge
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime reports
            // for the field handle. For an object at address 1000 with an offset of 24, the slot
            // read is at 1024.
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpGauge));
            // Reads the pointer-sized reference stored in that slot. Zero means the field holds
            // null.
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than writing the slot directly,
            // so the garbage collector's write barrier records the new reference. value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for layout, using the same offset arithmetic and write-barrier store as
    /// hpGauge.
    /// </summary>
    public unsafe UnityEngine.GameObject layout
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for bubble. Setting it changes the native field directly, without running
    /// any native setter logic.
    /// </summary>
    public unsafe UnityEngine.GameObject bubble
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for bubble_BG, wrapped as an Image on read.
    /// </summary>
    public unsafe UnityEngine.UI.Image bubble_BG
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_BG));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored reference must be a native Image object, because the getter above wraps
            // whatever is in this slot as an Image.
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_BG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for bubble_Tail through its own field handle and offset.
    /// </summary>
    public unsafe UnityEngine.GameObject bubble_Tail
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Tail));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for bubble_Text, read back as a TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI bubble_Text
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Text));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for campaignStartMark. The field offset is queried again on each get and
    /// set.
    /// </summary>
    public unsafe UnityEngine.GameObject campaignStartMark
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignStartMark));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignStartMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for completeMark. A zero slot reads back as null.
    /// </summary>
    public unsafe UnityEngine.GameObject completeMark
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeMark));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for info, through the info field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject info
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for info_BG, wrapped as an Image on read.
    /// </summary>
    public unsafe UnityEngine.UI.Image info_BG
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_BG));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_BG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for info_Tail.
    /// </summary>
    public unsafe UnityEngine.GameObject info_Tail
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Tail));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for info_Text, read back as a TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI info_Text
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Text));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for loungeStartMark.
    /// </summary>
    public unsafe UnityEngine.GameObject loungeStartMark
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeStartMark));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeStartMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for missionStartMark.
    /// </summary>
    public unsafe UnityEngine.GameObject missionStartMark
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionStartMark));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionStartMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for monologue, a TextMeshProUGUI reference.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI monologue
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monologue));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monologue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for npcThumbUp.
    /// </summary>
    public unsafe UnityEngine.GameObject npcThumbUp
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcThumbUp));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcThumbUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for questHostWaitOtherClientMark.
    /// </summary>
    public unsafe UnityEngine.GameObject questHostWaitOtherClientMark
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questHostWaitOtherClientMark));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questHostWaitOtherClientMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the native field called name. It returns the TextMeshProUGUI reference
    /// stored there, not a string.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI name
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the write barrier like the other setters, so swapping the component
            // held in name is recorded by the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for subName, the last field handle resolved in the static constructor.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI subName
    {
        get
        {
            nint mPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subName));
            nint intPtr = *(nint*)(void*)mPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            nint mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new subName reference through the write barrier at the object's address
            // plus the field's reported offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, (nint)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
