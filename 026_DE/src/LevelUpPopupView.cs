/// <summary>
/// Exposes a native IL2CPP popup view object to managed code as a subclass of the view base class,
/// forwarding each managed access to the runtime through raw pointers. The static constructor
/// resolves the native class once, along with thirteen field handles and fourteen method handles,
/// and the properties and the parameterless constructor all depend on those handles. Capitalized
/// properties call native getter methods through il2cpp_runtime_invoke. The lower-case properties
/// read and write native fields directly by offset, using fields looked up under the names shown.
/// Each read maps a zero native pointer to null and otherwise fetches a typed wrapper from the
/// interop object pool.
/// </summary>
public class LevelUpPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Reads the button by calling a native getter method instead of a field, so whatever that
    /// native getter does runs on every access. The property has no setter, so replacing the stored
    /// button has to go through the lower-case background property.
    /// </summary>
    public unsafe UnityEngine.UI.Button Background
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native pointer only as a guard. The NotNull conversion
            // throws before any native call is attempted if the wrapper holds no native object,
            // and the pointer is fetched again on the next line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the native exception pointer from the invoke; zero means the getter
            // returned normally.
            nint num;
            // Invokes the getter with a null argument array because it takes no parameters. The
            // method handle comes from the static constructor, and the result is the raw native
            // object pointer, or zero for a null reference.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            // This has to run before the returned pointer is inspected. If the native getter
            // threw, this rethrows it as a managed exception, so the pointer below is only used
            // after a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.UI.Button result;
            // A zero pointer becomes a managed null instead of being wrapped, so callers can test
            // the result with an ordinary null check.
            if (num2 == 0)
            {
                UnityEngine.UI.Button button = null;
                result = button;
            }
            else
            {
                // A non-zero pointer is turned into a typed wrapper through the interop object
                // pool. The type argument decides which wrapper class callers receive and has to
                // agree with what the native getter returns.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Uses the same call-through-getter pattern as Background but returns a game object. Only the
    /// method handle and the wrapper type differ, so adding a similar property means declaring a
    /// handle field, resolving it in the static constructor and reusing this body.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Nothing in this body ties the handle to the property name. Passing another getter's
            // handle here would simply invoke that other getter.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.GameObject result;
            if (num2 == 0)
            {
                UnityEngine.GameObject gameObject = null;
                result = gameObject;
            }
            else
            {
                // Wraps the pointer as a GameObject; the same wrapper type is used by Root and
                // ParticleStar.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the root game object through its native getter. It is read-only here; the
    /// field-level root property further down is the way to replace the stored reference.
    /// </summary>
    public unsafe UnityEngine.GameObject Root
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Follows the same sequence of guard, invoke, rethrow, then null-or-wrap, this time
            // with the root getter's handle.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_Root_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.GameObject result;
            if (num2 == 0)
            {
                UnityEngine.GameObject gameObject = null;
                result = gameObject;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the description text component through the native getter. No result is cached, so
    /// each access makes a fresh native call and a fresh pool lookup.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Desc
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            TMPro.TextMeshProUGUI result;
            if (num2 == 0)
            {
                TMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            else
            {
                // The TextMeshProUGUI wrapper type is shared by Desc, Level, Title and
                // TMPDecoText, so those four accessors differ only in their method handle.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the level icon image through its own getter handle. It returns the same Image type as
    /// the four frame getters below.
    /// </summary>
    public unsafe UnityEngine.UI.Image IconLevel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Invokes the icon getter. A native exception raised here surfaces on the following
            // line and is rethrown before any wrapping.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_IconLevel_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.UI.Image result;
            if (num2 == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike most getters here, this one carries a caller count of zero and no cached scan results
    /// attribute. The body is identical, and these attributes are metadata that do not change what
    /// this body executes.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Level
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Calls the level getter handle with this object as the instance. The third argument
            // is null because there are no parameters to marshal.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_Level_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            TMPro.TextMeshProUGUI result;
            if (num2 == 0)
            {
                TMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// The first of four frame images that share the same type and body. They are told apart only
    /// by the handle passed to the invoke, so each handle name has to stay paired with its matching
    /// property when editing.
    /// </summary>
    public unsafe UnityEngine.UI.Image LevelUpFrame01
    {
        [Il2CppInterop.Common.Attributes.CallerCount(94)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Uses the frame 01 handle. Swapping it with a neighbour's handle would return a
            // different frame image without any error.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_LevelUpFrame01_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.UI.Image result;
            if (num2 == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// The second frame image, read through its own getter handle in the same way as the first.
    /// </summary>
    public unsafe UnityEngine.UI.Image LevelUpFrame02
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Uses the frame 02 handle, resolved by the static constructor from its own token.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_LevelUpFrame02_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.UI.Image result;
            if (num2 == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// The third frame image, with the same null-or-wrap result rules as the other frames.
    /// </summary>
    public unsafe UnityEngine.UI.Image LevelUpFrame03
    {
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Uses the frame 03 handle; the rethrow on the next line still comes before the
            // pointer check.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_LevelUpFrame03_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.UI.Image result;
            if (num2 == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// The fourth frame image. It has its own getter handle, like the other three.
    /// </summary>
    public unsafe UnityEngine.UI.Image LevelUpFrame04
    {
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_LevelUpFrame04_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.UI.Image result;
            if (num2 == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a game object through the particle star getter. A zero native pointer comes back as
    /// null, so callers need to check the result before calling methods on it.
    /// </summary>
    public unsafe UnityEngine.GameObject ParticleStar
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Invokes the particle star getter handle with no arguments.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_ParticleStar_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.GameObject result;
            if (num2 == 0)
            {
                UnityEngine.GameObject gameObject = null;
                result = gameObject;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the title text component through its getter. It has the same zero caller count
    /// attribute as Level and TMPDecoText.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            TMPro.TextMeshProUGUI result;
            if (num2 == 0)
            {
                TMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the decorative text component through its getter, following the same null-or-wrap
    /// rules as the other text accessors.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI TMPDecoText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Uses the handle resolved from the last getter token, just before the constructor's
            // token.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr_get_TMPDecoText_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            TMPro.TextMeshProUGUI result;
            if (num2 == 0)
            {
                TMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates an object of the resolved
    /// class, the pointer constructor wraps it, and only then does the body run the native
    /// parameterless constructor. The allocation must come first because the invoke below needs
    /// this to hold a native pointer already.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LevelUpPopupView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr))
    {
    nint num;
    // Runs the native constructor on the newly allocated object. Without this call, the native
    // constructor's initialisation would never happen for this instance.
    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
    // A failure inside the native constructor surfaces here as a managed exception, after the
    // allocation has already happened.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. This
    /// is the form needed to wrap pointers such as those the getters above return.
    /// </summary>
    public LevelUpPopupView(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native background field directly instead of calling a method, so no
    /// native getter runs and no exception pointer is checked. Unlike Background, it also has a
    /// setter.
    /// </summary>
    public unsafe UnityEngine.UI.Button background
    {
        get
        {
            // The field address is the object pointer plus the offset from
            // il2cpp_field_get_offset. The unsigned offset is widened through ulong to long, so it
            // is always added as a non-negative value. For an object at 4096 with a field offset
            // of 24, the slot read is at 4120.
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_background)));
            // Dereferences the slot as a pointer-sized value, which is either the stored object
            // reference or zero.
            nint num = *(nint*)pointer.ToPointer();
            UnityEngine.UI.Button result;
            // A zero slot means the field holds no reference and yields null rather than a
            // wrapper.
            if (num == 0)
            {
                UnityEngine.UI.Button button = null;
                result = button;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
            }
            return result;
        }
        // Writes a reference into the native field. The value uses the plain pointer conversion
        // rather than the NotNull one, so assigning null stores zero and clears the field.
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector's write barrier is applied to the new reference. The field
            // address is computed the same way as in the getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_background))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct field access to contents, using the same read and barrier-write scheme as
    /// background. The Contents property goes through a native method instead, so the two are
    /// separate routes.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            // The offset lookup runs on every access; only the field handle itself is resolved
            // once, by the static constructor.
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_contents)));
            nint num = *(nint*)pointer.ToPointer();
            UnityEngine.GameObject result;
            if (num == 0)
            {
                UnityEngine.GameObject gameObject = null;
                result = gameObject;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The setter converts this with the NotNull variant, so writing through a wrapper that
            // holds no native object throws instead of writing to address zero plus the offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_contents))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the root field. Assigning here replaces the stored reference without
    /// involving the Root getter method.
    /// </summary>
    public unsafe UnityEngine.GameObject root
    {
        get
        {
            // Locates the root slot through its own field handle; each lower-case property uses
            // exactly one handle.
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_root)));
            nint num = *(nint*)pointer.ToPointer();
            UnityEngine.GameObject result;
            if (num == 0)
            {
                UnityEngine.GameObject gameObject = null;
                result = gameObject;
            }
            else
            {
                // Wraps the stored pointer as a GameObject, matching the field's declared type in
                // this wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_root))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the desc text field, with the same read and barrier-write rules as
    /// the other field accessors.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI desc
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_desc)));
            nint num = *(nint*)pointer.ToPointer();
            TMPro.TextMeshProUGUI result;
            if (num == 0)
            {
                TMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the new text component reference, or zero when the value is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_desc))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the iconLevel image field.
    /// </summary>
    public unsafe UnityEngine.UI.Image iconLevel
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_iconLevel)));
            nint num = *(nint*)pointer.ToPointer();
            UnityEngine.UI.Image result;
            if (num == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                // A non-zero slot is wrapped as an Image through the pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_iconLevel))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the level text field. This is the field-level counterpart to the
    /// Level getter, which calls a method instead.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI level
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_level)));
            nint num = *(nint*)pointer.ToPointer();
            TMPro.TextMeshProUGUI result;
            if (num == 0)
            {
                TMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_level))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The four frame fields below share the same Image type and body and differ only in their
    /// field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image levelUpFrame01
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_levelUpFrame01)));
            nint num = *(nint*)pointer.ToPointer();
            UnityEngine.UI.Image result;
            if (num == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes the frame 01 field through the write barrier, using the frame 01 offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_levelUpFrame01))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the second frame image field.
    /// </summary>
    public unsafe UnityEngine.UI.Image levelUpFrame02
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_levelUpFrame02)));
            nint num = *(nint*)pointer.ToPointer();
            UnityEngine.UI.Image result;
            if (num == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_levelUpFrame02))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the third frame image field.
    /// </summary>
    public unsafe UnityEngine.UI.Image levelUpFrame03
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_levelUpFrame03)));
            nint num = *(nint*)pointer.ToPointer();
            UnityEngine.UI.Image result;
            if (num == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_levelUpFrame03))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the fourth frame image field.
    /// </summary>
    public unsafe UnityEngine.UI.Image levelUpFrame04
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_levelUpFrame04)));
            nint num = *(nint*)pointer.ToPointer();
            UnityEngine.UI.Image result;
            if (num == 0)
            {
                UnityEngine.UI.Image image = null;
                result = image;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_levelUpFrame04))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the particleStar game object field.
    /// </summary>
    public unsafe UnityEngine.GameObject particleStar
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_particleStar)));
            nint num = *(nint*)pointer.ToPointer();
            UnityEngine.GameObject result;
            if (num == 0)
            {
                UnityEngine.GameObject gameObject = null;
                result = gameObject;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the new game object reference through the barrier, or zero when the value is
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_particleStar))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the title text field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI title
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_title)));
            nint num = *(nint*)pointer.ToPointer();
            TMPro.TextMeshProUGUI result;
            if (num == 0)
            {
                TMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_title))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Gives direct access to the tMPDecoText field. Its lookup string in the static constructor
    /// has to match the native field name exactly, including the lower-case first letter.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI tMPDecoText
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_tMPDecoText)));
            nint num = *(nint*)pointer.ToPointer();
            TMPro.TextMeshProUGUI result;
            if (num == 0)
            {
                TMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpPopupView.NativeFieldInfoPtr_tMPDecoText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runs once, before any member of this class is used. It resolves the native class, asks the
    /// runtime to initialise it, then fills every field and method handle that the properties and
    /// the parameterless constructor read.
    /// </summary>
    static LevelUpPopupView()
    {
        // Stores the resolved class pointer in the shared per-type store, which il2cpp_object_new
        // and every field and method lookup below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LevelUpPopupView");
        // Class initialisation comes after the class pointer is known and before any handle is
        // used, so the native type is ready by the time the first accessor runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr);
        // Field handles are looked up by their native names. Each lower-case property passes one
        // of these handles to il2cpp_field_get_offset.
        NativeFieldInfoPtr_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "background");
        NativeFieldInfoPtr_contents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "root");
        NativeFieldInfoPtr_desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_iconLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "iconLevel");
        NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "level");
        NativeFieldInfoPtr_levelUpFrame01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "levelUpFrame01");
        NativeFieldInfoPtr_levelUpFrame02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "levelUpFrame02");
        NativeFieldInfoPtr_levelUpFrame03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "levelUpFrame03");
        NativeFieldInfoPtr_levelUpFrame04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "levelUpFrame04");
        NativeFieldInfoPtr_particleStar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "particleStar");
        NativeFieldInfoPtr_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "title");
        NativeFieldInfoPtr_tMPDecoText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, "tMPDecoText");
        // Method handles are looked up by numeric token rather than by name. The tokens are
        // consecutive, one per getter in declaration order, with the constructor's token last.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669156);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669157);
        NativeMethodInfoPtr_get_Root_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669158);
        NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669159);
        NativeMethodInfoPtr_get_IconLevel_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669160);
        NativeMethodInfoPtr_get_Level_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669161);
        NativeMethodInfoPtr_get_LevelUpFrame01_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669162);
        NativeMethodInfoPtr_get_LevelUpFrame02_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669163);
        NativeMethodInfoPtr_get_LevelUpFrame03_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669164);
        NativeMethodInfoPtr_get_LevelUpFrame04_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669165);
        NativeMethodInfoPtr_get_ParticleStar_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669166);
        NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669167);
        NativeMethodInfoPtr_get_TMPDecoText_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669168);
        // Resolves the handle for the native parameterless constructor, which the public
        // parameterless constructor invokes after allocating.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpPopupView>.NativeClassPtr, 100669169);
    }

    /// <summary>
    /// Native field handle for background. It is assigned once by the static constructor and read
    /// on every field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_background;

    /// <summary>
    /// Field handle for contents.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contents;

    /// <summary>
    /// Field handle for root.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_root;

    /// <summary>
    /// Field handle for desc.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_desc;

    /// <summary>
    /// Field handle for iconLevel.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_iconLevel;

    /// <summary>
    /// Field handle for level.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_level;

    /// <summary>
    /// Field handle for levelUpFrame01. The four frame handles have to stay paired with the
    /// matching lookup names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_levelUpFrame01;

    private static readonly nint NativeFieldInfoPtr_levelUpFrame02;

    private static readonly nint NativeFieldInfoPtr_levelUpFrame03;

    /// <summary>
    /// Field handle for levelUpFrame04.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_levelUpFrame04;

    /// <summary>
    /// Field handle for particleStar.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_particleStar;

    /// <summary>
    /// Field handle for title.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_title;

    /// <summary>
    /// Field handle for tMPDecoText.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tMPDecoText;

    /// <summary>
    /// Method handle for the Background getter, passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;

    /// <summary>
    /// Method handle for the Contents getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    /// <summary>
    /// Method handle for the Root getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_GameObject_0;

    /// <summary>
    /// Method handle for the Desc getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Method handle for the IconLevel getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IconLevel_Public_get_Image_0;

    /// <summary>
    /// Method handle for the Level getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Method handle for the first frame getter. The next three follow the same numbering.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LevelUpFrame01_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelUpFrame02_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelUpFrame03_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelUpFrame04_Public_get_Image_0;

    /// <summary>
    /// Method handle for the ParticleStar getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ParticleStar_Public_get_GameObject_0;

    /// <summary>
    /// Method handle for the Title getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Method handle for the TMPDecoText getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TMPDecoText_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle of the native parameterless constructor. Only the public parameterless constructor
    /// invokes it; the pointer constructor never does.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
