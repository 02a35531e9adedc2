/*
 * Exposes the IL2CPP class InGameBossStatusPanelView from De.Scenes.dll to managed code through
 * Il2CppInterop. It is a View that holds a buff tooltip presenter, a contents GameObject and an
 * array of boss slot GameObjects. The static constructor resolves the native class, its three
 * fields and four methods once, and the accessors and the parameterless constructor rely on those
 * handles. The capitalized properties call the native getter methods through
 * il2cpp_runtime_invoke. The lowercase properties read and write the native fields directly at
 * their runtime byte offsets.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0649
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class InGameBossStatusPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// Calls the native get_BuffTooltip method on this object's pointer with no arguments, so any
    /// logic in that getter runs, unlike the raw buffTooltip field accessor below.
    /// </summary>
    public unsafe BuffTooltipPresenter BuffTooltip
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameBossStatusPanelView.NativeMethodInfoPtr_get_BuffTooltip_Public_get_BuffTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one before the result pointer is used, so a
            // failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; any other pointer is turned into a managed
            // BuffTooltipPresenter wrapper by the object pool.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BuffTooltipPresenter>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as BuffTooltip, through the native get_Contents method, with
    /// null for a zero result.
    /// </summary>
    public unsafe GameObject Contents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameBossStatusPanelView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Same pattern through the native get_BossSlots method, with the returned native array wrapped
    /// as an Il2CppReferenceArray of GameObject, or null when the getter returns a zero pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> BossSlots
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameBossStatusPanelView.NativeMethodInfoPtr_get_BossSlots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Native field handle for buffTooltip; il2cpp_field_get_offset turns it into the byte offset
    /// the lowercase accessor adds to the object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buffTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_contents;

    private static readonly IntPtr NativeFieldInfoPtr_bossSlots;

    /// <summary>
    /// Native method handles are looked up by metadata token in the static constructor and are the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffTooltip_Public_get_BuffTooltipPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BossSlots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InGameBossStatusPanelView()
    {
        // Resolves the native class by assembly, empty namespace and name. The pointer is stored
        // per type in Il2CppClassPointerStore, and every lookup below and il2cpp_object_new depend
        // on it, so this must run first.
        Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBossStatusPanelView");
        // Runs native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly.
        InGameBossStatusPanelView.NativeFieldInfoPtr_buffTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr, "buffTooltip");
        InGameBossStatusPanelView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr, "contents");
        InGameBossStatusPanelView.NativeFieldInfoPtr_bossSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr, "bossSlots");
        // Methods are resolved by metadata token rather than by name; each token must point at the
        // getter the handle's name describes.
        InGameBossStatusPanelView.NativeMethodInfoPtr_get_BuffTooltip_Public_get_BuffTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr, 100664025);
        InGameBossStatusPanelView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr, 100664026);
        InGameBossStatusPanelView.NativeMethodInfoPtr_get_BossSlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr, 100664027);
        InGameBossStatusPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr, 100664028);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameBossStatusPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameBossStatusPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public InGameBossStatusPanelView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native buffTooltip field, bypassing the native getter used by
    /// BuffTooltip.
    /// </summary>
    public unsafe BuffTooltipPresenter buffTooltip
    {
        get
        {
            // Adds the field offset to the object's base address and reads the stored reference.
            // For example, an object at 0x1000 with a field offset of 0x18 reads the pointer at
            // 0x1018.
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameBossStatusPanelView.NativeFieldInfoPtr_buffTooltip)));
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<BuffTooltipPresenter>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector records the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so assigning null is
            // accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameBossStatusPanelView.NativeFieldInfoPtr_buffTooltip))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct native field access for contents, with the same offset read and write-barrier store
    /// as buffTooltip.
    /// </summary>
    public unsafe GameObject contents
    {
        get
        {
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameBossStatusPanelView.NativeFieldInfoPtr_contents)));
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameBossStatusPanelView.NativeFieldInfoPtr_contents))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct native field access for the bossSlots array reference, following the same read and
    /// store pattern.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> bossSlots
    {
        get
        {
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameBossStatusPanelView.NativeFieldInfoPtr_bossSlots)));
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameBossStatusPanelView.NativeFieldInfoPtr_bossSlots))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
