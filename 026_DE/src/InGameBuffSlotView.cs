/*
 * Wraps a native IL2CPP object of class InGameBuffSlotView from De.Scenes.dll so managed code can
 * reach its four UI references: a Slider, two Images and a TextMeshProUGUI label. The static
 * constructor resolves the class pointer, four field handles and five method handles before any
 * member runs. The lowercase properties read and write the object's memory directly at each
 * field's offset. The capitalized getters instead call the native property methods through
 * il2cpp_runtime_invoke. Every read turns a zero pointer into null and otherwise fetches a managed
 * wrapper from Il2CppObjectPool. The parameterless constructor allocates a native object first and
 * then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Pointer, used by every member below, is inherited from MibeVik.Mvp.View and holds the address of
/// the native object this instance stands for.
/// </summary>
public class InGameBuffSlotView : MibeVik.Mvp.View
{
/// <summary>
/// Wraps an existing native object without allocating anything or running native constructor code;
/// the parameterless constructor chains here after allocating.
/// </summary>
public InGameBuffSlotView(System.IntPtr pointer) : base(pointer)
{
}

public unsafe UnityEngine.UI.Slider gauge
{
    get
    {
        // The field's byte offset comes from the handle resolved in the static constructor and is
        // added to the object's base address; with an offset of 0x20, for example, the slot sits
        // 32 bytes past Pointer.
        System.IntPtr ptr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotView.NativeFieldInfoPtr_gauge));
        // Dereferences raw memory, so Pointer must refer to a live native object or this read is
        // undefined.
        System.IntPtr intPtr = *((System.IntPtr*) ptr.ToPointer());
        UnityEngine.UI.Slider result;
        // A zero slot means the native field is unassigned, reported as null rather than wrapped.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Nonzero pointers go through the pool so callers get a managed wrapper for the native
            // Slider.
            result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr);
        }
        return result;
    }
    set
    {
        System.IntPtr intPtr = this.Pointer;
        // Stores through the IL2CPP write barrier instead of a plain pointer write, so the native
        // garbage collector is told about the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotView.NativeFieldInfoPtr_gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe UnityEngine.UI.Image fill
{
    get
    {
        // Same direct-offset read as gauge, applied to the fill field.
        System.IntPtr ptr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotView.NativeFieldInfoPtr_fill));
        System.IntPtr intPtr = *((System.IntPtr*) ptr.ToPointer());
        UnityEngine.UI.Image result;
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        return result;
    }
    set
    {
        System.IntPtr intPtr = this.Pointer;
        // Same barrier-backed store as gauge; skipping the barrier could leave the collector
        // unaware of the new Image reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotView.NativeFieldInfoPtr_fill)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe UnityEngine.UI.Image icon
{
    get
    {
        // Same direct-offset read as gauge, applied to the icon field.
        System.IntPtr ptr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotView.NativeFieldInfoPtr_icon));
        System.IntPtr intPtr = *((System.IntPtr*) ptr.ToPointer());
        UnityEngine.UI.Image result;
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        return result;
    }
    set
    {
        System.IntPtr intPtr = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotView.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Same read and write pattern as gauge, for the label that backs textStack.
/// </summary>
public unsafe TMPro.TextMeshProUGUI textStack
{
    get
    {
        System.IntPtr ptr = System.IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotView.NativeFieldInfoPtr_textStack));
        System.IntPtr intPtr = *((System.IntPtr*) ptr.ToPointer());
        TMPro.TextMeshProUGUI result;
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
        }
        return result;
    }
    set
    {
        System.IntPtr intPtr = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotView.NativeFieldInfoPtr_textStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe UnityEngine.UI.Slider Gauge
{
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        // Starts at zero; the native call writes an exception object here if the getter throws.
        System.IntPtr exception = default(System.IntPtr);
        // Runs the native getter method rather than reading memory, so any logic inside that
        // getter applies; the null argument list matches its lack of parameters.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameBuffSlotView.NativeMethodInfoPtr_get_Gauge_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows a native exception as a managed one before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        UnityEngine.UI.Slider result;
        // Zero from the native getter becomes null, the same rule the field accessors follow.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr);
        }
        return result;
    }
}

public unsafe UnityEngine.UI.Image Fill
{
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        System.IntPtr exception = default(System.IntPtr);
        // Same invoke, check and wrap sequence as Gauge, returning the native Fill result.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameBuffSlotView.NativeMethodInfoPtr_get_Fill_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        UnityEngine.UI.Image result;
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        return result;
    }
}

public unsafe UnityEngine.UI.Image Icon
{
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        System.IntPtr exception = default(System.IntPtr);
        // Same sequence as Gauge, calling the native Icon getter.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameBuffSlotView.NativeMethodInfoPtr_get_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        UnityEngine.UI.Image result;
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        return result;
    }
}

public unsafe TMPro.TextMeshProUGUI TextStack
{
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        System.IntPtr exception = default(System.IntPtr);
        // Same sequence as Gauge, calling the native TextStack getter.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameBuffSlotView.NativeMethodInfoPtr_get_TextStack_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        TMPro.TextMeshProUGUI result;
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
        }
        return result;
    }
}

/// <summary>
/// Field handles, resolved once by name in the static constructor; their offsets drive the
/// lowercase accessors.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_gauge;
private static readonly System.IntPtr NativeFieldInfoPtr_fill;
private static readonly System.IntPtr NativeFieldInfoPtr_icon;
private static readonly System.IntPtr NativeFieldInfoPtr_textStack;
/// <summary>
/// Method handles looked up by metadata token; each capitalized getter and the constructor invokes
/// exactly one of these.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr_get_Gauge_Public_get_Slider_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_Fill_Public_get_Image_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Image_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_TextStack_Public_get_TextMeshProUGUI_0;
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static InGameBuffSlotView()
{
    // Looks up the native class by assembly and class name; every later lookup depends on this
    // pointer.
    Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBuffSlotView");
    // Forces native static initialization of the class before any of its fields or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr);
    // Field names must match the native class exactly, or the handle cannot refer to the right
    // slot.
    InGameBuffSlotView.NativeFieldInfoPtr_gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr, "gauge");
    InGameBuffSlotView.NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr, "fill");
    InGameBuffSlotView.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr, "icon");
    InGameBuffSlotView.NativeFieldInfoPtr_textStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr, "textStack");
    // Methods are resolved by token rather than name, so these tokens must correspond to the
    // loaded De.Scenes.dll.
    InGameBuffSlotView.NativeMethodInfoPtr_get_Gauge_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr, 100671986);
    InGameBuffSlotView.NativeMethodInfoPtr_get_Fill_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr, 100671987);
    InGameBuffSlotView.NativeMethodInfoPtr_get_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr, 100671988);
    InGameBuffSlotView.NativeMethodInfoPtr_get_TextStack_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr, 100671989);
    InGameBuffSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr, 100671990);
}

/// <summary>
/// Allocates a fresh native object through the chained constructor, then runs the native
/// constructor on it.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(27)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe InGameBuffSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameBuffSlotView>.NativeClassPtr))
{
    System.IntPtr intPtr = default(System.IntPtr);
    // Runs after allocation because the native constructor needs this.Pointer to already hold the
    // new object.
    IL2CPP.il2cpp_runtime_invoke(InGameBuffSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
    // A failing native constructor surfaces as a managed exception thrown from this constructor.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}
