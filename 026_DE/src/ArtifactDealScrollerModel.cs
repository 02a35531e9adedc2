/*
 * Exposes a native IL2CPP object of class ArtifactDealScrollerModel from De.Scenes.dll to managed
 * code. Through it, code can read and replace four UniRx Subject fields: goods, preferred artifact
 * categories, preferred prefix ids and disliked prefix ids. The static constructor resolves the
 * class pointer, runs the runtime class initializer, then looks up each field's info pointer and
 * the constructor's method pointer. Every accessor relies on those pointers already being set.
 * Getters read a raw pointer at the field's runtime offset and map it to a pooled wrapper, while
 * setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class ArtifactDealScrollerModel : BaseScrollerModel<ArtifactDealSlotModel>
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_OnUpdateGoods;

    // Properties
    public unsafe UniRx.Subject<GameCommon.Data.Goods> OnUpdateGoods
    {
        get
        {
            // Slot address is the object's base pointer plus the offset reported by the runtime;
            // the NotNull conversion throws instead of computing from a zero base.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateGoods);
            nint num = *(nint*)val;
            // A zero slot means the native field holds null, so null is returned instead of asking
            // the pool for a wrapper.
            return (num != 0) ? Il2CppObjectPool.Get<UniRx.Subject<GameCommon.Data.Goods>>(num) : null;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
            // the collector track the new reference; the value uses the conversion without NotNull
            // so assigning null is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateGoods)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnUpdatePreferCategories;

    public unsafe UniRx.Subject<Il2CppSystem.Collections.Generic.List<GameCommon.Enum.EArtifactCategory>> OnUpdatePreferCategories
    {
        get
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdatePreferCategories);
            nint num = *(nint*)val;
            // Same read pattern as OnUpdateGoods: zero maps to null, anything else to a pooled
            // wrapper.
            return (num != 0) ? Il2CppObjectPool.Get<UniRx.Subject<Il2CppSystem.Collections.Generic.List<GameCommon.Enum.EArtifactCategory>>>(num) : null;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as in the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdatePreferCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnUpdatePreferPrefixIds;

    public unsafe UniRx.Subject<Il2CppSystem.Collections.Generic.List<int>> OnUpdatePreferPrefixIds
    {
        get
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdatePreferPrefixIds);
            nint num = *(nint*)val;
            // Zero slot yields null; otherwise a pooled wrapper for the list subject.
            return (num != 0) ? Il2CppObjectPool.Get<UniRx.Subject<Il2CppSystem.Collections.Generic.List<int>>>(num) : null;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdatePreferPrefixIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_OnUpdateDislikePrefixIds;

    public unsafe UniRx.Subject<Il2CppSystem.Collections.Generic.List<int>> OnUpdateDislikePrefixIds
    {
        get
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateDislikePrefixIds);
            nint num = *(nint*)val;
            // Same null-or-pooled-wrapper read as the preferred prefix ids.
            return (num != 0) ? Il2CppObjectPool.Get<UniRx.Subject<Il2CppSystem.Collections.Generic.List<int>>>(num) : null;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as in the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateDislikePrefixIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArtifactDealScrollerModel()
    {
        // Looks the class up by assembly, empty namespace and name; the field and method lookups
        // below all depend on this pointer.
        Il2CppClassPointerStore<ArtifactDealScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealScrollerModel");
        // Runs the native static initializer before any field or method is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealScrollerModel>.NativeClassPtr);
        NativeFieldInfoPtr_OnUpdateGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerModel>.NativeClassPtr, "OnUpdateGoods");
        NativeFieldInfoPtr_OnUpdatePreferCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerModel>.NativeClassPtr, "OnUpdatePreferCategories");
        NativeFieldInfoPtr_OnUpdatePreferPrefixIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerModel>.NativeClassPtr, "OnUpdatePreferPrefixIds");
        NativeFieldInfoPtr_OnUpdateDislikePrefixIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerModel>.NativeClassPtr, "OnUpdateDislikePrefixIds");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerModel>.NativeClassPtr, 100671106);
    }

    [CachedScanResults(RefRangeStart = 723257, RefRangeEnd = 723258, XrefRangeStart = 723228, XrefRangeEnd = 723257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe ArtifactDealScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealScrollerModel>.NativeClassPtr))
    {
        nint exception = 0;
        // The this(pointer) chain has already allocated an empty native object; this invokes the
        // native parameterless constructor on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ArtifactDealScrollerModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns an exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists in the runtime without running its constructor.
    /// </summary>
    public ArtifactDealScrollerModel(nint pointer) : base(pointer)
    {
    }
}
