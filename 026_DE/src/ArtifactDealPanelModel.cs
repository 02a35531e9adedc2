/*
 * Wraps a native object of the IL2CPP class ArtifactDealPanelModel from De.Scenes.dll so managed
 * code can read and replace its four UniRx Subject fields. The static constructor looks up the
 * class, runs its native class initialization and caches the field and constructor handles that
 * every member below depends on. Getters find each field as the object's native address plus the
 * field's offset, read the pointer stored there, and return null for zero or a pooled managed
 * wrapper otherwise. Setters store through the garbage collector's write barrier. The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using De.Scenes.MVP_Base;

public class ArtifactDealPanelModel : BasePanelModel
{
    /// <summary>
    /// Field handles are filled once in the static constructor; every property access passes them
    /// to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnUpdateGoods;

    private static readonly IntPtr NativeFieldInfoPtr_OnUpdatePreferCategories;

    private static readonly IntPtr NativeFieldInfoPtr_OnUpdatePreferPrefixIds;

    private static readonly IntPtr NativeFieldInfoPtr_OnUpdateDislikePrefixIds;

    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArtifactDealPanelModel()
    {
        Il2CppClassPointerStore<ArtifactDealPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealPanelModel");
        // Makes sure the native class's static initialization has run before its fields are looked
        // up or any instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPanelModel>.NativeClassPtr);
        NativeFieldInfoPtr_OnUpdateGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelModel>.NativeClassPtr, "OnUpdateGoods");
        NativeFieldInfoPtr_OnUpdatePreferCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelModel>.NativeClassPtr, "OnUpdatePreferCategories");
        NativeFieldInfoPtr_OnUpdatePreferPrefixIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelModel>.NativeClassPtr, "OnUpdatePreferPrefixIds");
        NativeFieldInfoPtr_OnUpdateDislikePrefixIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPanelModel>.NativeClassPtr, "OnUpdateDislikePrefixIds");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPanelModel>.NativeClassPtr, 100664328);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666188, XrefRangeEnd = 666215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactDealPanelModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealPanelModel>.NativeClassPtr))
    {
        IntPtr il2CppException;
        // il2cpp_object_new in the chained constructor only allocates, so this call runs the
        // native constructor body on that object, passing null because it takes no arguments; a
        // native exception comes back through the out pointer instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failed
        // native constructor never yields a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public ArtifactDealPanelModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Subject<GameCommon.Data.Goods> OnUpdateGoods
    {
        get
        {
            // Field address is object address plus field offset; for example an object at 0x1000
            // with offset 0x18 gives 0x1018, whose contents are the Subject's native pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateGoods));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<GameCommon.Data.Goods> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native Subject so callers can
                // subscribe or push values.
                result = Il2CppObjectPool.Get<Subject<GameCommon.Data.Goods>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr rather than the NotNull variant lets a null value clear the
            // field, and the write barrier keeps the native garbage collector aware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateGoods)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as OnUpdateGoods, but the Subject carries a native list of
    /// artifact categories.
    /// </summary>
    public unsafe Subject<Il2CppSystem.Collections.Generic.List<GameCommon.Enum.EArtifactCategory>> OnUpdatePreferCategories
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdatePreferCategories));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<Il2CppSystem.Collections.Generic.List<GameCommon.Enum.EArtifactCategory>> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<Il2CppSystem.Collections.Generic.List<GameCommon.Enum.EArtifactCategory>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdatePreferCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; carries a native list of int prefix ids.
    /// </summary>
    public unsafe Subject<Il2CppSystem.Collections.Generic.List<int>> OnUpdatePreferPrefixIds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdatePreferPrefixIds));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<Il2CppSystem.Collections.Generic.List<int>> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<Il2CppSystem.Collections.Generic.List<int>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdatePreferPrefixIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored in its own native field, separate from OnUpdatePreferPrefixIds even though both carry
    /// int lists, so replacing one leaves the other untouched.
    /// </summary>
    public unsafe Subject<Il2CppSystem.Collections.Generic.List<int>> OnUpdateDislikePrefixIds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateDislikePrefixIds));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Subject<Il2CppSystem.Collections.Generic.List<int>> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<Il2CppSystem.Collections.Generic.List<int>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateDislikePrefixIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
