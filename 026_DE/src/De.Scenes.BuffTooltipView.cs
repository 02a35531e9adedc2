/// <summary>
/// Exposes a native tooltip view object to managed code so that callers can reach its eight UI
/// parts: four GameObjects named contents, body, description and frame, one more named baseFrame,
/// an Image title, and two TextMeshProUGUI labels. The static constructor resolves the native class
/// and then caches a handle for every field and method. Each capitalized property calls the native
/// getter through il2cpp_runtime_invoke. Each lowercase property reads or writes the backing field
/// directly in native memory at the field's offset. In both cases a raw pointer comes back as a
/// pooled managed wrapper, or as null when the pointer is zero.
/// </summary>
public class BuffTooltipView : MibeVik.Mvp.View
{
    /// <summary>
    /// Handle for the native field named contents. The static constructor fills it in, and the
    /// contents property passes it to il2cpp_field_get_offset so it can find where the reference
    /// sits inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_contents;

    /// <summary>
    /// Field handle for body, resolved once in the static constructor and used only to compute the
    /// offset for the body property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_body;

    /// <summary>
    /// Field handle for description, used by the description property to locate its slot in the
    /// native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_description;

    /// <summary>
    /// Field handle for description_Text. Its getter wraps the stored pointer as a TextMeshProUGUI
    /// rather than a GameObject.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_description_Text;

    /// <summary>
    /// Field handle for title, the only field in this class that is read back as a
    /// UnityEngine.UI.Image.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_title;

    /// <summary>
    /// Field handle for title_Name, the second TextMeshProUGUI slot next to description_Text.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_title_Name;

    /// <summary>
    /// Field handle for frame, used for direct memory access by the frame property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_frame;

    /// <summary>
    /// Field handle for baseFrame, used for direct memory access by the baseFrame property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_baseFrame;

    /// <summary>
    /// Method handle for the native Contents getter. The Contents property passes it to
    /// il2cpp_runtime_invoke, so it must be resolved before that property is first read.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    /// <summary>
    /// Method handle for the native Body getter, used only by the Body property.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

    /// <summary>
    /// Method handle for the native Description getter, which returns a GameObject.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_GameObject_0;

    /// <summary>
    /// Method handle for the Description_Text getter, whose result is wrapped as TextMeshProUGUI.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Method handle for the Title getter, whose result is wrapped as an Image.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_Image_0;

    /// <summary>
    /// Method handle for the Title_Name getter, whose result is wrapped as TextMeshProUGUI.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Method handle for the Frame getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0;

    /// <summary>
    /// Method handle for the BaseFrame getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0;

