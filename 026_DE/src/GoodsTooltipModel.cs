/*
 * Gives managed code access to a native tooltip model object. The static constructor looks up the
 * native class, its field handles and its method handles once, and every member then works through
 * those handles. Goods goes through native getter and setter methods, with native exceptions
 * passed on as managed ones. The backing field and the five boolean flags are read and written
 * straight at their offsets in the native object. Reference reads return a pooled wrapper, or null
 * for a zero pointer, and reference writes go through the garbage collector's write barrier.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using UniRx;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using De.Scenes.MVP_Base;

/// <summary>
/// Each instance is only a handle on a native object and all state lives in native memory, so two
/// wrappers on the same pointer see the same values.
/// </summary>
public class GoodsTooltipModel : BasePanelModel
{
    public unsafe Goods Goods
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the pointer is converted again below as the target of the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Calls the native getter with no arguments; a native exception comes back through
            // exceptionPtr instead of unwinding through this frame.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GoodsTooltipModel.NativeMethodInfoPtr_get_Goods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
            // Rethrows any native exception as a managed one, so the returned pointer is used only
            // when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer maps to null; any other address is handed to the pool, which supplies
            // the wrapper for that native object.
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<Goods>(num) : (Goods) null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A one-slot argument array on the stack that matches the setter's single Goods
            // parameter and lasts only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_runtime_invoke(GoodsTooltipModel.NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object through the chained constructor, then runs the native
    /// parameterless constructor on it; if that throws, the exception is raised here after the
    /// allocation has already happened.
    /// </summary>
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GoodsTooltipModel()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(GoodsTooltipModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public GoodsTooltipModel(IntPtr pointer) : base(pointer)
    {
    }

    static GoodsTooltipModel()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsTooltipModel");
        // Runs the native class initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr);
        // Field handles are found by their native field names; the accessors turn each handle into
        // a byte offset on every access.
        GoodsTooltipModel.NativeFieldInfoPtr__Goods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr, "<Goods>k__BackingField");
        GoodsTooltipModel.NativeFieldInfoPtr_IsArtifactShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr, "IsArtifactShop");
        GoodsTooltipModel.NativeFieldInfoPtr_IsArtifactDeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr, "IsArtifactDeal");
        GoodsTooltipModel.NativeFieldInfoPtr_ShowKeyPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr, "ShowKeyPrompt");
        GoodsTooltipModel.NativeFieldInfoPtr_IsCraftingAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr, "IsCraftingAvailable");
        GoodsTooltipModel.NativeFieldInfoPtr_HideEffectGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr, "HideEffectGroup");
        // Method handles are found by metadata token instead of by name.
        GoodsTooltipModel.NativeMethodInfoPtr_get_Goods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr, 100665127);
        GoodsTooltipModel.NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr, 100665128);
        GoodsTooltipModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsTooltipModel>.NativeClassPtr, 100665129);
    }

    /// <summary>
    /// Filled once by the static constructor and read-only after that, so each accessor depends on
    /// that constructor having run first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Goods_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_IsArtifactShop;
    private static readonly IntPtr NativeFieldInfoPtr_IsArtifactDeal;
    private static readonly IntPtr NativeFieldInfoPtr_ShowKeyPrompt;
    private static readonly IntPtr NativeFieldInfoPtr_IsCraftingAvailable;
    private static readonly IntPtr NativeFieldInfoPtr_HideEffectGroup;
    private static readonly IntPtr NativeMethodInfoPtr_get_Goods_Public_get_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Goods _Goods_k__BackingField
    {
        get
        {
            // The object's address plus the field offset gives the slot; the offset is requested
            // from the runtime on every access rather than cached.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr__Goods_k__BackingField));
            // Reads the raw slot directly and bypasses the native Goods getter used by the Goods
            // property.
            IntPtr num1 = *(IntPtr*) num;
            return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<Goods>(num1) : (Goods) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the garbage collector's write barrier rather than with a plain
            // pointer write, so the collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr__Goods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe bool IsArtifactShop
    {
        get
        {
            // A bool is stored inline in the object, so it is read straight from its slot with no
            // pool lookup and no null case.
            IntPtr i = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_IsArtifactShop));
            return *(bool*) i;
        }
        // A plain store with no write barrier, which a value-type field does not need.
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_IsArtifactShop)) = value;
    }

    public unsafe bool IsArtifactDeal
    {
        get
        {
            // Uses the same offset scheme as IsArtifactShop, with a separate field handle for this
            // flag.
            IntPtr i = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_IsArtifactDeal));
            return *(bool*) i;
        }
        // Writes the flag in place; nothing on the native side is invoked, so no native logic
        // reacts to the change.
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_IsArtifactDeal)) = value;
    }

    public unsafe bool ShowKeyPrompt
    {
        get
        {
            // Read straight from the native object like the other flags.
            IntPtr i = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_ShowKeyPrompt));
            return *(bool*) i;
        }
        // Direct inline store, like the other flags.
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_ShowKeyPrompt)) = value;
    }

    public unsafe bool IsCraftingAvailable
    {
        get
        {
            // Read at the offset given by this flag's own field handle.
            IntPtr i = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_IsCraftingAvailable));
            return *(bool*) i;
        }
        // Direct inline store with no native method call.
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_IsCraftingAvailable)) = value;
    }

    public unsafe bool HideEffectGroup
    {
        get
        {
            // Read directly at its offset, as with the other four flags.
            IntPtr i = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_HideEffectGroup));
            return *(bool*) i;
        }
        // Direct inline store; as with every flag here, no exception check follows because no
        // native method is invoked.
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GoodsTooltipModel.NativeFieldInfoPtr_HideEffectGroup)) = value;
    }
}
