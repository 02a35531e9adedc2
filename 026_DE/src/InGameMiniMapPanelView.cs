/*
 * Exposes a native mini-map panel view object to managed code through a wrapper type. A static
 * constructor resolves the native class once and runs its class initializer. It then caches
 * handles to the class's seven fields and eight methods, and every member below works through
 * those cached handles. The PascalCase properties call the native getter methods with
 * il2cpp_runtime_invoke. The lowercase properties read and write the same-named native fields
 * directly at their runtime offsets. Native references come back as managed wrappers from
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from MibeVik.Mvp.View, whose constructor receives the native pointer that every member
/// here resolves through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class InGameMiniMapPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// Field handles, set once by the static constructor; each lowercase accessor asks the runtime
    /// for its field's byte offset from one of these on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_frame;
    private static readonly System.IntPtr NativeFieldInfoPtr_info;
    private static readonly System.IntPtr NativeFieldInfoPtr_statusCards;
    private static readonly System.IntPtr NativeFieldInfoPtr_mask;
    private static readonly System.IntPtr NativeFieldInfoPtr_background;
    private static readonly System.IntPtr NativeFieldInfoPtr_viewport;
    private static readonly System.IntPtr NativeFieldInfoPtr_minMap;
    /// <summary>
    /// Method handles for the seven getters and the parameterless constructor; the properties
    /// invoke whatever native method each handle points to.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Frame_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusCards_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Mask_Public_get_Mask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Background_Public_get_Image_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Viewport_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MinMap_Public_get_InGameMiniMapPresenter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InGameMiniMapPanelView()
    {
        // The class is looked up in De.Scenes.dll with an empty namespace. The pointer must be
        // stored first, because every lookup below reads it, and so does il2cpp_object_new in the
        // parameterless constructor.
        Il2CppClassPointerStore<InGameMiniMapPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameMiniMapPanelView");
        System.IntPtr classPointer = Il2CppClassPointerStore<InGameMiniMapPanelView>.NativeClassPtr;
        // Has the runtime initialize the native class before its fields and methods are resolved
        // and used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are resolved by their native names, which the lowercase properties below mirror
        // one for one.
        NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(classPointer, "frame");
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(classPointer, "info");
        NativeFieldInfoPtr_statusCards = IL2CPP.GetIl2CppField(classPointer, "statusCards");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(classPointer, "mask");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPointer, "background");
        NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(classPointer, "viewport");
        NativeFieldInfoPtr_minMap = IL2CPP.GetIl2CppField(classPointer, "minMap");
        // Methods are resolved by metadata token, and each handle is stored under the getter name
        // it serves. A mismatched token would make a property invoke the wrong native method.
        NativeMethodInfoPtr_get_Frame_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664088);
        NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664089);
        NativeMethodInfoPtr_get_StatusCards_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664090);
        NativeMethodInfoPtr_get_Mask_Public_get_Mask_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664091);
        NativeMethodInfoPtr_get_Background_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664092);
        NativeMethodInfoPtr_get_Viewport_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664093);
        NativeMethodInfoPtr_get_MinMap_Public_get_InGameMiniMapPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664094);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664095);
    }

    public unsafe UnityEngine.UI.Image Frame { [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            // Resolving the native pointer up front makes a wrapper with no live native object
            // fail before the call is set up. The pointer is resolved again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no parameters, so a null argument array is passed.
            System.IntPtr* arguments = null;
            // Runs the native getter on this instance. Anything it throws is reported through
            // exception instead of unwinding into managed code.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frame_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            // Turns a reported native exception into a managed throw, so a failed call never
            // reaches the null check with an unusable result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // as an Image from the object pool.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and wrap steps as Frame, but yields a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject Info { [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result stays null; otherwise the pointer is wrapped as a GameObject.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }
    }

    /// <summary>
    /// Returns the native array wrapped as one object. A null native array gives null, not an empty
    /// array, so callers must check before indexing.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> StatusCards { [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusCards_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The whole array reference is wrapped here; elements are reached through the returned
            // array wrapper.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(result);
        }
    }

    /// <summary>
    /// Calls the native getter for the UI Mask component, using the same pattern as Frame.
    /// </summary>
    public unsafe UnityEngine.UI.Mask Mask { [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mask_Public_get_Mask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Mask>(result);
        }
    }

    /// <summary>
    /// Calls the native getter for the background Image, using the same pattern as Frame.
    /// </summary>
    public unsafe UnityEngine.UI.Image Background { [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Calls the native getter for the viewport GameObject, using the same pattern as Frame.
    /// </summary>
    public unsafe UnityEngine.GameObject Viewport { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Viewport_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }
    }

    /// <summary>
    /// Calling this getter runs the native getter method, including any logic it contains. The
    /// minMap property below instead reads the stored field directly.
    /// </summary>
    public unsafe InGameMiniMapPresenter MinMap { [Il2CppInterop.Common.Attributes.CallerCountAttribute(94)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinMap_Public_get_InGameMiniMapPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameMiniMapPresenter>(result);
        }
    }

    /// <summary>
    /// Builds a fresh native object. The chained constructor allocates it from the stored class
    /// pointer and binds this wrapper to it, and then the native parameterless constructor runs on
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InGameMiniMapPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMiniMapPanelView>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so no argument array is built.
        System.IntPtr* arguments = null;
        // Allocation alone leaves the native object unconstructed, so this call runs its native
        // constructor. An exception from that constructor is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so this is the path
    /// for pointers that already refer to a constructed object.
    /// </summary>
    public InGameMiniMapPanelView(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native frame field, bypassing the native Frame getter method.
    /// </summary>
    public unsafe UnityEngine.UI.Image frame
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports.
            // For example, an offset of 0x18 on an object at 0x1000 gives 0x1018, and the
            // reference stored there is read.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
            // Reads the raw object reference held in the field.
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            // A zero reference means the field is unset and gives null.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference. A null value is stored as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native info field, bypassing the Info getter.
    /// </summary>
    public unsafe UnityEngine.GameObject info
    {
        get
        {
            // Same base-plus-offset addressing as frame, recomputed on every read.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barriered store of the new GameObject reference; passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native statusCards array field, bypassing the StatusCards getter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> statusCards
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusCards));
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(fieldValue);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the field's array reference as a whole through the write barrier; passing
            // null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native mask field, bypassing the Mask getter.
    /// </summary>
    public unsafe UnityEngine.UI.Mask mask
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Mask>(fieldValue);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barriered store of the Mask reference; passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native background field, bypassing the Background getter.
    /// </summary>
    public unsafe UnityEngine.UI.Image background
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barriered store of the background Image; passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native viewport field, bypassing the Viewport getter.
    /// </summary>
    public unsafe UnityEngine.GameObject viewport
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport));
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barriered store of the viewport GameObject; passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native minMap field. Unlike MinMap, reading it runs no native method
    /// and returns exactly what is stored.
    /// </summary>
    public unsafe InGameMiniMapPresenter minMap
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMap));
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            // Wraps the stored reference as an InGameMiniMapPresenter, or gives null when the
            // field holds zero.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameMiniMapPresenter>(fieldValue);
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barriered store of the presenter reference; passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
