/*
 * Lets managed code work with a native IL2CPP object of a popup view class: it reads and writes
 * that object's reference fields and calls its native getter methods through the IL2CPP runtime.
 * The static constructor resolves the native class once, then looks up field handles by name and
 * method handles by token, and every instance member depends on those stored handles. Each piece
 * of state has two routes. The PascalCase properties run a native getter through InvokeGetter. The
 * lower-case properties touch the field slot directly through ReadField and WriteField. An
 * instance either wraps an existing native pointer or allocates and constructs a new native
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class LocalRoomCreationPopupView : MibeVik.Mvp.View {
    /// <summary>
    /// Field handles for the native object's reference fields, filled once in the static
    /// constructor; ReadField and WriteField turn them into byte offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_background;
    private static readonly nint NativeFieldInfoPtr_contents;
    private static readonly nint NativeFieldInfoPtr_body;
    private static readonly nint NativeFieldInfoPtr_address;
    private static readonly nint NativeFieldInfoPtr_inputFieldIp;
    private static readonly nint NativeFieldInfoPtr_inputFieldPort;
    private static readonly nint NativeFieldInfoPtr_bottom;
    private static readonly nint NativeFieldInfoPtr_btnBack;
    private static readonly nint NativeFieldInfoPtr_btnBack_Button;
    private static readonly nint NativeFieldInfoPtr_btnConfirm;
    private static readonly nint NativeFieldInfoPtr_btnConfirm_Button;
    /// <summary>
    /// Method handles for the native getters and constructor, resolved by token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Address_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_InputFieldIp_Public_get_TMP_InputField_0;
    private static readonly nint NativeMethodInfoPtr_get_InputFieldPort_Public_get_TMP_InputField_0;
    private static readonly nint NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_BtnBack_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_BtnBack_Button_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_BtnConfirm_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_BtnConfirm_Button_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls a parameterless native instance method on this object and wraps the returned object
    /// pointer. The argument list is null because none of these getters take parameters. The native
    /// exception is checked before the result is used, so a throwing getter surfaces as a managed
    /// exception instead of returning a wrapper. A zero pointer becomes null; any other pointer
    /// goes through Il2CppObjectPool, which supplies the wrapper of type T.
    /// </summary>
    private unsafe T InvokeGetter<T>(nint method) where T : Il2CppObjectBase {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Reads a reference field straight from native memory without running any native code. The
    /// slot address is the object's base pointer plus the field's offset. For example, base B and
    /// offset 0x20 read the pointer-sized value at B+0x20. A stored zero yields null; anything else
    /// is wrapped through the object pool.
    /// </summary>
    private unsafe T ReadField<T>(nint field) where T : Il2CppObjectBase {
        nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        nint stored = *(nint*)slot;
        return stored == 0 ? null : Il2CppObjectPool.Get<T>(stored);
    }

    /// <summary>
    /// Stores a reference into the field slot through il2cpp_gc_wbarrier_set_field instead of a
    /// plain pointer write, so the native garbage collector's write barrier sees the new reference.
    /// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this object,
    /// so a null value can be passed as the new field content.
    /// </summary>
    private void WriteField(nint field, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Runs the native getter method instead of reading the background field slot, so any logic
    /// inside that getter runs too; the lower-case background property below reads the slot itself.
    /// </summary>
    public Button Background {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<Button>(NativeMethodInfoPtr_get_Background_Public_get_Button_0);
    }

    /// <summary>
    /// Direct access to the native background field: the getter reads the slot, and the setter
    /// writes it through the write barrier without calling any native setter.
    /// </summary>
    public Button background {
        get => ReadField<Button>(NativeFieldInfoPtr_background);
        set => WriteField(NativeFieldInfoPtr_background, value);
    }

    /// <summary>
    /// Native getter call for the contents object, paired with the direct field access in contents.
    /// </summary>
    public GameObject Contents {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0);
    }

    public GameObject contents {
        get => ReadField<GameObject>(NativeFieldInfoPtr_contents);
        set => WriteField(NativeFieldInfoPtr_contents, value);
    }

    /// <summary>
    /// Native getter call for body; the body property below bypasses that getter and uses the raw
    /// field slot.
    /// </summary>
    public GameObject Body {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0);
    }

    public GameObject body {
        get => ReadField<GameObject>(NativeFieldInfoPtr_body);
        set => WriteField(NativeFieldInfoPtr_body, value);
    }

    /// <summary>
    /// Native getter call for address; the address property reads and writes the field slot
    /// directly.
    /// </summary>
    public GameObject Address {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Address_Public_get_GameObject_0);
    }

    public GameObject address {
        get => ReadField<GameObject>(NativeFieldInfoPtr_address);
        set => WriteField(NativeFieldInfoPtr_address, value);
    }

    /// <summary>
    /// Runs the native getter for the IP input field and wraps the TMP_InputField it returns, or
    /// yields null if the getter returns zero.
    /// </summary>
    public TMP_InputField InputFieldIp {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<TMP_InputField>(NativeMethodInfoPtr_get_InputFieldIp_Public_get_TMP_InputField_0);
    }

    public TMP_InputField inputFieldIp {
        get => ReadField<TMP_InputField>(NativeFieldInfoPtr_inputFieldIp);
        set => WriteField(NativeFieldInfoPtr_inputFieldIp, value);
    }

    /// <summary>
    /// Runs the native getter for the port input field, paired with the direct slot access in
    /// inputFieldPort.
    /// </summary>
    public TMP_InputField InputFieldPort {
        [CallerCount(0)]
        get => InvokeGetter<TMP_InputField>(NativeMethodInfoPtr_get_InputFieldPort_Public_get_TMP_InputField_0);
    }

    public TMP_InputField inputFieldPort {
        get => ReadField<TMP_InputField>(NativeFieldInfoPtr_inputFieldPort);
        set => WriteField(NativeFieldInfoPtr_inputFieldPort, value);
    }

    /// <summary>
    /// Native getter for bottom, paired with the raw field access in the bottom property.
    /// </summary>
    public GameObject Bottom {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0);
    }

    public GameObject bottom {
        get => ReadField<GameObject>(NativeFieldInfoPtr_bottom);
        set => WriteField(NativeFieldInfoPtr_bottom, value);
    }

    /// <summary>
    /// Native getter for btnBack, returned as a GameObject; the Button component has its own getter
    /// and field in BtnBack_Button and btnBack_Button.
    /// </summary>
    public GameObject BtnBack {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_BtnBack_Public_get_GameObject_0);
    }

    public GameObject btnBack {
        get => ReadField<GameObject>(NativeFieldInfoPtr_btnBack);
        set => WriteField(NativeFieldInfoPtr_btnBack, value);
    }

    /// <summary>
    /// Native getter for the back button's Button reference, which is held in a separate field from
    /// the btnBack GameObject.
    /// </summary>
    public Button BtnBack_Button {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<Button>(NativeMethodInfoPtr_get_BtnBack_Button_Public_get_Button_0);
    }

    public Button btnBack_Button {
        get => ReadField<Button>(NativeFieldInfoPtr_btnBack_Button);
        set => WriteField(NativeFieldInfoPtr_btnBack_Button, value);
    }

    /// <summary>
    /// Native getter for btnConfirm as a GameObject; the matching Button lives in
    /// btnConfirm_Button.
    /// </summary>
    public GameObject BtnConfirm {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<GameObject>(NativeMethodInfoPtr_get_BtnConfirm_Public_get_GameObject_0);
    }

    public GameObject btnConfirm {
        get => ReadField<GameObject>(NativeFieldInfoPtr_btnConfirm);
        set => WriteField(NativeFieldInfoPtr_btnConfirm, value);
    }

    /// <summary>
    /// Native getter for the confirm Button reference, paired with direct slot access in
    /// btnConfirm_Button.
    /// </summary>
    public Button BtnConfirm_Button {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeGetter<Button>(NativeMethodInfoPtr_get_BtnConfirm_Button_Public_get_Button_0);
    }

    public Button btnConfirm_Button {
        get => ReadField<Button>(NativeFieldInfoPtr_btnConfirm_Button);
        set => WriteField(NativeFieldInfoPtr_btnConfirm_Button, value);
    }

    /// <summary>
    /// Runs before any member of this class is used. It first resolves the class pointer, because
    /// every field and method lookup below is made against it. Without this step, or if a lookup
    /// fails, the later runtime calls would get an unusable handle.
    /// </summary>
    static LocalRoomCreationPopupView() {
        // Finds the native class by assembly name, an empty namespace and the class name, and
        // stores it where Il2CppClassPointerStore and the constructors read it.
        Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LocalRoomCreationPopupView");
        // Initialises the native class before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr);
        // Field lookups go by name, so each string has to match the native field name exactly,
        // including case and the _Button suffixes.
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "address");
        NativeFieldInfoPtr_inputFieldIp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "inputFieldIp");
        NativeFieldInfoPtr_inputFieldPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "inputFieldPort");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "bottom");
        NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "btnBack");
        NativeFieldInfoPtr_btnBack_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "btnBack_Button");
        NativeFieldInfoPtr_btnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "btnConfirm");
        NativeFieldInfoPtr_btnConfirm_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, "btnConfirm_Button");
        // Method handles are resolved by metadata token, not by name; each token is stored in the
        // field named for the getter it calls.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669215);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669216);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669217);
        NativeMethodInfoPtr_get_Address_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669218);
        NativeMethodInfoPtr_get_InputFieldIp_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669219);
        NativeMethodInfoPtr_get_InputFieldPort_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669220);
        NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669221);
        NativeMethodInfoPtr_get_BtnBack_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669222);
        NativeMethodInfoPtr_get_BtnBack_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669223);
        NativeMethodInfoPtr_get_BtnConfirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669224);
        NativeMethodInfoPtr_get_BtnConfirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr, 100669226);
    }

    /// <summary>
    /// Creates a brand-new native object. It is allocated first and handed to the pointer
    /// constructor so the wrapper is bound to it. Only after that is the native constructor invoked
    /// on it, because invoking it needs this wrapper's native pointer.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalRoomCreationPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalRoomCreationPopupView>.NativeClassPtr)) {
        nint exception;
        // Runs the native parameterless constructor with no arguments; the check on the next line
        // turns a native failure into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing it; the
    /// parameterless constructor also goes through here once it has allocated the object.
    /// </summary>
    public LocalRoomCreationPopupView(IntPtr pointer)
        : base(pointer) {
    }
}
