/// <summary>
/// Wraps a native IL2CPP object of the BgmPopupView class from De.Scenes.dll so that C# code can
/// reach its ten UI references: a contents GameObject, a ScrollRect, a BgmSlotScrollerPresenter, an
/// Image, a TextMeshProUGUI label and five more GameObjects. The static constructor runs before any
/// other member and resolves the native class, ten field handles and eleven method handles, and
/// every accessor relies on those cached handles. The capitalized properties call the native getter
/// methods through il2cpp_runtime_invoke. The lowercase properties read the raw field memory at an
/// offset queried from a field handle, and write it the same way. Both paths return null for a zero
/// native pointer and otherwise wrap the pointer through Il2CppObjectPool.
/// </summary>
public class BgmPopupView : MibeVik.Mvp.View {
    /// <summary>
    /// Handle for the native contents field, set once in the static constructor; the contents
    /// getter and setter pass it to il2cpp_field_get_offset to locate the reference inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contents;

    /// <summary>
    /// Handle for the native baseScrollView field; used only by the lowercase baseScrollView
    /// accessors to compute the field's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_baseScrollView;

    /// <summary>
    /// Handle for the native scroller field, which holds a BgmSlotScrollerPresenter reference read
    /// and written by the lowercase scroller property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scroller;

    private static readonly nint NativeFieldInfoPtr_keyGuide;

    private static readonly nint NativeFieldInfoPtr_model;

    /// <summary>
    /// Handle for the native textBubble field; like the other field handles it stays valid for the
    /// whole process once the static constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_textBubble;

    /// <summary>
    /// Handle for the native field spelled bG, with that exact casing, because the static
    /// constructor looks it up by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bG;

    private static readonly nint NativeFieldInfoPtr_bgmName;

    private static readonly nint NativeFieldInfoPtr_top;

    private static readonly nint NativeFieldInfoPtr_currencyLayout;

    /// <summary>
    /// Handle for the native Contents getter method, invoked with no arguments by the Contents
    /// property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_BaseScrollView_Public_get_ScrollRect_0;

    private static readonly nint NativeMethodInfoPtr_get_Scroller_Public_get_BgmSlotScrollerPresenter_0;