    /// <summary>
    /// Method handle for the native parameterless constructor. The public parameterless constructor
    /// invokes it after it allocates the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this type is used, so every handle above is set before a
    /// property or constructor needs it.
    /// </summary>
    static BuffTooltipView()
    {
        // Finds the native class by assembly name, an empty namespace and the class name, then
        // stores it in the per-type pointer store. Later calls to il2cpp_object_new and the field
        // and method lookups below read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffTooltipView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BuffTooltipView");
        // Runs the native class initializer before any field or method is resolved, so the class
        // is ready on the native side first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffTooltipView>.NativeClassPtr);

        // Copied into a local so the sixteen lookups below share one read of the stored class
        // pointer.
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffTooltipView>.NativeClassPtr;

        // Fields are looked up by name. Each string must match the native field's name exactly, or
        // the handle will not refer to the intended slot.
        NativeFieldInfoPtr_contents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contents");
        NativeFieldInfoPtr_body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "body");
        NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "description");
        NativeFieldInfoPtr_description_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "description_Text");
        NativeFieldInfoPtr_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "title");
        NativeFieldInfoPtr_title_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "title_Name");
        NativeFieldInfoPtr_frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "frame");
        NativeFieldInfoPtr_baseFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "baseFrame");

        // Methods are resolved by metadata token rather than by name. Each token is paired with
        // exactly one handle, so swapping two of these lines would make a property call the wrong
        // getter.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
        NativeMethodInfoPtr_get_Description_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
        NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
        NativeMethodInfoPtr_get_Title_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
        NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
        NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
        NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
    }

    /// <summary>
    /// Runs the native getter instead of reading memory directly. Any logic in that getter applies
    /// here but is skipped by the lowercase contents property.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Validates the wrapper before doing any work. The converted pointer is thrown away
            // here, and the same conversion is done again as the instance argument of the invoke
            // below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);




            System.IntPtr exc;

            // A null argument array, because the getter takes no parameters.
            System.IntPtr* argsptr = (System.IntPtr*)0;

            // Calls the native getter on this instance. A native exception is not thrown at this
            // point; its pointer is passed back through exc instead.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)BuffTooltipView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
            // Turns a non-zero exc into a managed exception before the return pointer is used, so
            // a failed call never produces a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr return_value = ret;

            var returnvalueptr9 = return_value;
            UnityEngine.GameObject returnvalueptr10;
            // A zero pointer becomes null. Any other pointer goes to the object pool, which
            // returns a GameObject wrapper for that native address.
            if (ret == System.IntPtr.Zero)
            returnvalueptr10 = default;
            else
            returnvalueptr10 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnvalueptr9);
            return returnvalueptr10;

        }
    }

    /// <summary>
    /// Uses the same invoke, exception check and wrap sequence as Contents, but through the Body
    /// getter handle.
    /// </summary>
    public unsafe UnityEngine.GameObject Body
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Validates this before the invoke, and converts it again inside the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);




            System.IntPtr exc;

            System.IntPtr* argsptr = (System.IntPtr*)0;

            // No arguments are passed. The native Body result is returned as a raw pointer, and
            // any exception comes back in exc.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)BuffTooltipView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr return_value = ret;

            var returnvalueptr9 = return_value;
            UnityEngine.GameObject returnvalueptr10;
            // A native null is returned as a managed null instead of being wrapped.
            if (ret == System.IntPtr.Zero)
            returnvalueptr10 = default;
            else
            returnvalueptr10 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnvalueptr9);
            return returnvalueptr10;

        }
    }

    /// <summary>
    /// Follows the same invoke-and-wrap path, using the Description getter handle.
    /// </summary>
    public unsafe UnityEngine.GameObject Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);




            System.IntPtr exc;

            System.IntPtr* argsptr = (System.IntPtr*)0;

            // Calls the native Description getter on this instance with an empty argument list.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)BuffTooltipView.NativeMethodInfoPtr_get_Description_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr return_value = ret;

            var returnvalueptr9 = return_value;
            UnityEngine.GameObject returnvalueptr10;
            // Zero maps to null. Otherwise the pool supplies the GameObject wrapper.
            if (ret == System.IntPtr.Zero)
            returnvalueptr10 = default;
            else
            returnvalueptr10 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnvalueptr9);
            return returnvalueptr10;

        }
    }

    /// <summary>
    /// Same path again, except that the pointer is wrapped as TextMeshProUGUI, because the native
    /// getter returns a text component rather than a GameObject.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Description_Text
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);




            System.IntPtr exc;

            System.IntPtr* argsptr = (System.IntPtr*)0;

            // Invokes the Description_Text getter. The handle and the wrapper type below must
            // agree, or the pool would wrap the object as the wrong type.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)BuffTooltipView.NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr return_value = ret;

            var returnvalueptr9 = return_value;
            TMPro.TextMeshProUGUI returnvalueptr10;
            // A null text component is returned as null. A non-zero pointer is wrapped as
            // TextMeshProUGUI.
            if (ret == System.IntPtr.Zero)
            returnvalueptr10 = default;
            else
            returnvalueptr10 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnvalueptr9);
            return returnvalueptr10;

        }
    }

    /// <summary>
    /// Returns the native title as a UnityEngine.UI.Image, the only Image-typed accessor in this
    /// class.
    /// </summary>
    public unsafe UnityEngine.UI.Image Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);




            System.IntPtr exc;

            System.IntPtr* argsptr = (System.IntPtr*)0;

            // Invokes the Title getter. Its exception check follows before the result is used.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)BuffTooltipView.NativeMethodInfoPtr_get_Title_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr return_value = ret;

            var returnvalueptr9 = return_value;
            UnityEngine.UI.Image returnvalueptr10;
            // Zero gives null. Otherwise the pool returns an Image wrapper for the pointer.
            if (ret == System.IntPtr.Zero)
            returnvalueptr10 = default;
            else
            returnvalueptr10 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnvalueptr9);
            return returnvalueptr10;

        }
    }

    /// <summary>
    /// Returns the title label through the native Title_Name getter.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Title_Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);




            System.IntPtr exc;

            System.IntPtr* argsptr = (System.IntPtr*)0;

            // Invokes Title_Name with no arguments and this instance as the target.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)BuffTooltipView.NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr return_value = ret;

            var returnvalueptr9 = return_value;
            TMPro.TextMeshProUGUI returnvalueptr10;
            // Wraps the label pointer as TextMeshProUGUI, or returns null when it is zero.
            if (ret == System.IntPtr.Zero)
            returnvalueptr10 = default;
            else
            returnvalueptr10 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnvalueptr9);
            return returnvalueptr10;

        }
    }

    /// <summary>
    /// Returns the frame GameObject through the native Frame getter, by the same sequence as the
    /// other getters.
    /// </summary>
    public unsafe UnityEngine.GameObject Frame
    {
        [Il2CppInterop.Common.Attributes.CallerCount(94)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);




            System.IntPtr exc;

            System.IntPtr* argsptr = (System.IntPtr*)0;

            // Invokes the Frame getter. The following line raises any native exception.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)BuffTooltipView.NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr return_value = ret;

            var returnvalueptr9 = return_value;
            UnityEngine.GameObject returnvalueptr10;
            // A zero pointer gives null. Otherwise the result is a pooled GameObject wrapper.
            if (ret == System.IntPtr.Zero)
            returnvalueptr10 = default;
            else
            returnvalueptr10 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnvalueptr9);
            return returnvalueptr10;

        }
    }

    /// <summary>
    /// Returns the baseFrame GameObject through the native BaseFrame getter.
    /// </summary>
    public unsafe UnityEngine.GameObject BaseFrame
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);




            System.IntPtr exc;

            System.IntPtr* argsptr = (System.IntPtr*)0;

            // Invokes BaseFrame on this instance with no arguments.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)BuffTooltipView.NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr return_value = ret;

            var returnvalueptr9 = return_value;
            UnityEngine.GameObject returnvalueptr10;
            // Null stays null. A non-zero pointer is wrapped as GameObject.
            if (ret == System.IntPtr.Zero)
            returnvalueptr10 = default;
            else
            returnvalueptr10 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnvalueptr9);
            return returnvalueptr10;

        }
    }

    /// <summary>
    /// Creates a new native object. The chained constructor first allocates a bare instance of the
    /// stored class and binds this wrapper to it, and the body then runs the native constructor on
    /// that instance. The allocation must come first so that this has a valid pointer when it is
    /// passed to the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuffTooltipView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffTooltipView>.NativeClassPtr))
    {
        System.IntPtr exc;

        System.IntPtr* argsptr = (System.IntPtr*)0;


        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // call the native fields would keep whatever the bare allocation gave them.
        var val =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)BuffTooltipView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exc);
        // Raises a managed exception if the native constructor failed, after the wrapper and its
        // allocation already exist.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object at the given address, without allocating or
    /// running any native constructor.
    /// </summary>
    public BuffTooltipView(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native contents field directly at its offset, bypassing the native
    /// getter that Contents calls.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            // The address is the object's base pointer plus the field's offset, read as one
            // pointer-sized value. For example, with an offset of 0x18 the reference is read from
            // base plus 0x18.
            System.IntPtr returnValue = *(System.IntPtr*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));

            var valueptr8 = returnValue;
            UnityEngine.GameObject valueptr9;
            // An empty slot returns null. Otherwise the pool wraps the stored pointer.
            if (returnValue == System.IntPtr.Zero)
            valueptr9 = default;
            else
            valueptr9 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valueptr8);
            return valueptr9;

        }

        set
        {
            // The target instance must be valid. The value, converted on the next line, may be
            // null.
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without a null check, so assigning null stores a zero pointer
            // and clears the field.
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the garbage collector's write barrier rather than with a raw write,
            // so the collector tracks the new reference from this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), (System.IntPtr)valuePtr);
        }
    }

    /// <summary>
    /// Direct field access for body, using the same offset read and barrier write as contents.
    /// </summary>
    public unsafe UnityEngine.GameObject body
    {
        get
        {
            // Reads the pointer stored at base plus the body field's offset.
            System.IntPtr returnValue = *(System.IntPtr*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));

            var valueptr8 = returnValue;
            UnityEngine.GameObject valueptr9;
            if (returnValue == System.IntPtr.Zero)
            valueptr9 = default;
            else
            valueptr9 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valueptr8);
            return valueptr9;

        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes the new body reference, or zero for null, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), (System.IntPtr)valuePtr);
        }
    }

    /// <summary>
    /// Direct field access for description, with no native method call.
    /// </summary>
    public unsafe UnityEngine.GameObject description
    {
        get
        {
            // Reads the description slot at the offset reported for its field handle.
            System.IntPtr returnValue = *(System.IntPtr*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));

            var valueptr8 = returnValue;
            UnityEngine.GameObject valueptr9;
            if (returnValue == System.IntPtr.Zero)
            valueptr9 = default;
            else
            valueptr9 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valueptr8);
            return valueptr9;

        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value clears description. The barrier keeps the collector aware of any
            // non-null reference stored here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), (System.IntPtr)valuePtr);
        }
    }

    /// <summary>
    /// Direct field access for description_Text. The stored pointer is wrapped as TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI description_Text
    {
        get
        {
            // Reads the description_Text slot from native memory.
            System.IntPtr returnValue = *(System.IntPtr*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text));

            var valueptr8 = returnValue;
            TMPro.TextMeshProUGUI valueptr9;
            if (returnValue == System.IntPtr.Zero)
            valueptr9 = default;
            else
            valueptr9 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valueptr8);
            return valueptr9;

        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the new text component reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text)), (System.IntPtr)valuePtr);
        }
    }

    /// <summary>
    /// Direct field access for title, typed as Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image title
    {
        get
        {
            // Reads the title slot at its field offset.
            System.IntPtr returnValue = *(System.IntPtr*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));

            var valueptr8 = returnValue;
            UnityEngine.UI.Image valueptr9;
            if (returnValue == System.IntPtr.Zero)
            valueptr9 = default;
            else
            valueptr9 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(valueptr8);
            return valueptr9;

        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes the Image reference, or zero for null, through the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), (System.IntPtr)valuePtr);
        }
    }

    /// <summary>
    /// Direct field access for title_Name, typed as TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI title_Name
    {
        get
        {
            // Reads the title_Name slot at its field offset.
            System.IntPtr returnValue = *(System.IntPtr*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name));

            var valueptr8 = returnValue;
            TMPro.TextMeshProUGUI valueptr9;
            if (returnValue == System.IntPtr.Zero)
            valueptr9 = default;
            else
            valueptr9 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valueptr8);
            return valueptr9;

        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the label reference with a write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name)), (System.IntPtr)valuePtr);
        }
    }

    /// <summary>
    /// Direct field access for frame, bypassing the Frame getter.
    /// </summary>
    public unsafe UnityEngine.GameObject frame
    {
        get
        {
            // Reads the frame slot from native memory.
            System.IntPtr returnValue = *(System.IntPtr*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));

            var valueptr8 = returnValue;
            UnityEngine.GameObject valueptr9;
            if (returnValue == System.IntPtr.Zero)
            valueptr9 = default;
            else
            valueptr9 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valueptr8);
            return valueptr9;

        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes the frame reference through the barrier. Null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)), (System.IntPtr)valuePtr);
        }
    }

    /// <summary>
    /// Direct field access for baseFrame, bypassing the BaseFrame getter.
    /// </summary>
    public unsafe UnityEngine.GameObject baseFrame
    {
        get
        {
            // Reads the baseFrame slot at its offset.
            System.IntPtr returnValue = *(System.IntPtr*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame));

            var valueptr8 = returnValue;
            UnityEngine.GameObject valueptr9;
            if (returnValue == System.IntPtr.Zero)
            valueptr9 = default;
            else
            valueptr9 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valueptr8);
            return valueptr9;

        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the baseFrame reference through the write barrier. A null value writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame)), (System.IntPtr)valuePtr);
        }
    }
}
