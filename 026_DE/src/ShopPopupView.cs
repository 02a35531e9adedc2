/*
 * Wraps a native ShopPopupView object that lives in the IL2CPP runtime so managed code can read
 * and write its references to UI pieces and presenters. The static constructor resolves the native
 * class once, then caches a field handle and a method handle for each member, and every accessor
 * reuses those cached handles. There are two routes to each value: the capitalized properties call
 * the native getter method through InvokeGetter, while the lowercase properties read or write the
 * native field directly at its offset inside the object. Native null comes back as a managed null,
 * and any non-null pointer is turned into a wrapper through the interop object pool.
 */
#region

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using TMPro;
using UnityEngine;
using De.Scenes;

#endregion

/// <summary>
/// Managed view over the native type; it holds no managed state of its own, and every value is
/// fetched from or stored into the native object on each access.
/// </summary>
public class ShopPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Field handles, one per native instance field, filled in by the static constructor and used
    /// only to ask the runtime for each field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contents;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_left;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryPanel;
    private static readonly IntPtr NativeFieldInfoPtr_popupKeyGuide;
    private static readonly IntPtr NativeFieldInfoPtr_popupKeyGuide_CtrlLMB;
    private static readonly IntPtr NativeFieldInfoPtr_popupKeyGuide_CtrlRMB;
    private static readonly IntPtr NativeFieldInfoPtr_popupKeyGuide_Esc;
    private static readonly IntPtr NativeFieldInfoPtr_popupKeyGuide_LMB;
    private static readonly IntPtr NativeFieldInfoPtr_popupKeyGuide_LShift;
    private static readonly IntPtr NativeFieldInfoPtr_popupKeyGuide_RMB;
    private static readonly IntPtr NativeFieldInfoPtr_stashPanel;
    private static readonly IntPtr NativeFieldInfoPtr_right;
    private static readonly IntPtr NativeFieldInfoPtr_shopProductPanel;
    private static readonly IntPtr NativeFieldInfoPtr_draggingGoodsSlot;
    private static readonly IntPtr NativeFieldInfoPtr_top;
    private static readonly IntPtr NativeFieldInfoPtr_currencyLayout;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_title_Text;

    /// <summary>
    /// Method handles for the native getters and the parameterless constructor, resolved by token
    /// in the static constructor and passed to il2cpp_runtime_invoke whenever a property or the
    /// constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InventoryPanel_Public_get_PlayerInventoryPanelPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PopupKeyGuide_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PopupKeyGuide_CtrlLMB_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PopupKeyGuide_CtrlRMB_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PopupKeyGuide_Esc_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PopupKeyGuide_LMB_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PopupKeyGuide_LShift_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PopupKeyGuide_RMB_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShopProductPanel_Public_get_ShopProductPanelPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DraggingGoodsSlot_Public_get_DraggingGoodsSlotPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is first used, so every handle below is ready by
    /// the time an instance or accessor needs it.
    /// </summary>
    static ShopPopupView()
    {
        // Must run first: LookupField and LookupMethod both read this stored class pointer, so
        // resolving any field or method before this assignment would search a class pointer that
        // is still unset.
        Il2CppClassPointerStore<ShopPopupView>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopPopupView");
        // Makes the runtime run the native class's static initialization before any field offset
        // or method of the class is used from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPopupView>.NativeClassPtr);

        // Each lookup is by the exact native field name; a name that does not match a field in the
        // native class gives back a handle the accessors below cannot use.
        NativeFieldInfoPtr_contents = LookupField("contents");
        NativeFieldInfoPtr_body = LookupField("body");
        NativeFieldInfoPtr_left = LookupField("left");
        NativeFieldInfoPtr_inventoryPanel = LookupField("inventoryPanel");
        NativeFieldInfoPtr_popupKeyGuide = LookupField("popupKeyGuide");
        NativeFieldInfoPtr_popupKeyGuide_CtrlLMB = LookupField("popupKeyGuide_CtrlLMB");
        NativeFieldInfoPtr_popupKeyGuide_CtrlRMB = LookupField("popupKeyGuide_CtrlRMB");
        NativeFieldInfoPtr_popupKeyGuide_Esc = LookupField("popupKeyGuide_Esc");
        NativeFieldInfoPtr_popupKeyGuide_LMB = LookupField("popupKeyGuide_LMB");
        NativeFieldInfoPtr_popupKeyGuide_LShift = LookupField("popupKeyGuide_LShift");
        NativeFieldInfoPtr_popupKeyGuide_RMB = LookupField("popupKeyGuide_RMB");
        NativeFieldInfoPtr_stashPanel = LookupField("stashPanel");
        NativeFieldInfoPtr_right = LookupField("right");
        NativeFieldInfoPtr_shopProductPanel = LookupField("shopProductPanel");
        NativeFieldInfoPtr_draggingGoodsSlot = LookupField("draggingGoodsSlot");
        NativeFieldInfoPtr_top = LookupField("top");
        NativeFieldInfoPtr_currencyLayout = LookupField("currencyLayout");
        NativeFieldInfoPtr_title = LookupField("title");
        NativeFieldInfoPtr_title_Text = LookupField("title_Text");

        // Each getter is found by the integer token passed as-is to GetIl2CppMethodByToken, not by
        // name, so these values must stay matched to the native class metadata and to the property
        // that uses them.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = LookupMethod(100670173);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = LookupMethod(100670174);
        NativeMethodInfoPtr_get_Left_Public_get_GameObject_0 = LookupMethod(100670175);
        NativeMethodInfoPtr_get_InventoryPanel_Public_get_PlayerInventoryPanelPresenter_0 = LookupMethod(100670176);
        NativeMethodInfoPtr_get_PopupKeyGuide_Public_get_GameObject_0 = LookupMethod(100670177);
        NativeMethodInfoPtr_get_PopupKeyGuide_CtrlLMB_Public_get_GameObject_0 = LookupMethod(100670178);
        NativeMethodInfoPtr_get_PopupKeyGuide_CtrlRMB_Public_get_GameObject_0 = LookupMethod(100670179);
        NativeMethodInfoPtr_get_PopupKeyGuide_Esc_Public_get_GameObject_0 = LookupMethod(100670180);
        NativeMethodInfoPtr_get_PopupKeyGuide_LMB_Public_get_GameObject_0 = LookupMethod(100670181);
        NativeMethodInfoPtr_get_PopupKeyGuide_LShift_Public_get_GameObject_0 = LookupMethod(100670182);
        NativeMethodInfoPtr_get_PopupKeyGuide_RMB_Public_get_GameObject_0 = LookupMethod(100670183);
        NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0 = LookupMethod(100670184);
        NativeMethodInfoPtr_get_Right_Public_get_GameObject_0 = LookupMethod(100670185);
        NativeMethodInfoPtr_get_ShopProductPanel_Public_get_ShopProductPanelPresenter_0 = LookupMethod(100670186);
        NativeMethodInfoPtr_get_DraggingGoodsSlot_Public_get_DraggingGoodsSlotPresenter_0 = LookupMethod(100670187);
        NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = LookupMethod(100670188);
        NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0 = LookupMethod(100670189);
        NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = LookupMethod(100670190);
        NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0 = LookupMethod(100670191);
        // Handle for the native parameterless constructor, used only by the public parameterless
        // managed constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = LookupMethod(100670192);
    }

    /// <summary>
    /// Creates a brand-new native instance: il2cpp_object_new allocates the object for the stored
    /// class, the chained pointer constructor binds this wrapper to that allocation, and only then
    /// is the native constructor body run on it.
    /// </summary>
    public ShopPopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPopupView>.NativeClassPtr))
    {
        unsafe
        {
            // Runs the native constructor on the freshly allocated object with no arguments, which
            // is why a null argument array is passed; the allocation step alone does not run it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // A native exception is reported through the out value instead of unwinding; this call
            // turns it into a managed throw so a failed constructor does not leave a half-built
            // object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, for example one handed back by the
    /// object pool; it runs no native constructor and allocates nothing.
    /// </summary>
    public ShopPopupView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves one instance field of the stored native class by name; valid only after the class
    /// pointer has been set in the static constructor.
    /// </summary>
    private static IntPtr LookupField(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPopupView>.NativeClassPtr, name);
    }

    /// <summary>
    /// Resolves one method of the stored native class by its token; like LookupField, it depends on
    /// the class pointer already being stored.
    /// </summary>
    private static IntPtr LookupMethod(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPopupView>.NativeClassPtr, token);
    }

    /// <summary>
    /// Shared body of the capitalized properties: calls a parameterless native instance method on
    /// this object and maps the returned object pointer to a managed value of type T.
    /// </summary>
    private T InvokeGetter<T>(IntPtr methodInfo)
    {
        unsafe
        {
            // Gets the native address behind this wrapper; the NotNull form is used because an
            // instance method call needs a real target object.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, hence the null argument array; the return value is the raw
            // pointer to the native object the getter produced.
            var result = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)null, out var exception);
            // Any exception raised inside the native getter is rethrown here as a managed
            // exception before the result is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero pointer means the native getter returned null; default(T) is null for the
            // reference types used here, so callers see null rather than a wrapper around address
            // zero.
            if (result == IntPtr.Zero)
                return default;

            // Non-null results go through the interop object pool, which builds or fetches a
            // managed wrapper of type T for that native pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
        }
    }

    /// <summary>
    /// Read-only and evaluated on every access: each read calls the native getter again and caches
    /// nothing, so repeated reads in a hot path each pay for a runtime invoke.
    /// </summary>
    public GameObject Contents => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0);

    /// <summary>
    /// Same route as Contents, calling a different native getter; returns null when the native
    /// getter returns null.
    /// </summary>
    public GameObject Body => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0);

    /// <summary>
    /// Calls the native getter for the left-hand container; the lowercase left property reaches the
    /// backing field directly without running that getter.
    /// </summary>
    public GameObject Left => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Left_Public_get_GameObject_0);

    /// <summary>
    /// Returns the presenter as its managed wrapper type; the pool builds the wrapper from the
    /// native pointer, so the type argument must match what the native getter really returns.
    /// </summary>
    public PlayerInventoryPanelPresenter InventoryPanel =>
        InvokeGetter<PlayerInventoryPanelPresenter>(NativeMethodInfoPtr_get_InventoryPanel_Public_get_PlayerInventoryPanelPresenter_0);

    /// <summary>
    /// The key-guide getters below all follow one pattern: a parameterless native call and a
    /// GameObject wrapper, with null when the native side has none.
    /// </summary>
    public GameObject PopupKeyGuide =>
        InvokeGetter<GameObject>(NativeMethodInfoPtr_get_PopupKeyGuide_Public_get_GameObject_0);

    /// <summary>
    /// Native getter for the guide entry named CtrlLMB; the name is kept as it stands in the native
    /// class.
    /// </summary>
    public GameObject PopupKeyGuide_CtrlLMB =>
        InvokeGetter<GameObject>(NativeMethodInfoPtr_get_PopupKeyGuide_CtrlLMB_Public_get_GameObject_0);

    /// <summary>
    /// Native getter for the guide entry named CtrlRMB.
    /// </summary>
    public GameObject PopupKeyGuide_CtrlRMB =>
        InvokeGetter<GameObject>(NativeMethodInfoPtr_get_PopupKeyGuide_CtrlRMB_Public_get_GameObject_0);

    /// <summary>
    /// Native getter for the guide entry named Esc.
    /// </summary>
    public GameObject PopupKeyGuide_Esc =>
        InvokeGetter<GameObject>(NativeMethodInfoPtr_get_PopupKeyGuide_Esc_Public_get_GameObject_0);

    /// <summary>
    /// Native getter for the guide entry named LMB.
    /// </summary>
    public GameObject PopupKeyGuide_LMB =>
        InvokeGetter<GameObject>(NativeMethodInfoPtr_get_PopupKeyGuide_LMB_Public_get_GameObject_0);

    /// <summary>
    /// Native getter for the guide entry named LShift.
    /// </summary>
    public GameObject PopupKeyGuide_LShift =>
        InvokeGetter<GameObject>(NativeMethodInfoPtr_get_PopupKeyGuide_LShift_Public_get_GameObject_0);

    /// <summary>
    /// Native getter for the guide entry named RMB; like its siblings it has no setter, so writes
    /// must go through the lowercase field property.
    /// </summary>
    public GameObject PopupKeyGuide_RMB =>
        InvokeGetter<GameObject>(NativeMethodInfoPtr_get_PopupKeyGuide_RMB_Public_get_GameObject_0);

    /// <summary>
    /// Returns the stash presenter wrapper from its native getter; null when the native getter
    /// yields null.
    /// </summary>
    public StashPanelPresenter StashPanel =>
        InvokeGetter<StashPanelPresenter>(NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0);

    /// <summary>
    /// Native getter for the right-hand container, the counterpart of Left.
    /// </summary>
    public GameObject Right => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Right_Public_get_GameObject_0);

    /// <summary>
    /// Returns the product panel presenter through its native getter, wrapped as
    /// ShopProductPanelPresenter.
    /// </summary>
    public ShopProductPanelPresenter ShopProductPanel =>
        InvokeGetter<ShopProductPanelPresenter>(NativeMethodInfoPtr_get_ShopProductPanel_Public_get_ShopProductPanelPresenter_0);

    /// <summary>
    /// Returns the dragging slot presenter through its native getter, wrapped as
    /// DraggingGoodsSlotPresenter.
    /// </summary>
    public DraggingGoodsSlotPresenter DraggingGoodsSlot =>
        InvokeGetter<DraggingGoodsSlotPresenter>(NativeMethodInfoPtr_get_DraggingGoodsSlot_Public_get_DraggingGoodsSlotPresenter_0);

    /// <summary>
    /// Native getter for the top container.
    /// </summary>
    public GameObject Top => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0);

    /// <summary>
    /// Native getter for the currency layout object.
    /// </summary>
    public GameObject CurrencyLayout =>
        InvokeGetter<GameObject>(NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0);

    /// <summary>
    /// Native getter for the title object; the title text component has its own getter below.
    /// </summary>
    public GameObject Title => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Title_Public_get_GameObject_0);

    /// <summary>
    /// Returns the text component wrapped as TextMeshProUGUI, so its text can be read or changed
    /// from managed code.
    /// </summary>
    public TextMeshProUGUI Title_Text =>
        InvokeGetter<TextMeshProUGUI>(NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0);

    /// <summary>
    /// Direct field access: reads and writes the native contents field by its byte offset without
    /// calling any native method, so no native getter or setter logic runs.
    /// </summary>
    public GameObject contents
    {
        get
        {
            unsafe
            {
                // Field address is object address plus field offset; for example an object at
                // 0x1000 with an offset of 0x18 gives 0x1018, where the stored object pointer is
                // read.
                var valueTypePointer =
                    (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
                // Reads the raw object pointer stored in the field; zero means the field holds
                // null on the native side.
                var intPtr = *valueTypePointer;

                // Returns null for an empty field instead of asking the pool to wrap address zero.
                if (intPtr == 0L)
                    return null;

                // Wraps the stored pointer as a GameObject through the object pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                // Turns the managed wrapper being assigned into its native object pointer.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Stores the pointer at the same object address plus field offset used by the
                // getter, but through the runtime's GC write barrier rather than a plain pointer
                // write, so the garbage collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_contents)), ptr);
            }
        }
    }

    /// <summary>
    /// Same layout as contents: the getter reads the pointer at the body field's offset and the
    /// setter writes it through the write barrier.
    /// </summary>
    public GameObject body
    {
        get
        {
            unsafe
            {
                var valueTypePointer =
                    (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
                var intPtr = *valueTypePointer;

                // An empty native field reads as zero and is returned as null.
                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the body field; the address is built with byte pointer
                // arithmetic but lands at the same offset the getter reads.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_body)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access to the left container, bypassing the Left getter method.
    /// </summary>
    public GameObject left
    {
        get
        {
            unsafe
            {
                var valueTypePointer =
                    (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
                var intPtr = *valueTypePointer;

                // A zero pointer in the field comes back as null.
                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the left field at its runtime-reported offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_left)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access typed as PlayerInventoryPanelPresenter; the pool builds that wrapper
    /// type from whatever pointer the field holds.
    /// </summary>
    public PlayerInventoryPanelPresenter inventoryPanel
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryPanel));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                // The type argument decides which wrapper the pool builds for the pointer, so it
                // must match the native field type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<PlayerInventoryPanelPresenter>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                // A presenter assigned here is converted to its native pointer before being
                // stored.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the inventoryPanel field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_inventoryPanel)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access to the key guide root object; the six guide entries below share this
    /// same shape.
    /// </summary>
    public GameObject popupKeyGuide
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupKeyGuide));
                var intPtr = *valueTypePointer;

                // Returns null when the guide field is empty.
                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the popupKeyGuide field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_popupKeyGuide)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access for the CtrlLMB guide entry.
    /// </summary>
    public GameObject popupKeyGuide_CtrlLMB
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupKeyGuide_CtrlLMB));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the popupKeyGuide_CtrlLMB field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_popupKeyGuide_CtrlLMB)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access for the CtrlRMB guide entry.
    /// </summary>
    public GameObject popupKeyGuide_CtrlRMB
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupKeyGuide_CtrlRMB));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the popupKeyGuide_CtrlRMB field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_popupKeyGuide_CtrlRMB)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access for the Esc guide entry.
    /// </summary>
    public GameObject popupKeyGuide_Esc
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupKeyGuide_Esc));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the popupKeyGuide_Esc field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_popupKeyGuide_Esc)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access for the LMB guide entry.
    /// </summary>
    public GameObject popupKeyGuide_LMB
    {
        get
        {
            unsafe
            {
                var valueTypePointer =
                    (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupKeyGuide_LMB));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the popupKeyGuide_LMB field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_popupKeyGuide_LMB)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access for the LShift guide entry.
    /// </summary>
    public GameObject popupKeyGuide_LShift
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupKeyGuide_LShift));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the popupKeyGuide_LShift field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_popupKeyGuide_LShift)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access for the RMB guide entry.
    /// </summary>
    public GameObject popupKeyGuide_RMB
    {
        get
        {
            unsafe
            {
                var valueTypePointer =
                    (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupKeyGuide_RMB));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the popupKeyGuide_RMB field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_popupKeyGuide_RMB)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access typed as StashPanelPresenter; unlike StashPanel, reading it runs no
    /// native code beyond the pool lookup.
    /// </summary>
    public StashPanelPresenter stashPanel
    {
        get
        {
            unsafe
            {
                var valueTypePointer =
                    (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashPanel));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                // Wraps the stored pointer as a StashPanelPresenter.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<StashPanelPresenter>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the stashPanel field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_stashPanel)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access to the right container, the counterpart of left.
    /// </summary>
    public GameObject right
    {
        get
        {
            unsafe
            {
                var valueTypePointer =
                    (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the right field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_right)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access typed as ShopProductPanelPresenter.
    /// </summary>
    public ShopProductPanelPresenter shopProductPanel
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopProductPanel));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                // Wraps the stored pointer as a ShopProductPanelPresenter.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<ShopProductPanelPresenter>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the shopProductPanel field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_shopProductPanel)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access typed as DraggingGoodsSlotPresenter.
    /// </summary>
    public DraggingGoodsSlotPresenter draggingGoodsSlot
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingGoodsSlot));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                // Wraps the stored pointer as a DraggingGoodsSlotPresenter.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<DraggingGoodsSlotPresenter>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the draggingGoodsSlot field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_draggingGoodsSlot)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access to the top container.
    /// </summary>
    public GameObject top
    {
        get
        {
            unsafe
            {
                var valueTypePointer =
                    (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the top field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_top)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access to the currency layout object.
    /// </summary>
    public GameObject currencyLayout
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyLayout));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the currencyLayout field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_currencyLayout)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access to the title object.
    /// </summary>
    public GameObject title
    {
        get
        {
            unsafe
            {
                var valueTypePointer =
                    (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<UnityEngine.GameObject>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the title field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_title)), ptr);
            }
        }
    }

    /// <summary>
    /// Direct field access to the title's text component, wrapped as TextMeshProUGUI on read.
    /// </summary>
    public TextMeshProUGUI title_Text
    {
        get
        {
            unsafe
            {
                var valueTypePointer = (IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Text));
                var intPtr = *valueTypePointer;

                if (intPtr == 0L)
                    return null;

                // The pool builds a TextMeshProUGUI wrapper, matching the type the field is
                // declared with in this class.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<TMPro.TextMeshProUGUI>(intPtr);
            }
        }
        // Replaces which text component the native object refers to; it does not change the text
        // shown by the current component.
        set
        {
            unsafe
            {
                // The assigned component is converted to its native pointer before the store.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Write-barrier store into the title_Text field at its runtime-reported offset,
                // the same address the getter reads.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopPopupView.NativeFieldInfoPtr_title_Text)), ptr);
            }
        }
    }
}
