/*
 * Wraps a native IL2CPP popup view object so managed code can reach its UI parts: a root
 * GameObject, a CanvasGroup, an empty-artifact Button, two Images and two panel presenters. The
 * static constructor resolves the class, field and method handles once, and every member depends
 * on them. The capitalized properties call the native getter methods through il2cpp_runtime_invoke
 * and rethrow any native exception. The lowercase properties skip those methods and read or write
 * the object's field slots directly. In both cases a zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using De.Scenes;

public unsafe partial class TycoonArtifactSettingPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Native field handles, one per backing field; the lowercase properties turn each into a byte
    /// offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_content;
    private static readonly System.IntPtr NativeFieldInfoPtr_body;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnEmptyArtifact;
    private static readonly System.IntPtr NativeFieldInfoPtr_exhibitionStand;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgArtifact;
    private static readonly System.IntPtr NativeFieldInfoPtr_inventoryPanel;
    private static readonly System.IntPtr NativeFieldInfoPtr_stashPanel;
    /// <summary>
    /// Native method handles for the seven getters and the parameterless constructor, each called
    /// by the member with the matching name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BtnEmptyArtifact_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExhibitionStand_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ImgArtifact_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InventoryPanel_Public_get_PlayerInventoryPanelPresenter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order matters: the class pointer must be stored first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static TycoonArtifactSettingPopupView() {
        // The class is looked up in the De.Scenes.dll image with an empty namespace, so the lookup
        // fails if the native class is moved into a namespace.
        Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonArtifactSettingPopupView");
        // Runs the native class's static initialization before any field or method of it is
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr);
        // Fields are resolved by their exact native names, so renaming one on either side leaves
        // its handle unresolved.
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, "content");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_btnEmptyArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, "btnEmptyArtifact");
        NativeFieldInfoPtr_exhibitionStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, "exhibitionStand");
        NativeFieldInfoPtr_imgArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, "imgArtifact");
        NativeFieldInfoPtr_inventoryPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, "inventoryPanel");
        NativeFieldInfoPtr_stashPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, "stashPanel");
        // Methods are resolved by metadata token rather than by name, which pins each handle to
        // one specific native method.
        NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, 100670536);
        NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, 100670537);
        NativeMethodInfoPtr_get_BtnEmptyArtifact_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, 100670538);
        NativeMethodInfoPtr_get_ExhibitionStand_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, 100670539);
        NativeMethodInfoPtr_get_ImgArtifact_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, 100670540);
        NativeMethodInfoPtr_get_InventoryPanel_Public_get_PlayerInventoryPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, 100670541);
        NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, 100670542);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr, 100670543);
    }

    public unsafe UnityEngine.GameObject Content
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Rejects a wrapper that has no native object behind it, before any invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; exc receives a
            // native exception pointer if the getter throws.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out System.IntPtr exc);
            // Turns a native exception into a managed throw, and must run before ret is used,
            // since ret is meaningless after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native field or getter returned null; otherwise the object
            // pool supplies the managed wrapper for that pointer.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
    }

    public unsafe UnityEngine.CanvasGroup Body
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke pattern as Content, but the result is wrapped as a CanvasGroup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0, ((Il2CppObjectBase)this).Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ret);
        }
    }

    public unsafe UnityEngine.UI.Button BtnEmptyArtifact
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern, returning the native Button, or null if none is assigned.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnEmptyArtifact_Public_get_Button_0, ((Il2CppObjectBase)this).Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ret);
        }
    }

    public unsafe UnityEngine.UI.Image ExhibitionStand
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern; ExhibitionStand and ImgArtifact return the same type, so only the
            // method handle tells them apart.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExhibitionStand_Public_get_Image_0, ((Il2CppObjectBase)this).Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ret);
        }
    }

    public unsafe UnityEngine.UI.Image ImgArtifact
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as ExhibitionStand, using the ImgArtifact getter's own handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImgArtifact_Public_get_Image_0, ((Il2CppObjectBase)this).Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ret);
        }
    }

    public unsafe PlayerInventoryPanelPresenter InventoryPanel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern, wrapping the result as a PlayerInventoryPanelPresenter.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryPanel_Public_get_PlayerInventoryPanelPresenter_0, ((Il2CppObjectBase)this).Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(ret);
        }
    }

    public unsafe StashPanelPresenter StashPanel
    {
        [CallerCount(94), CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern, wrapping the result as a StashPanelPresenter.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0, ((Il2CppObjectBase)this).Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<StashPanelPresenter>(ret);
        }
    }

    [CallerCount(27), CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TycoonArtifactSettingPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonArtifactSettingPopupView>.NativeClassPtr))
    {
        // Without this call the new native object keeps zeroed fields, because il2cpp_object_new
        // only allocates.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor, so the object's
    /// state stays as it is.
    /// </summary>
    public TycoonArtifactSettingPopupView(System.IntPtr pointer) : base(pointer)
    { }

    /// <summary>
    /// Unlike Content, this reads the raw field slot without calling the native getter, so any
    /// logic inside that getter is skipped.
    /// </summary>
    public unsafe UnityEngine.GameObject content
    {
        get
        {
            // Reads one pointer-sized value at the object's address plus the field offset; for
            // example, with an offset of 24 it reads the slot at Pointer + 24. Unlike the
            // capitalized getters, there is no not-null check on this first.
            var ret = *(System.IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        set
        {
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.CanvasGroup body
    {
        get
        {
            // Direct slot read for the CanvasGroup, using the body field offset looked up on each
            // access.
            var ret = *(System.IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ret);
        }
        set
        {
            // The write barrier is required here too; a plain pointer store could leave the
            // collector unaware of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Button btnEmptyArtifact
    {
        get
        {
            // Reads the button slot directly, with the same zero-to-null rule as the other field
            // properties.
            var ret = *(System.IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEmptyArtifact));
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ret);
        }
        set
        {
            // Stores the button pointer through the write barrier; assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEmptyArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image exhibitionStand
    {
        get
        {
            // Reads the exhibitionStand Image slot directly, bypassing the ExhibitionStand getter.
            var ret = *(System.IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhibitionStand));
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ret);
        }
        set
        {
            // Writes the exhibitionStand slot through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhibitionStand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image imgArtifact
    {
        get
        {
            // Reads the imgArtifact slot; because it has the same type as exhibitionStand, only
            // the field handle selects the right slot.
            var ret = *(System.IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifact));
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ret);
        }
        set
        {
            // Writes the imgArtifact slot through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerInventoryPanelPresenter inventoryPanel
    {
        get
        {
            // Reads the inventory presenter pointer straight from its slot.
            var ret = *(System.IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryPanel));
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(ret);
        }
        set
        {
            // Writes the inventory presenter slot through the write barrier; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StashPanelPresenter stashPanel
    {
        get
        {
            // Reads the stash presenter pointer straight from its slot.
            var ret = *(System.IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashPanel));
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<StashPanelPresenter>(ret);
        }
        set
        {
            // Writes the stash presenter slot through the write barrier, following the same rules
            // as the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
