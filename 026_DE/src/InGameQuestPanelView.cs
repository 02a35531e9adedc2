/*
 * Gives managed code access to a native IL2CPP object of class InGameQuestPanelView and its UI
 * references: a background Image, a mission Image with its caption text and root, and several
 * quest-slot GameObjects. The static constructor resolves the native class once and caches the
 * field and method descriptors that every later access uses. Lowercase members read and write the
 * native fields directly at their memory offsets through ReadField and WriteField. Capitalized
 * properties instead run the native getter methods through il2cpp_runtime_invoke. Both paths turn
 * a zero pointer into null and otherwise return a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public unsafe partial class InGameQuestPanelView : View
{
    /// <summary>
    /// Field descriptors, set once by the static constructor; ReadField and WriteField ask each one
    /// for its byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bG;
    private static readonly IntPtr NativeFieldInfoPtr_campaignAndLoungeRoot;
    private static readonly IntPtr NativeFieldInfoPtr_hudCampaignQuestSlot;
    private static readonly IntPtr NativeFieldInfoPtr_hudLoungeQuestSlot;
    private static readonly IntPtr NativeFieldInfoPtr_hudMissionQuestSlot;
    private static readonly IntPtr NativeFieldInfoPtr_mission;
    private static readonly IntPtr NativeFieldInfoPtr_mission_Caption;
    private static readonly IntPtr NativeFieldInfoPtr_mission_Root;
    /// <summary>
    /// Method descriptors for the native getters and constructor, passed to il2cpp_runtime_invoke
    /// as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BG_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CampaignAndLoungeRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HudCampaignQuestSlot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HudLoungeQuestSlot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HudMissionQuestSlot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mission_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mission_Caption_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mission_Root_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InGameQuestPanelView()
    {
        // The class is looked up by assembly, empty namespace and name; it is stored first because
        // each lookup below passes this class pointer.
        Il2CppClassPointerStore<InGameQuestPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuestPanelView");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameQuestPanelView>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<InGameQuestPanelView>.NativeClassPtr;
        // Field names are matched exactly against the native class, so a renamed native field
        // would leave its descriptor unresolved.
        NativeFieldInfoPtr_bG = IL2CPP.GetIl2CppField(classPtr, "bG");
        NativeFieldInfoPtr_campaignAndLoungeRoot = IL2CPP.GetIl2CppField(classPtr, "campaignAndLoungeRoot");
        NativeFieldInfoPtr_hudCampaignQuestSlot = IL2CPP.GetIl2CppField(classPtr, "hudCampaignQuestSlot");
        NativeFieldInfoPtr_hudLoungeQuestSlot = IL2CPP.GetIl2CppField(classPtr, "hudLoungeQuestSlot");
        NativeFieldInfoPtr_hudMissionQuestSlot = IL2CPP.GetIl2CppField(classPtr, "hudMissionQuestSlot");
        NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(classPtr, "mission");
        NativeFieldInfoPtr_mission_Caption = IL2CPP.GetIl2CppField(classPtr, "mission_Caption");
        NativeFieldInfoPtr_mission_Root = IL2CPP.GetIl2CppField(classPtr, "mission_Root");
        // Each metadata token selects one native method; the token-to-property pairing is fixed
        // here, so swapping two would make a property run the wrong getter.
        NativeMethodInfoPtr_get_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665243);
        NativeMethodInfoPtr_get_CampaignAndLoungeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665244);
        NativeMethodInfoPtr_get_HudCampaignQuestSlot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
        NativeMethodInfoPtr_get_HudLoungeQuestSlot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665246);
        NativeMethodInfoPtr_get_HudMissionQuestSlot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665247);
        NativeMethodInfoPtr_get_Mission_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665248);
        NativeMethodInfoPtr_get_Mission_Caption_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665249);
        NativeMethodInfoPtr_get_Mission_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
        // Token for the native parameterless constructor used by the managed constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665251);
    }

    // Fields
    public Image bG
    {
        // Reads the stored reference straight from native memory without running any native getter
        // code.
        get => ReadField<Image>(NativeFieldInfoPtr_bG);
        // Storing goes through WriteField so the native garbage collector sees the new reference.
        set => WriteField(NativeFieldInfoPtr_bG, value);
    }
    public GameObject campaignAndLoungeRoot
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr_campaignAndLoungeRoot);
        set => WriteField(NativeFieldInfoPtr_campaignAndLoungeRoot, value);
    }
    public GameObject hudCampaignQuestSlot
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr_hudCampaignQuestSlot);
        set => WriteField(NativeFieldInfoPtr_hudCampaignQuestSlot, value);
    }
    public GameObject hudLoungeQuestSlot
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr_hudLoungeQuestSlot);
        set => WriteField(NativeFieldInfoPtr_hudLoungeQuestSlot, value);
    }
    public GameObject hudMissionQuestSlot
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr_hudMissionQuestSlot);
        set => WriteField(NativeFieldInfoPtr_hudMissionQuestSlot, value);
    }
    public Image mission
    {
        get => ReadField<Image>(NativeFieldInfoPtr_mission);
        set => WriteField(NativeFieldInfoPtr_mission, value);
    }
    public TextMeshProUGUI mission_Caption
    {
        get => ReadField<TextMeshProUGUI>(NativeFieldInfoPtr_mission_Caption);
        set => WriteField(NativeFieldInfoPtr_mission_Caption, value);
    }
    public GameObject mission_Root
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr_mission_Root);
        set => WriteField(NativeFieldInfoPtr_mission_Root, value);
    }

    /// <summary>
    /// Finds the field by adding its offset to the object's address and reads the pointer stored
    /// there; with the object at 0x1000 and an offset of 0x20, the pointer at 0x1020 is read.
    /// </summary>
    private T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = *(IntPtr*) (self + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero slot means the native field holds no object, so null is returned instead of a
        // wrapper.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference with il2cpp_gc_wbarrier_set_field rather than a raw write, which keeps
    /// the garbage collector's write barrier informed of the change.
    /// </summary>
    private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null value converts to a zero pointer through Il2CppObjectBaseToPtr, which clears the
        // native field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }// Properties
    /// <summary>
    /// Unlike the bG field accessor, this runs the native getter, so its result is whatever that
    /// getter returns.
    /// </summary>
    public Image BG
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            // The getter takes no arguments, so a null argument array is passed; any native
            // exception comes back through exc.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BG_Public_get_Image_0, ptr, (void**) null, out var exc);
            // A non-zero exc is a native exception object, rethrown here so a failed call never
            // yields a value.
            if(exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Zero means the getter returned null; otherwise the pool supplies a wrapper for the
            // returned object.
            return ptr2 == 0 ? (Image) null : Il2CppObjectPool.Get<Image>(ptr2);
        }
    }
    
    /// <summary>
    /// Runs the native getter for the campaign and lounge root rather than reading the
    /// campaignAndLoungeRoot field.
    /// </summary>
    public GameObject CampaignAndLoungeRoot
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            // The same invoke, exception check and null mapping are repeated in each property
            // getter below.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignAndLoungeRoot_Public_get_GameObject_0, ptr, (void**) null, out var exc);
            if(exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ptr2 == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
    }
    
    /// <summary>
    /// Returns the campaign quest slot through the native getter, raising Il2CppException if that
    /// getter throws.
    /// </summary>
    public GameObject HudCampaignQuestSlot
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HudCampaignQuestSlot_Public_get_GameObject_0, ptr, (void**) null, out var exc);
            if(exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ptr2 == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
    }
    
    /// <summary>
    /// Returns the lounge quest slot through the native getter; a zero result becomes null.
    /// </summary>
    public GameObject HudLoungeQuestSlot
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HudLoungeQuestSlot_Public_get_GameObject_0, ptr, (void**) null, out var exc);
            if(exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ptr2 == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
    }
    
    /// <summary>
    /// Returns the mission quest slot through the native getter rather than reading the
    /// hudMissionQuestSlot field.
    /// </summary>
    public GameObject HudMissionQuestSlot
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HudMissionQuestSlot_Public_get_GameObject_0, ptr, (void**) null, out var exc);
            if(exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ptr2 == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
    }
    
    /// <summary>
    /// Returns the mission Image through the native getter; it resolves the mission field's
    /// counterpart but never reads that field.
    /// </summary>
    public Image Mission
    {
        [CallerCount(0)]
        get
        {
            var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mission_Public_get_Image_0, ptr, (void**) null, out var exc);
            if(exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ptr2 == 0 ? (Image) null : Il2CppObjectPool.Get<Image>(ptr2);
        }
    }
    
    /// <summary>
    /// Returns the caption text component through the native getter, wrapped as TextMeshProUGUI.
    /// </summary>
    public TextMeshProUGUI Mission_Caption
    {
        [CallerCount(94), CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mission_Caption_Public_get_TextMeshProUGUI_0, ptr, (void**) null, out var exc);
            if(exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ptr2 == 0 ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr2);
        }
    }
    
    /// <summary>
    /// Returns the mission root GameObject through the native getter; null when the native getter
    /// returns null.
    /// </summary>
    public GameObject Mission_Root
    {
        [CallerCount(11), CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mission_Root_Public_get_GameObject_0, ptr, (void**) null, out var exc);
            if(exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ptr2 == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
    }// Constructors
    
    /// <summary>
    /// Allocates a fresh native instance, hands it to the pointer constructor so this wrapper holds
    /// it, and only then runs the native constructor on it; that order matters because the invoke
    /// needs the wrapper's Pointer.
    /// </summary>
    [CallerCount(27), CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public InGameQuestPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameQuestPanelView>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object, rethrowing any native
        // exception as Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer, (void**) null, out var exc);
        if(exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public InGameQuestPanelView(IntPtr pointer) : base(pointer)
    {
    }
}
