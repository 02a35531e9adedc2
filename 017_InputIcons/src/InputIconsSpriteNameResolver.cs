/*
 * Exposes a native IL2CPP object of the InputIcons sprite-name resolver through Il2CppInterop, so
 * managed code can call its methods and read or write its two reference fields. The static
 * constructor resolves the native class, the field handles and the method handles once, before any
 * other member of the type can run. Each wrapper method packs its arguments into a stack array of
 * native pointers and invokes the cached method handle with this object's pointer. It then
 * rethrows any native exception and converts the returned pointer into a pooled wrapper, a managed
 * string or an unboxed value. The properties read and write the native fields directly at offsets
 * looked up from the cached field handles.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace InputIcons;
/// <summary>
/// The native object is identified only by the pointer held in the base class, and every member
/// below works through that pointer.
/// </summary>
public class InputIconsSpriteNameResolver : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles used by the property accessors to find each field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_bindingResolver;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_keyboardProcessor;
    /// <summary>
    /// Method handles, one per native method, each set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputIconsBindingResolver_InputIconsKeyboardProcessor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteName_Public_String_InputBinding_String_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteName_Public_String_InputBinding_Boolean_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteName_Public_String_InputAction_Int32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteName_Public_String_InputAction_BindingType_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteName_Public_String_InputAction_CompositeType_BindingType_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteNamesAllSingle_Public_List_1_String_InputAction_String_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteNamesAll_Public_List_1_List_1_String_InputAction_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteNameOfActionForSpriteDisplayDeviceSpecific_Public_String_InputAction_Int32_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCorrectKeyForSpecialCases_Public_String_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSpriteByBindingIndex_Public_Sprite_InputAction_Int32_InputIconSetKeyboardSO_InputIconSetGamepadSO_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStyleName_Public_String_InputAction_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidateDependencies_Public_Boolean_0;

    static InputIconsSpriteNameResolver()
    {
        // The class pointer is stored first because every lookup below, and il2cpp_object_new in
        // the constructor, reads it from this store.
        Il2CppClassPointerStore<InputIconsSpriteNameResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconsSpriteNameResolver");
        global::System.IntPtr classPtr = Il2CppClassPointerStore<InputIconsSpriteNameResolver>.NativeClassPtr;
        // Running the native class initializer here means the native static state is set up before
        // any field or method of the class is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_bindingResolver = IL2CPP.GetIl2CppField(classPtr, "bindingResolver");
        NativeFieldInfoPtr_keyboardProcessor = IL2CPP.GetIl2CppField(classPtr, "keyboardProcessor");
        // Methods are resolved by token rather than by name, so the several native GetSpriteName
        // overloads, which share one name, each get their own handle.
        NativeMethodInfoPtr__ctor_Public_Void_InputIconsBindingResolver_InputIconsKeyboardProcessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
        NativeMethodInfoPtr_GetSpriteName_Public_String_InputBinding_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
        NativeMethodInfoPtr_GetSpriteName_Public_String_InputBinding_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
        NativeMethodInfoPtr_GetSpriteName_Public_String_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
        NativeMethodInfoPtr_GetSpriteName_Public_String_InputAction_BindingType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
        NativeMethodInfoPtr_GetSpriteName_Public_String_InputAction_CompositeType_BindingType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
        NativeMethodInfoPtr_GetSpriteNamesAllSingle_Public_List_1_String_InputAction_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
        NativeMethodInfoPtr_GetSpriteNamesAll_Public_List_1_List_1_String_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
        NativeMethodInfoPtr_GetSpriteNameOfActionForSpriteDisplayDeviceSpecific_Public_String_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
        NativeMethodInfoPtr_GetCorrectKeyForSpecialCases_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
        NativeMethodInfoPtr_GetSpriteByBindingIndex_Public_Sprite_InputAction_Int32_InputIconSetKeyboardSO_InputIconSetGamepadSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
        NativeMethodInfoPtr_GetStyleName_Public_String_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
        NativeMethodInfoPtr_ValidateDependencies_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, for pointers that
    /// already refer to a live instance.
    /// </summary>
    public InputIconsSpriteNameResolver(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1613314, RefRangeEnd = 1613315, XrefRangeStart = 1613302, XrefRangeEnd = 1613314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputIconsSpriteNameResolver(InputIconsBindingResolver bindingResolver = null, InputIconsKeyboardProcessor keyboardProcessor = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIconsSpriteNameResolver>.NativeClassPtr))
    {
        // The native object has already been allocated by the chained this(...) call; here its
        // native constructor runs with both dependencies, and either of them may be null.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindingResolver);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(keyboardProcessor);
        global::System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputIconsBindingResolver_InputIconsKeyboardProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // A non-zero exception pointer from the native call is thrown as a managed exception, so a
        // failing native constructor aborts creation of this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1613465, RefRangeEnd = 1613466, XrefRangeStart = 1613420, XrefRangeEnd = 1613465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> GetSpriteNamesAll(UnityEngine.InputSystem.InputAction action, string controlSchemeName)
    {
        // The returned pointer is discarded; the call serves only as a check on this wrapper
        // before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The managed scheme name is copied into a new native string, because the native method
        // takes only native object pointers.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(controlSchemeName);
        global::System.IntPtr exception;
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteNamesAll_Public_List_1_List_1_String_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the object pool supplies a wrapper of the nested
        // list type, with one inner list of names for each entry of the outer list.
        return result != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>>>(result) : null;
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1613500, RefRangeEnd = 1613505, XrefRangeStart = 1613487, XrefRangeEnd = 1613500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetCorrectKeyForSpecialCases(string keyName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        // The key name is passed as a native string, and the native method decides which special
        // cases apply.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(keyName);
        global::System.IntPtr exception;
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCorrectKeyForSpecialCases_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is copied back into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1613526, RefRangeEnd = 1613527, XrefRangeStart = 1613521, XrefRangeEnd = 1613526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetStyleName(UnityEngine.InputSystem.InputAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        // The action is passed as its native pointer; a null action is passed on as a null pointer
        // rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        global::System.IntPtr exception;
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStyleName_Public_String_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1613530, RefRangeEnd = 1613532, XrefRangeStart = 1613527, XrefRangeEnd = 1613530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ValidateDependencies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // The native method takes no parameters, so a null argument array is passed.
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateDependencies_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its first
        // byte read as the bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe InputIconsBindingResolver bindingResolver
    {
        get
        {
            // The field's address is the object's base pointer plus the offset found from the
            // cached field handle; the reference stored there is read as a raw pointer.
            global::System.IntPtr fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputIconsSpriteNameResolver.NativeFieldInfoPtr_bindingResolver));
            global::System.IntPtr valuePtr = *(global::System.IntPtr*) fieldPtr;
            // A zero pointer maps to null, and any other pointer is wrapped through the object
            // pool.
            return valuePtr != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<InputIconsBindingResolver>(valuePtr) : null;
        }
        set
        {
            global::System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(InputIconsSpriteNameResolver.NativeFieldInfoPtr_bindingResolver), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputIconsKeyboardProcessor keyboardProcessor
    {
        get
        {
            global::System.IntPtr fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputIconsSpriteNameResolver.NativeFieldInfoPtr_keyboardProcessor));
            global::System.IntPtr valuePtr = *(global::System.IntPtr*) fieldPtr;
            // Same read path as bindingResolver, returning null when the field holds no object.
            return valuePtr != global::System.IntPtr.Zero ? Il2CppObjectPool.Get<InputIconsKeyboardProcessor>(valuePtr) : null;
        }
        set
        {
            global::System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the bindingResolver setter, applied to the
            // keyboardProcessor field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(InputIconsSpriteNameResolver.NativeFieldInfoPtr_keyboardProcessor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
