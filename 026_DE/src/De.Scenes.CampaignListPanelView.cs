/*
 * Exposes a native IL2CPP CampaignListPanelView object to managed code, giving access to nine
 * GameObject references by two routes. The static constructor resolves the native class, its nine
 * fields by name and ten methods by metadata token, and stores the handles in static fields that
 * every accessor reads, so no accessor works before that constructor has run. Each PascalCase
 * property calls the matching native getter through il2cpp_runtime_invoke, while each lowercase
 * property reads or writes the field slot directly at its offset inside the native object. Both
 * routes turn a zero pointer into null and any other pointer into a pooled GameObject wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CampaignListPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// Native field handles, filled once in the static constructor from the field names; the
    /// lowercase properties pass them to il2cpp_field_get_offset to locate each slot inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_campaingListBackground;
    private static readonly IntPtr NativeFieldInfoPtr_contents;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_left;
    private static readonly IntPtr NativeFieldInfoPtr_list;
    private static readonly IntPtr NativeFieldInfoPtr_baseScroll;
    private static readonly IntPtr NativeFieldInfoPtr_scroller;
    private static readonly IntPtr NativeFieldInfoPtr_right;
    private static readonly IntPtr NativeFieldInfoPtr_cursor;
    /// <summary>
    /// Native method handles for the nine getters, looked up by metadata token in the static
    /// constructor and invoked by the PascalCase properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CampaingListBackground_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BaseScroll_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cursor_Public_get_GameObject_0;
    /// <summary>
    /// Handle of the native parameterless constructor, run by the public parameterless constructor
    /// only after the object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than the field, so any logic inside that getter runs;
    /// the lowercase campaingListBackground property reads the slot without it.
    /// </summary>
    public unsafe GameObject CampaingListBackground
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call acts as a check that this wrapper has a native
            // object behind it before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero when the getter returns
            // normally.
            IntPtr exc = default(IntPtr);
            // Null is passed as the argument array because the getter takes no parameters; the
            // instance pointer is fetched again as the call's target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaingListBackground_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer into a managed exception thrown here, so a
            // failing native getter never yields a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null; any other pointer is handed to
            // Il2CppObjectPool.Get, which supplies the managed GameObject wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke path as CampaingListBackground, bound to the Contents getter handle.
    /// </summary>
    public unsafe GameObject Contents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke path, bound to the Body getter handle.
    /// </summary>
    public unsafe GameObject Body
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke path, bound to the Left getter handle.
    /// </summary>
    public unsafe GameObject Left
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke path, bound to the List getter handle.
    /// </summary>
    public unsafe GameObject List
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke path, bound to the BaseScroll getter handle.
    /// </summary>
    public unsafe GameObject BaseScroll
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseScroll_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke path, bound to the Scroller getter handle.
    /// </summary>
    public unsafe GameObject Scroller
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke path, bound to the Right getter handle.
    /// </summary>
    public unsafe GameObject Right
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke path, bound to the Cursor getter handle.
    /// </summary>
    public unsafe GameObject Cursor
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cursor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Reads and writes the native field slot itself, skipping any native getter; the PascalCase
    /// CampaingListBackground property is the route through the getter.
    /// </summary>
    public unsafe GameObject campaingListBackground
    {
        get
        {
            // The slot address is the object's native address plus the field's byte offset; for an
            // object at address A and an offset of 0x18, the slot lives at A + 0x18.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaingListBackground));
            // The slot holds an object reference, so reading one pointer-sized value yields the
            // referenced GameObject's native address, or zero when the field is empty.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero maps to null, matching what the PascalCase getters return for an empty result.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
            // garbage collector's write barrier records the new reference; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, lets a null value store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaingListBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the contents field, working as campaingListBackground does.
    /// </summary>
    public unsafe GameObject contents
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the body field, working as campaingListBackground does.
    /// </summary>
    public unsafe GameObject body
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the left field, working as campaingListBackground does.
    /// </summary>
    public unsafe GameObject left
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the list field, working as campaingListBackground does.
    /// </summary>
    public unsafe GameObject list
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the baseScroll field, working as campaingListBackground does.
    /// </summary>
    public unsafe GameObject baseScroll
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseScroll));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the scroller field, working as campaingListBackground does.
    /// </summary>
    public unsafe GameObject scroller
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the right field, working as campaingListBackground does.
    /// </summary>
    public unsafe GameObject right
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the cursor field, working as campaingListBackground does.
    /// </summary>
    public unsafe GameObject cursor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates the object and hands its pointer
    /// to the pointer constructor, then the body runs the native constructor on it; allocation must
    /// come first because the native constructor needs that object as its target.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CampaignListPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Invokes the native parameterless constructor, with no arguments, on the freshly
        // allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception from the constructor is rethrown here, so the caller never receives
        // an instance whose native constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor; the pointer goes straight to the base view class.
    /// </summary>
    public CampaignListPanelView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used and fills every handle that the accessors and
    /// constructors read.
    /// </summary>
    static CampaignListPanelView()
    {
        // Looks the class up in De.Scenes.dll under an empty namespace; the result is cached in
        // Il2CppClassPointerStore, which the parameterless constructor also reads when allocating.
        Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignListPanelView");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly, including campaingListBackground as spelled.
        NativeFieldInfoPtr_campaingListBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, "campaingListBackground");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, "left");
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, "list");
        NativeFieldInfoPtr_baseScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, "baseScroll");
        NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, "scroller");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, "right");
        NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, "cursor");
        // Method handles are found by metadata token rather than by name; each token pairs with
        // the getter named in the handle field it fills.
        NativeMethodInfoPtr_get_CampaingListBackground_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668010);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668011);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668012);
        NativeMethodInfoPtr_get_Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668013);
        NativeMethodInfoPtr_get_List_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668014);
        NativeMethodInfoPtr_get_BaseScroll_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668015);
        NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668016);
        NativeMethodInfoPtr_get_Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668017);
        NativeMethodInfoPtr_get_Cursor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668018);
        // The constructor's handle is resolved last, by token in the same way as the getters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignListPanelView>.NativeClassPtr, 100668019);
    }
}
