/*
 * Wraps a native IL2CPP object of the runtime class EmployeeSimpleSlotView so managed code can
 * reach its eleven Slider, Image and GameObject members. The static constructor resolves the
 * native class once, before any instance member runs. It finds the field descriptors by name and
 * the methods by metadata token. PascalCase properties call the native getter methods through
 * InvokeGetter. The camelCase properties read and write the native object's memory directly
 * through ReadField and WriteField, at offsets taken from the field descriptors. Every read maps a
 * zero native pointer back to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from MibeVik.Mvp.View; the native pointer is handed to the base constructor, and every
/// instance member below converts this wrapper back to that pointer.
/// </summary>
public class EmployeeSimpleSlotView : MibeVik.Mvp.View
{
    // Constructors
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmployeeSimpleSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr))
    {
        // Receives the native exception object pointer; it stays zero when the constructor returns
        // normally.
        IntPtr exception;
        // Runs the native parameterless constructor on the object that il2cpp_object_new just
        // allocated. Allocation alone leaves the fields at their defaults, so without this call
        // the native initialisation code never runs. The argument array is null because the
        // constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception into a managed one, so a failing native constructor
        // surfaces here instead of going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance: nothing is allocated and no native constructor runs, so
    /// the pointer must already refer to an object of this class.
    /// </summary>
    public EmployeeSimpleSlotView(IntPtr pointer) : base(pointer) { }

    // Properties
    public UnityEngine.UI.Slider ExpSlider
    {
        // Calls the native getter rather than reading the expSlider field, so whatever that getter
        // does runs on every access; nothing is cached on the managed side.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Slider>(NativeMethodInfoPtr_get_ExpSlider_Public_get_Slider_0); }
    }
    public UnityEngine.UI.Image Normal
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Normal_Public_get_Image_0); }
    }
    public UnityEngine.UI.Image Face
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Face_Public_get_Image_0); }
    }
    public UnityEngine.UI.Image Line
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_Line_Public_get_Image_0); }
    }
    public UnityEngine.UI.Slider PanicSlider
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Slider>(NativeMethodInfoPtr_get_PanicSlider_Public_get_Slider_0); }
    }
    /// <summary>
    /// Returns a GameObject rather than a UI component; the type argument given to InvokeGetter
    /// decides which wrapper type the returned pointer gets.
    /// </summary>
    public UnityEngine.GameObject PanicSlider_Contents
    {
        [CallerCount(0)]
        get { return InvokeGetter<UnityEngine.GameObject>(NativeMethodInfoPtr_get_PanicSlider_Contents_Public_get_GameObject_0); }
    }
    public UnityEngine.UI.Image PanicSlider_BG
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_PanicSlider_BG_Public_get_Image_0); }
    }
    public UnityEngine.UI.Image PanicSlider_Face
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_PanicSlider_Face_Public_get_Image_0); }
    }
    public UnityEngine.UI.Image PanicSlider_Gauge
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_PanicSlider_Gauge_Public_get_Image_0); }
    }
    public UnityEngine.UI.Image PanicSlider_Gauge_img_back
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_PanicSlider_Gauge_img_back_Public_get_Image_0); }
    }
    public UnityEngine.UI.Image PanicSlider_Gauge_img_front
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_PanicSlider_Gauge_img_front_Public_get_Image_0); }
    }

    // Fields
    public UnityEngine.UI.Slider expSlider
    {
        // Reads the native field directly without calling any native method, so it sees exactly
        // what is stored, including null while the field is unassigned.
        get { return ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_expSlider); }
        // Stores the native pointer of value into the field through WriteField, which reports the
        // store to the garbage collector.
        set { WriteField(NativeFieldInfoPtr_expSlider, value); }
    }
    /// <summary>
    /// Uses the same direct field access as expSlider; only the field descriptor and the wrapper
    /// type differ, and the remaining camelCase properties follow this pattern.
    /// </summary>
    public UnityEngine.UI.Image normal
    {
        get { return ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_normal); }
        set { WriteField(NativeFieldInfoPtr_normal, value); }
    }
    public UnityEngine.UI.Image face
    {
        get { return ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_face); }
        set { WriteField(NativeFieldInfoPtr_face, value); }
    }
    public UnityEngine.UI.Image line
    {
        get { return ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_line); }
        set { WriteField(NativeFieldInfoPtr_line, value); }
    }
    public UnityEngine.UI.Slider panicSlider
    {
        get { return ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_panicSlider); }
        set { WriteField(NativeFieldInfoPtr_panicSlider, value); }
    }
    public UnityEngine.GameObject panicSlider_Contents
    {
        get { return ReadField<UnityEngine.GameObject>(NativeFieldInfoPtr_panicSlider_Contents); }
        set { WriteField(NativeFieldInfoPtr_panicSlider_Contents, value); }
    }
    public UnityEngine.UI.Image panicSlider_BG
    {
        get { return ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_panicSlider_BG); }
        set { WriteField(NativeFieldInfoPtr_panicSlider_BG, value); }
    }
    public UnityEngine.UI.Image panicSlider_Face
    {
        get { return ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_panicSlider_Face); }
        set { WriteField(NativeFieldInfoPtr_panicSlider_Face, value); }
    }
    public UnityEngine.UI.Image panicSlider_Gauge
    {
        get { return ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_panicSlider_Gauge); }
        set { WriteField(NativeFieldInfoPtr_panicSlider_Gauge, value); }
    }
    public UnityEngine.UI.Image panicSlider_Gauge_img_back
    {
        get { return ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_panicSlider_Gauge_img_back); }
        set { WriteField(NativeFieldInfoPtr_panicSlider_Gauge_img_back, value); }
    }
    public UnityEngine.UI.Image panicSlider_Gauge_img_front
    {
        get { return ReadField<UnityEngine.UI.Image>(NativeFieldInfoPtr_panicSlider_Gauge_img_front); }
        set { WriteField(NativeFieldInfoPtr_panicSlider_Gauge_img_front, value); }
    }

    /// <summary>
    /// Invokes a parameterless native instance method and wraps the object it returns as T. Every
    /// PascalCase property uses it, and method must be one of the getter pointers resolved for this
    /// class in the static constructor.
    /// </summary>
    private unsafe T InvokeGetter<T>(IntPtr method) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The return value is the native pointer of the getter's result; a null argument array
        // fits these zero-parameter getters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        // Checked before result is used, because when the native method throws, result holds no
        // meaningful object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null instead of a wrapper around nothing; otherwise
        // Il2CppObjectPool.Get supplies a managed wrapper of type T. So a getter that returns no
        // slider yields null, not a Slider whose pointer is zero.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Reads a reference-typed instance field straight from native memory without calling native
    /// code, so no native exception can arise on this path.
    /// </summary>
    private unsafe T ReadField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Adds the field's byte offset, cast to int, to the object's base address and reads the
        // pointer-sized value stored there. For example, a base address of 0x1000 with offset 0x18
        // reads the pointer stored at 0x1018.
        IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Uses the same zero-to-null mapping as InvokeGetter, so an unassigned field reads as
        // null.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference into an instance field of the native object; the field descriptor decides
    /// the slot and value may be any wrapper.
    /// </summary>
    private unsafe void WriteField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Computes the slot address the same way ReadField does, but passes the address to the
        // runtime instead of storing through a raw pointer.
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // The write-barrier setter lets the IL2CPP garbage collector record the new reference; a
        // plain memory write could leave it unaware that this object now keeps value alive. value
        // goes through Il2CppObjectBaseToPtr rather than the NotNull form used for self, so
        // passing null is allowed.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Il2CppInterop Runtime Glue
    static EmployeeSimpleSlotView()
    {
        // The class pointer is stored first because class initialisation and every field and
        // method lookup below take it as input. It is looked up in De.Scenes.dll with an empty
        // namespace.
        Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeSimpleSlotView");
        // required for il2cpp method calls to work
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr);
        // find all offsets here
        NativeFieldInfoPtr_expSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "expSlider");
        // Like expSlider before it, each field descriptor is found by its native name, which
        // matches a camelCase property above; ReadField and WriteField take their offsets from
        // these descriptors.
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "face");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "line");
        NativeFieldInfoPtr_panicSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "panicSlider");
        NativeFieldInfoPtr_panicSlider_Contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "panicSlider_Contents");
        NativeFieldInfoPtr_panicSlider_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "panicSlider_BG");
        NativeFieldInfoPtr_panicSlider_Face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "panicSlider_Face");
        NativeFieldInfoPtr_panicSlider_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "panicSlider_Gauge");
        NativeFieldInfoPtr_panicSlider_Gauge_img_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "panicSlider_Gauge_img_back");
        NativeFieldInfoPtr_panicSlider_Gauge_img_front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, "panicSlider_Gauge_img_front");
        
        // Method pointers are resolved by metadata token instead of by name; each result goes into
        // the field that InvokeGetter or the parameterless constructor later passes to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_ExpSlider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663882);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr_get_Face_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663884);
        NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663885);
        NativeMethodInfoPtr_get_PanicSlider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663886);
        NativeMethodInfoPtr_get_PanicSlider_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663887);
        NativeMethodInfoPtr_get_PanicSlider_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr_get_PanicSlider_Face_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_get_PanicSlider_Gauge_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_get_PanicSlider_Gauge_img_back_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663891);
        NativeMethodInfoPtr_get_PanicSlider_Gauge_img_front_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663892);
        // The parameterless constructor invokes this pointer after allocation, so it must be
        // resolved here before any instance is created that way.
        NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeSimpleSlotView>.NativeClassPtr, 100663893);
    }
    /// <summary>
    /// Field descriptors shared by all instances. They are static readonly, so only the static
    /// constructor writes them, and the runtime runs it before any instance member can read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_expSlider;
    private static readonly IntPtr NativeFieldInfoPtr_normal;
    private static readonly IntPtr NativeFieldInfoPtr_face;
    private static readonly IntPtr NativeFieldInfoPtr_line;
    private static readonly IntPtr NativeFieldInfoPtr_panicSlider;
    private static readonly IntPtr NativeFieldInfoPtr_panicSlider_Contents;
    private static readonly IntPtr NativeFieldInfoPtr_panicSlider_BG;
    private static readonly IntPtr NativeFieldInfoPtr_panicSlider_Face;
    private static readonly IntPtr NativeFieldInfoPtr_panicSlider_Gauge;
    private static readonly IntPtr NativeFieldInfoPtr_panicSlider_Gauge_img_back;
    private static readonly IntPtr NativeFieldInfoPtr_panicSlider_Gauge_img_front;
    /// <summary>
    /// Native method pointers, also set once in the static constructor; the getter pointers feed
    /// InvokeGetter and the last one feeds the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ExpSlider_Public_get_Slider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Face_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PanicSlider_Public_get_Slider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PanicSlider_Contents_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PanicSlider_BG_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PanicSlider_Face_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PanicSlider_Gauge_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PanicSlider_Gauge_img_back_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PanicSlider_Gauge_img_front_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
}