    private static readonly nint NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Model_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_BG_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_BgmName_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every handle read by the accessors below is
    /// already filled in; the class pointer must be resolved first because each field and method
    /// lookup takes it as input.
    /// </summary>
    static BgmPopupView() {
        // Stores the native class pointer in Il2CppClassPointerStore under the managed type, where
        // the lookups below and il2cpp_object_new in the parameterless constructor read it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BgmPopupView");
        // Runs the native class's static initialization before any of its fields or methods are
        // queried or any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr);
        // Field handles are resolved by the native field's name, so each string must match that
        // name exactly, including case.
        BgmPopupView.NativeFieldInfoPtr_contents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "contents");
        BgmPopupView.NativeFieldInfoPtr_baseScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "baseScrollView");
        BgmPopupView.NativeFieldInfoPtr_scroller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "scroller");
        BgmPopupView.NativeFieldInfoPtr_keyGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "keyGuide");
        BgmPopupView.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "model");
        BgmPopupView.NativeFieldInfoPtr_textBubble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "textBubble");
        BgmPopupView.NativeFieldInfoPtr_bG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "bG");
        BgmPopupView.NativeFieldInfoPtr_bgmName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "bgmName");
        BgmPopupView.NativeFieldInfoPtr_top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "top");
        BgmPopupView.NativeFieldInfoPtr_currencyLayout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, "currencyLayout");
        // Method handles are resolved by metadata token instead of by name; each token is tied to
        // one getter or the constructor, and swapping two tokens would make a property call the
        // wrong native method.
        BgmPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667896);
        BgmPopupView.NativeMethodInfoPtr_get_BaseScrollView_Public_get_ScrollRect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667897);
        BgmPopupView.NativeMethodInfoPtr_get_Scroller_Public_get_BgmSlotScrollerPresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667898);
        BgmPopupView.NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667899);
        BgmPopupView.NativeMethodInfoPtr_get_Model_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667900);
        BgmPopupView.NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667901);
        BgmPopupView.NativeMethodInfoPtr_get_BG_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667902);
        BgmPopupView.NativeMethodInfoPtr_get_BgmName_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667903);
        BgmPopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667904);
        BgmPopupView.NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667905);
        // The last handle is the native constructor, used only by the parameterless managed
        // constructor.
        BgmPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr, 100667906);
    }

    /// <summary>
    /// Reaches the contents reference by calling the native getter method, whereas the lowercase
    /// contents property reads the field memory directly and also allows writing.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The converted pointer is discarded here; the call serves only as a check that this
            // wrapper is bound to a native object, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Invokes the zero-argument native getter on this object; the null argument list
            // matches its empty signature, and a native exception is reported through num instead
            // of being thrown.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero num into a managed exception, so the returned pointer is only used
            // after the native call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.GameObject result;
            // A zero pointer means the native getter returned null, so null is returned without
            // asking the pool to wrap address zero.
            if (num3 == (nint)0) {
                result = null;
            } else {
                // Il2CppObjectPool.Get turns the raw native pointer into a typed GameObject
                // wrapper for managed callers.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the ScrollRect from the native BaseScrollView getter, following the same invoke,
    /// exception check and null-or-wrap steps as Contents.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect BaseScrollView {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_BaseScrollView_Public_get_ScrollRect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // As in every getter here, the native exception check comes before the result is
            // inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.UI.ScrollRect result;
            if (num3 == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the BgmSlotScrollerPresenter from the native Scroller getter; a zero pointer comes
    /// back as null.
    /// </summary>
    public unsafe BgmSlotScrollerPresenter Scroller {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_Scroller_Public_get_BgmSlotScrollerPresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            BgmSlotScrollerPresenter result;
            if (num3 == (nint)0) {
                result = null;
            } else {
                // Wraps the pointer as a BgmSlotScrollerPresenter, the managed type declared for
                // the native getter's return value.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BgmSlotScrollerPresenter>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the key guide GameObject from the native KeyGuide getter through the same
    /// invoke-and-wrap steps.
    /// </summary>
    public unsafe UnityEngine.GameObject KeyGuide {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.GameObject result;
            if (num3 == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native Model getter through the same invoke-and-wrap steps.
    /// </summary>
    public unsafe UnityEngine.GameObject Model {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_Model_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.GameObject result;
            if (num3 == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the text bubble GameObject from the native TextBubble getter; it works like Contents
    /// even though it carries no scan-results attribute.
    /// </summary>
    public unsafe UnityEngine.GameObject TextBubble {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.GameObject result;
            if (num3 == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the background Image from the native BG getter; the null result must be handled by
    /// callers, because an unset native field comes back as null instead of throwing.
    /// </summary>
    public unsafe UnityEngine.UI.Image BG {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(94)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_BG_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.UI.Image result;
            if (num3 == (nint)0) {
                result = null;
            } else {
                // Wraps the pointer as a UnityEngine.UI.Image, matching the native getter's
                // declared return type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the TextMeshProUGUI label from the native BgmName getter, following the same
    /// invoke-and-wrap steps.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI BgmName {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_BgmName_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            TMPro.TextMeshProUGUI result;
            if (num3 == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native Top getter, following the same invoke-and-wrap steps.
    /// </summary>
    public unsafe UnityEngine.GameObject Top {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.GameObject result;
            if (num3 == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native CurrencyLayout getter, the last of the ten native
    /// getters exposed here.
    /// </summary>
    public unsafe UnityEngine.GameObject CurrencyLayout {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UnityEngine.GameObject result;
            if (num3 == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num3);
            }
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BgmPopupView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BgmPopupView>.NativeClassPtr)) {
        nint num;
        // Runs the native parameterless constructor on the object just allocated, with an empty
        // argument list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BgmPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Raises any exception thrown by the native constructor, so a failed construction surfaces
        // to the caller of new.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer through the base class, without
    /// allocating a new one or running the native constructor.
    /// </summary>
    public BgmPopupView(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native contents field directly in memory, bypassing the native getter
    /// that Contents calls.
    /// </summary>
    public unsafe UnityEngine.GameObject contents {
        get {
            // The field address is the object pointer plus the offset of the field handle, queried
            // on every access; an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_contents));
            // The slot holds a native object pointer, and zero there means the field is null.
            nint num = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (num == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set {
            // The owning object's pointer is needed twice, as the write barrier's target object
            // and as the base of the field address.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
            // garbage collector's write barrier records the new reference; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, lets a null value be stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_contents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to baseScrollView, using the same offset arithmetic and write barrier as
    /// contents.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect baseScrollView {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_baseScrollView));
            // A zero pointer read from the slot yields null instead of a wrapper.
            nint num = *(nint*)intPtr;
            UnityEngine.UI.ScrollRect result;
            if (num == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(num);
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field; a non-null value stores that ScrollRect's
            // native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_baseScrollView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to scroller, typed as BgmSlotScrollerPresenter, bypassing the native
    /// Scroller getter.
    /// </summary>
    public unsafe BgmSlotScrollerPresenter scroller {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_scroller));
            nint num = *(nint*)intPtr;
            BgmSlotScrollerPresenter result;
            if (num == (nint)0) {
                result = null;
            } else {
                // Only non-zero pointers reach the pool, so an unset scroller field always reads
                // back as null.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BgmSlotScrollerPresenter>(num);
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the presenter's native pointer through the write barrier, so the garbage
            // collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_scroller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to keyGuide, using the same offset read, null check and barrier write as
    /// contents.
    /// </summary>
    public unsafe UnityEngine.GameObject keyGuide {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_keyGuide));
            nint num = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (num == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is queried again on each set rather than cached, so reads and
            // writes use the same lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_keyGuide)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to model, a GameObject reference held in native memory.
    /// </summary>
    public unsafe UnityEngine.GameObject model {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_model));
            nint num = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (num == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null here writes a zero pointer, which the getter above turns back into
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to textBubble, bypassing the native TextBubble getter.
    /// </summary>
    public unsafe UnityEngine.GameObject textBubble {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_textBubble));
            nint num = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (num == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier like every setter here; a plain store could leave the
            // collector unaware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_textBubble)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the bG Image field, whose native name keeps the lowercase b and
    /// uppercase G.
    /// </summary>
    public unsafe UnityEngine.UI.Image bG {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_bG));
            nint num = *(nint*)intPtr;
            UnityEngine.UI.Image result;
            if (num == (nint)0) {
                result = null;
            } else {
                // Wraps the pointer as a UnityEngine.UI.Image, the same type the BG getter
                // returns.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_bG)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to bgmName, the TextMeshProUGUI label stored in the native object.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI bgmName {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_bgmName));
            nint num = *(nint*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (num == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a label stores its native pointer; assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_bgmName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to top, a GameObject reference in native memory.
    /// </summary>
    public unsafe UnityEngine.GameObject top {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_top));
            nint num = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (num == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the top field handle's offset, so the write lands in the same slot the getter
            // reads.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_top)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to currencyLayout, the last of the ten native fields exposed for reading
    /// and writing.
    /// </summary>
    public unsafe UnityEngine.GameObject currencyLayout {
        get {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_currencyLayout));
            nint num = *(nint*)intPtr;
            UnityEngine.GameObject result;
            // Zero in the slot means no object is assigned, and null is returned without touching
            // the pool.
            if (num == (nint)0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
            }
            return result;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference through the garbage collector's write barrier, at the
            // offset found through the currencyLayout handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BgmPopupView.NativeFieldInfoPtr_currencyLayout)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
