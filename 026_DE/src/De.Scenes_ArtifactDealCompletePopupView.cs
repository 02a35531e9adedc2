/*
 * Exposes a native IL2CPP popup-view object from the De.Scenes assembly to managed code as a
 * MibeVik.Mvp.View subclass, reaching each of its UI parts through raw runtime calls. The static
 * constructor resolves the native class, runs its class initializer, and caches one field
 * descriptor per UI part plus one method descriptor per getter and for the constructor; every
 * other member reads those cached pointers, so that setup must finish first. Capitalized
 * properties call a native getter through il2cpp_runtime_invoke and turn the returned pointer into
 * a pooled wrapper or null. Lowercase properties skip native code entirely and read or write the
 * object's field memory at the offset the runtime reports, with writes going through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public partial class ArtifactDealCompletePopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Descriptor handles for the native instance fields, one per UI part. The static constructor
    /// fills each one by field name, and the lowercase accessors further down pass it to
    /// il2cpp_field_get_offset to find where that field sits inside a given object. They are
    /// readonly statics, so they are set once per process and shared by every instance of the
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_background;
    private static readonly IntPtr NativeFieldInfoPtr_coinAttraction;
    private static readonly IntPtr NativeFieldInfoPtr_coinAttraction_Locate;
    private static readonly IntPtr NativeFieldInfoPtr_contents;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_frame;
    private static readonly IntPtr NativeFieldInfoPtr_dealDetail;
    private static readonly IntPtr NativeFieldInfoPtr_dim;
    private static readonly IntPtr NativeFieldInfoPtr_exp;
    /// <summary>
    /// The underscore-joined names are looked up verbatim in the static constructor, so the exact
    /// spelling and case of each string is what ties a handle to its native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_exp_TextExp;
    private static readonly IntPtr NativeFieldInfoPtr_exp_TextExp_TextValue;
    private static readonly IntPtr NativeFieldInfoPtr_gold;
    private static readonly IntPtr NativeFieldInfoPtr_gold_TextBalanceValue;
    /// <summary>
    /// Three image fields share the gold_TextBalanceValue prefix and differ only in the Down, None
    /// and Up suffix; each has its own descriptor and its own accessor, and nothing in this class
    /// links them or chooses between them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gold_TextBalanceValue_BalanceDown;
    private static readonly IntPtr NativeFieldInfoPtr_gold_TextBalanceValue_BalanceNone;
    private static readonly IntPtr NativeFieldInfoPtr_gold_TextBalanceValue_BalanceUp;
    private static readonly IntPtr NativeFieldInfoPtr_gold_TextBalanceValue_TextValue;
    private static readonly IntPtr NativeFieldInfoPtr_goodsSlot;
    private static readonly IntPtr NativeFieldInfoPtr_placeHolder;
    private static readonly IntPtr NativeFieldInfoPtr_spine;
    private static readonly IntPtr NativeFieldInfoPtr_textBubble;
    private static readonly IntPtr NativeFieldInfoPtr_textBubble_BG;
    private static readonly IntPtr NativeFieldInfoPtr_textBubble_Tail;
    private static readonly IntPtr NativeFieldInfoPtr_textBubble_Text;
    /// <summary>
    /// Descriptor handles for native methods, one per capitalized getter; each is passed to
    /// il2cpp_runtime_invoke every time that property is read. Unlike the field handles, these are
    /// resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CoinAttraction_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CoinAttraction_Locate_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DealDetail_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Dim_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Exp_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Exp_TextExp_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Exp_TextExp_TextValue_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gold_TextBalanceValue_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gold_TextBalanceValue_BalanceDown_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gold_TextBalanceValue_BalanceNone_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gold_TextBalanceValue_BalanceUp_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gold_TextBalanceValue_TextValue_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// This getter's handle returns InventoryGoodsSlotPresenter, a game type rather than a Unity
    /// component, yet it is invoked and wrapped exactly like the other getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlaceHolder_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Spine_Public_get_SkeletonGraphic_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TextBubble_BG_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TextBubble_Tail_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TextBubble_Text_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// Handle of the native parameterless instance constructor; only the managed parameterless
    /// constructor reads it, after it has allocated the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of this type, and fills every handle above. The class
    /// pointer must come first because every later field and method lookup takes it as its first
    /// argument.
    /// </summary>
    static ArtifactDealCompletePopupView()
    {
        // Resolves the native class from the image name De.Scenes.dll, an empty namespace and the
        // class name, and stores it in Il2CppClassPointerStore keyed by this managed type; the
        // allocation in the parameterless constructor reads it from there too.
        Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealCompletePopupView");
        // Asks the runtime to initialize the native class, so its own static setup has run before
        // any of its fields or methods are reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr);
        // Each field lookup matches the native field name as a string. Renaming the managed
        // property leaves the lookup unchanged, but editing the string would make the handle refer
        // to a different field or to none.
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "background");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_coinAttraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "coinAttraction");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_coinAttraction_Locate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "coinAttraction_Locate");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "contents");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "body");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "title");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "frame");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_dealDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "dealDetail");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_dim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "dim");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "exp");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_exp_TextExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "exp_TextExp");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_exp_TextExp_TextValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "exp_TextExp_TextValue");
        // The gold group starts here; because each descriptor is found by name, the order of these
        // lines has no effect on which field a handle refers to.
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "gold");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "gold_TextBalanceValue");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_BalanceDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "gold_TextBalanceValue_BalanceDown");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_BalanceNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "gold_TextBalanceValue_BalanceNone");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_BalanceUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "gold_TextBalanceValue_BalanceUp");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_TextValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "gold_TextBalanceValue_TextValue");
        // goodsSlot holds a presenter rather than a GameObject or a UI component; the lookup is
        // the same, and the type only matters later when the accessor wraps the value.
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_goodsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "goodsSlot");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_placeHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "placeHolder");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "spine");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "textBubble");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "textBubble_BG");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "textBubble_Tail");
        ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, "textBubble_Text");
        // Method lookups use numeric metadata tokens instead of names. Each token must belong to
        // this class in the loaded De.Scenes assembly, and swapping two of these lines would make
        // a property silently invoke the other property's getter.
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667531);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_CoinAttraction_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667532);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_CoinAttraction_Locate_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667533);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667534);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667535);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667536);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667537);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_DealDetail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667538);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Dim_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667539);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Exp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667540);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Exp_TextExp_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667541);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Exp_TextExp_TextValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667542);
        // The gold getters follow the same pattern; a token stored under the wrong handle would
        // still compile, since every handle is a plain IntPtr, so the pairing has to be kept by
        // hand.
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667543);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Gold_TextBalanceValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667544);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Gold_TextBalanceValue_BalanceDown_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667545);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Gold_TextBalanceValue_BalanceNone_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667546);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Gold_TextBalanceValue_BalanceUp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667547);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Gold_TextBalanceValue_TextValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667548);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667549);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_PlaceHolder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667550);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_Spine_Public_get_SkeletonGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667551);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667552);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_TextBubble_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667553);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_TextBubble_Tail_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667554);
        ArtifactDealCompletePopupView.NativeMethodInfoPtr_get_TextBubble_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667555);
        // The constructor handle is resolved last; it is read only when managed code creates a
        // fresh native object, never when an existing native object is wrapped.
        ArtifactDealCompletePopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr, 100667556);
    }

    /// <summary>
    /// Reads the background button by calling the native getter rather than the field, so any logic
    /// inside that getter runs; the lowercase background property further down reads the field
    /// memory directly instead.
    /// </summary>
    public unsafe UnityEngine.UI.Button Background
    {
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        get
        {
            // Converts this wrapper into the native object pointer that is passed as the receiver
            // of the call.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no parameters, so a null argument array is passed to the runtime.
            IntPtr* args = null;
            // Invokes the native getter; a native exception is not thrown here but handed back
            // through the out parameter.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, thisPtr, (void**)args, out exception);
            // Turns any captured native exception into a managed throw before the returned pointer
            // is touched, so a failed call never reaches the null check or the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.UI.Button result;
            // A zero pointer means the native getter returned null, and the property returns null
            // rather than wrapping an empty pointer.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which supplies the managed
                // Button wrapper for that native object.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Same invoke-and-wrap path as Background but typed as GameObject; reading this property
    /// always crosses into native code, so callers reading it in a loop pay that cost on each read.
    /// </summary>
    public unsafe UnityEngine.GameObject CoinAttraction
    {
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The CoinAttraction handle is the only thing that makes this body differ from its
            // neighbours; copying a getter without changing the handle would read a different
            // part.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoinAttraction_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            // Rethrows first, so on a native failure no wrapper is created and nothing is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Reached only for a non-zero pointer; the generic argument decides which wrapper
                // type the pool produces.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter whose name pairs it with the coinAttraction_Locate field. The two are separate
    /// paths: this one returns whatever the native method returns, while the lowercase property
    /// reads the stored field.
    /// </summary>
    public unsafe UnityEngine.GameObject CoinAttraction_Locate
    {
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Passes the receiver and the empty argument list; the result comes back as a raw
            // native pointer.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoinAttraction_Locate_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            // An exception raised inside the native getter surfaces here as a managed exception,
            // before the pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool call wraps the non-zero pointer as a GameObject for managed callers.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the Contents GameObject through its native getter, with null when that getter yields
    /// no object.
    /// </summary>
    public unsafe UnityEngine.GameObject Contents
    {
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Uses the Contents method handle; the invoke passes no arguments and the exception
            // slot is checked on the next line.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                // Null is passed through unchanged, so callers must handle a missing Contents
                // object themselves.
                result = null;
            }
            else
            {
                // The non-zero result becomes a pooled GameObject wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the Body GameObject through the native getter; nothing is cached on the managed side,
    /// so each read repeats the runtime call.
    /// </summary>
    public unsafe UnityEngine.GameObject Body
    {
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the Body getter on this object with the shared empty argument pointer.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                // A zero return maps to null instead of a wrapper.
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as a GameObject via the pool.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Title getter; unlike most getters here it carries only a CallerCount attribute and no
    /// CachedScanResults, but its body follows the same invoke, rethrow, null-check and wrap
    /// sequence.
    /// </summary>
    public unsafe UnityEngine.GameObject Title
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the Title getter handle resolved in the static constructor.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                // No native object yields null rather than an exception.
                result = null;
            }
            else
            {
                // Otherwise the pool supplies the GameObject wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Frame getter, again returning a GameObject or null; the field-backed frame property below is
    /// an independent path into the same object.
    /// </summary>
    public unsafe UnityEngine.GameObject Frame
    {
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(94)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Calls the native Frame getter; exceptions are captured in the out variable, not
            // thrown by this call.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                // Zero pointer becomes null.
                result = null;
            }
            else
            {
                // Non-zero pointer is wrapped as a GameObject.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// DealDetail getter; returns the native result wrapped as a GameObject, or null.
    /// </summary>
    public unsafe UnityEngine.GameObject DealDetail
    {
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the DealDetail handle with no arguments.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DealDetail_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                // A null native result stays null here.
                result = null;
            }
            else
            {
                // The pool wraps the returned native GameObject.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Dim returns a UnityEngine.UI.Image rather than a GameObject, so the pool call below is typed
    /// to Image; changing the return type here without changing that call would not match.
    /// </summary>
    public unsafe UnityEngine.UI.Image Dim
    {
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(45)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the Dim getter; its image comes back as a raw pointer.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dim_Public_get_Image_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.UI.Image result;
            if (returned == IntPtr.Zero)
            {
                // A zero pointer means no image and returns null.
                result = null;
            }
            else
            {
                // Wraps the pointer as an Image component.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Exp getter returning a GameObject; its two text children have their own getters typed as
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe UnityEngine.GameObject Exp
    {
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(18)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Calls the native Exp getter with the empty argument array.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exp_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                // Null result when the native getter returns a zero pointer.
                result = null;
            }
            else
            {
                // Pool wrapper for the returned GameObject.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Exp_TextExp returns a TextMeshProUGUI text component, so the wrapping step is typed to TMPro
    /// rather than UnityEngine.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Exp_TextExp
    {
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the Exp_TextExp getter; the exception check follows immediately.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exp_TextExp_Public_get_TextMeshProUGUI_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TMPro.TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                // Zero pointer becomes null.
                result = null;
            }
            else
            {
                // Wraps the text component pointer through the pool.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Exp_TextExp_TextValue returns a second TextMeshProUGUI, read through its own method handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Exp_TextExp_TextValue
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the native getter for this text value.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exp_TextExp_TextValue_Public_get_TextMeshProUGUI_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TMPro.TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                // Returns null when the native side has no text component.
                result = null;
            }
            else
            {
                // Otherwise wraps it as TextMeshProUGUI.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Gold getter; returns the GameObject of the gold group, with null for a zero pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject Gold
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Calls the Gold getter through the runtime with no arguments.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                // A missing object is returned as null.
                result = null;
            }
            else
            {
                // The pool provides the GameObject wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Gold_TextBalanceValue returns a TextMeshProUGUI; it is a separate getter from the text value
    /// and the three balance images that share its prefix.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Gold_TextBalanceValue
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the native getter for the balance text component.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_TextBalanceValue_Public_get_TextMeshProUGUI_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TMPro.TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                // Zero pointer yields null.
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as TextMeshProUGUI.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the BalanceDown image through the native getter; the None and Up variants below
    /// follow the same path with their own handles.
    /// </summary>
    public unsafe UnityEngine.UI.Image Gold_TextBalanceValue_BalanceDown
    {
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Uses the BalanceDown handle; mixing up the three balance handles would return the
            // wrong image with no compile error.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_TextBalanceValue_BalanceDown_Public_get_Image_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.UI.Image result;
            if (returned == IntPtr.Zero)
            {
                // Null if the native getter returns no image.
                result = null;
            }
            else
            {
                // Wraps the image pointer through the pool.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// BalanceNone image getter, same sequence as BalanceDown.
    /// </summary>
    public unsafe UnityEngine.UI.Image Gold_TextBalanceValue_BalanceNone
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the BalanceNone handle on this object.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_TextBalanceValue_BalanceNone_Public_get_Image_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.UI.Image result;
            if (returned == IntPtr.Zero)
            {
                // Zero pointer maps to null.
                result = null;
            }
            else
            {
                // Image wrapper from the pool.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// BalanceUp image getter, the third of the balance images.
    /// </summary>
    public unsafe UnityEngine.UI.Image Gold_TextBalanceValue_BalanceUp
    {
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Calls the BalanceUp handle with no arguments.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_TextBalanceValue_BalanceUp_Public_get_Image_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.UI.Image result;
            if (returned == IntPtr.Zero)
            {
                // Returns null for a zero pointer.
                result = null;
            }
            else
            {
                // Otherwise returns the pooled Image wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Gold_TextBalanceValue_TextValue getter, returning a TextMeshProUGUI through its own handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Gold_TextBalanceValue_TextValue
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the native getter for this text value.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_TextBalanceValue_TextValue_Public_get_TextMeshProUGUI_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TMPro.TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                // Null when no text component comes back.
                result = null;
            }
            else
            {
                // Wraps the pointer as TextMeshProUGUI.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// GoodsSlot returns an InventoryGoodsSlotPresenter, so the wrapper produced is that game type
    /// and not a Unity component.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter GoodsSlot
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the GoodsSlot getter through its token-resolved handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsSlot_Public_get_InventoryGoodsSlotPresenter_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            InventoryGoodsSlotPresenter result;
            if (returned == IntPtr.Zero)
            {
                // A zero pointer returns null; the caller gets no presenter at all.
                result = null;
            }
            else
            {
                // The pool wraps the pointer as InventoryGoodsSlotPresenter.
                result = Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// PlaceHolder getter returning a GameObject or null.
    /// </summary>
    public unsafe UnityEngine.GameObject PlaceHolder
    {
        [CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the PlaceHolder handle with the empty argument array.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaceHolder_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                // Zero pointer becomes null.
                result = null;
            }
            else
            {
                // Non-zero pointer becomes a pooled GameObject wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// The type is written with global:: because inside this class the name Spine refers to this
    /// property, which would otherwise hide the Spine namespace and break the type reference.
    /// </summary>
    public unsafe global::Spine.Unity.SkeletonGraphic Spine
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the native Spine getter; the result is a SkeletonGraphic pointer.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spine_Public_get_SkeletonGraphic_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Spine.Unity.SkeletonGraphic result;
            if (returned == IntPtr.Zero)
            {
                // Returns null when no SkeletonGraphic is present.
                result = null;
            }
            else
            {
                // Wraps the pointer as a SkeletonGraphic, again fully qualified for the same
                // naming reason.
                result = Il2CppObjectPool.Get<global::Spine.Unity.SkeletonGraphic>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// TextBubble getter returning the bubble GameObject; its background, tail and text parts have
    /// their own getters below.
    /// </summary>
    public unsafe UnityEngine.GameObject TextBubble
    {
        [CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Calls the TextBubble handle with no arguments.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.GameObject result;
            if (returned == IntPtr.Zero)
            {
                // Zero pointer yields null.
                result = null;
            }
            else
            {
                // Wraps the pointer as GameObject.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// TextBubble_BG returns an Image through its own getter handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image TextBubble_BG
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the bubble background getter.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBubble_BG_Public_get_Image_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.UI.Image result;
            if (returned == IntPtr.Zero)
            {
                // Null for a zero pointer.
                result = null;
            }
            else
            {
                // Wraps the pointer as an Image.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// TextBubble_Tail returns an Image, read the same way as the background.
    /// </summary>
    public unsafe UnityEngine.UI.Image TextBubble_Tail
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the tail getter handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBubble_Tail_Public_get_Image_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.UI.Image result;
            if (returned == IntPtr.Zero)
            {
                // No image means null.
                result = null;
            }
            else
            {
                // Pooled Image wrapper for the tail.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// TextBubble_Text returns a TextMeshProUGUI, the last of the native getters.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI TextBubble_Text
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invokes the bubble text getter with the empty argument array.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextBubble_Text_Public_get_TextMeshProUGUI_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TMPro.TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                // A zero pointer returns null.
                result = null;
            }
            else
            {
                // Wraps the pointer as TextMeshProUGUI.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returned);
            }
            return result;
        }
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the class
    /// stored by the static constructor, the pointer constructor binds this wrapper to it, and only
    /// then does the body run the native constructor. Until that invoke finishes, the native fields
    /// hold whatever the allocation left them.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactDealCompletePopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealCompletePopupView>.NativeClassPtr))
    {
        // Exception slot for the constructor call, checked right after it.
        IntPtr exception;
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object just bound to this wrapper; it
        // needs the receiver pointer, which is why allocation and binding happen first in the
        // chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A failure inside the native constructor is thrown here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor, so the object
    /// keeps whatever state the native side already gave it.
    /// </summary>
    public ArtifactDealCompletePopupView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-backed accessor for background: it reads and writes the native field's memory directly
    /// and never calls the Background getter above, so no native logic runs on either path.
    /// </summary>
    public unsafe UnityEngine.UI.Button background
    {
        get
        {
            // Computes the field's address as object pointer plus the runtime-reported offset; for
            // an object at 0x2000 and an offset of 0x18 the field is read at 0x2018. The offset is
            // fetched again on every access.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_background));
            // Reads the stored object reference, a raw native pointer, from that address.
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Button result;
            // A zero stored pointer means the field is unset, and null is returned.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a Button through the object pool.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePtr);
            }
            return result;
        }
        // Writes a new reference into the native field.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
            // garbage collector is told about the new reference; the receiver uses the NotNull
            // conversion while the value uses Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed accessor for coinAttraction, reading and writing the native GameObject
    /// reference directly.
    /// </summary>
    public unsafe UnityEngine.GameObject coinAttraction
    {
        get
        {
            // Address is this object's pointer plus the offset of the coinAttraction field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_coinAttraction));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero stored pointer as GameObject.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier at the same computed address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_coinAttraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for coinAttraction_Locate, independent of the CoinAttraction_Locate
    /// getter.
    /// </summary>
    public unsafe UnityEngine.GameObject coinAttraction_Locate
    {
        get
        {
            // Adds the coinAttraction_Locate offset to the object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_coinAttraction_Locate));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                // Unset field returns null.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_coinAttraction_Locate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed contents accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject contents
    {
        get
        {
            // Address from object pointer plus the contents field offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_contents));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointer wrapped as GameObject.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store into contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed body accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject body
    {
        get
        {
            // Computes the body field address from its descriptor's offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_body));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                // Returns null when body holds no reference.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes body through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed title accessor; since the Title getter has a separate path, this is the direct
    /// way to see what the field currently holds.
    /// </summary>
    public unsafe UnityEngine.GameObject title
    {
        get
        {
            // Offset of the title field added to the object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_title));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a stored pointer as GameObject.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a new title reference with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed frame accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject frame
    {
        get
        {
            // Address of frame within this object.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_frame));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                // Null for an empty field.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write of frame.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed dealDetail accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject dealDetail
    {
        get
        {
            // Computes the dealDetail field address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_dealDetail));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored reference as GameObject.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes dealDetail through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_dealDetail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed dim accessor typed as Image; the setter accepts any Image wrapper and stores
    /// its native pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Image dim
    {
        get
        {
            // Address of the dim field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_dim));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Image result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as Image.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the image reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_dim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed exp accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject exp
    {
        get
        {
            // Computes the exp field address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_exp));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                // Empty field yields null.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store into exp.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_exp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed exp_TextExp accessor typed as TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI exp_TextExp
    {
        get
        {
            // Address of exp_TextExp.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_exp_TextExp));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as TextMeshProUGUI.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes exp_TextExp with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_exp_TextExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed exp_TextExp_TextValue accessor.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI exp_TextExp_TextValue
    {
        get
        {
            // Address from the exp_TextExp_TextValue descriptor's offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_exp_TextExp_TextValue));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (valuePtr == IntPtr.Zero)
            {
                // Null when the field is unset.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the text component through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_exp_TextExp_TextValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed gold accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject gold
    {
        get
        {
            // Computes the gold field address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored GameObject pointer.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write of gold.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed gold_TextBalanceValue accessor.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI gold_TextBalanceValue
    {
        get
        {
            // Address of gold_TextBalanceValue.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (valuePtr == IntPtr.Zero)
            {
                // Returns null for an empty field.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the text reference with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed gold_TextBalanceValue_BalanceDown accessor; each of the three balance images is
    /// stored in its own field, and this class never touches more than one per access.
    /// </summary>
    public unsafe UnityEngine.UI.Image gold_TextBalanceValue_BalanceDown
    {
        get
        {
            // Address of the BalanceDown field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_BalanceDown));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Image result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as Image.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes BalanceDown through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_BalanceDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed gold_TextBalanceValue_BalanceNone accessor.
    /// </summary>
    public unsafe UnityEngine.UI.Image gold_TextBalanceValue_BalanceNone
    {
        get
        {
            // Address of the BalanceNone field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_BalanceNone));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Image result;
            if (valuePtr == IntPtr.Zero)
            {
                // Empty field gives null.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store for BalanceNone.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_BalanceNone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed gold_TextBalanceValue_BalanceUp accessor.
    /// </summary>
    public unsafe UnityEngine.UI.Image gold_TextBalanceValue_BalanceUp
    {
        get
        {
            // Address of the BalanceUp field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_BalanceUp));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Image result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as Image.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes BalanceUp through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_BalanceUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed gold_TextBalanceValue_TextValue accessor.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI gold_TextBalanceValue_TextValue
    {
        get
        {
            // Address of the text value field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_TextValue));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (valuePtr == IntPtr.Zero)
            {
                // Returns null when the field is empty.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the text component with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_gold_TextBalanceValue_TextValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed goodsSlot accessor; the stored reference is a presenter object, wrapped as
    /// InventoryGoodsSlotPresenter.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter goodsSlot
    {
        get
        {
            // Computes the goodsSlot field address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_goodsSlot));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            InventoryGoodsSlotPresenter result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as InventoryGoodsSlotPresenter.
                result = Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the presenter reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_goodsSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed placeHolder accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject placeHolder
    {
        get
        {
            // Address of placeHolder.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_placeHolder));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                // Null for an empty field.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write of placeHolder.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_placeHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed spine accessor; global:: is needed here too, because the Spine property is in
    /// scope inside this class.
    /// </summary>
    public unsafe global::Spine.Unity.SkeletonGraphic spine
    {
        get
        {
            // Computes the spine field address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_spine));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            global::Spine.Unity.SkeletonGraphic result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as SkeletonGraphic.
                result = Il2CppObjectPool.Get<global::Spine.Unity.SkeletonGraphic>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the SkeletonGraphic reference with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_spine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed textBubble accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject textBubble
    {
        get
        {
            // Address of the textBubble field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (valuePtr == IntPtr.Zero)
            {
                // Empty field returns null.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores textBubble through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed textBubble_BG accessor.
    /// </summary>
    public unsafe UnityEngine.UI.Image textBubble_BG
    {
        get
        {
            // Address of textBubble_BG.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble_BG));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Image result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as Image.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the background image with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble_BG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed textBubble_Tail accessor.
    /// </summary>
    public unsafe UnityEngine.UI.Image textBubble_Tail
    {
        get
        {
            // Address of textBubble_Tail.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble_Tail));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Image result;
            if (valuePtr == IntPtr.Zero)
            {
                // Null when no tail image is stored.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware write of the tail image.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble_Tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-backed textBubble_Text accessor, the last field of the popup.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI textBubble_Text
    {
        get
        {
            // Address of the textBubble_Text field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble_Text));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            TMPro.TextMeshProUGUI result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as TextMeshProUGUI.
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the text component through the write barrier, as every setter in this class
            // does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealCompletePopupView.NativeFieldInfoPtr_textBubble_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
