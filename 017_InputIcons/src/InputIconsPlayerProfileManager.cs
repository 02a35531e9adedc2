/*
 * Wraps a native IL2CPP profile-manager class so managed code can create it, read and write its
 * instance and static fields, and call its methods. The static constructor resolves the native
 * class once and caches field and method handles. Every accessor and wrapper then works through
 * those handles, and the runtime runs the static constructor before any member reads them. Each
 * call passes its arguments to il2cpp_runtime_invoke as an array of native pointers and rethrows
 * any native exception on the managed side. The two nested classes follow the same pattern for a
 * binding-list container and its id/path entries.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace InputIcons;

public unsafe class InputIconsPlayerProfileManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles from the native class; an instance field's handle gives its byte offset inside
    /// an object, and a static field's handle is used with the static get/set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_settings;
    private static readonly IntPtr NativeFieldInfoPtr_REBINDS_FOLDER_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_REBINDS_FILE_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYERPREFS_KEY;
    private static readonly IntPtr NativeFieldInfoPtr_PROFILE_FOLDER_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_PROFILE_FILE_PREFIX;
    private static readonly IntPtr NativeFieldInfoPtr_PROFILE_FILE_SUFFIX;
    /// <summary>
    /// Method handles used with il2cpp_runtime_invoke, including some for which this class has no
    /// managed wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputIconsManagerSO_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchToPlayerProfile_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetToDefaultBindings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveBindingsToPlayerProfile_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadBindingsFromPlayerProfile_Public_Dictionary_2_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyPlayerProfile_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeletePlayerProfile_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExistingPlayerProfiles_Public_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerProfileInfo_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRebindsFilePath_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPrefsKey_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CollectCurrentBindings_Private_OverrideBindingDataWrapperClass_0;

    static InputIconsPlayerProfileManager()
    {
        // Looks up the native class by assembly, namespace and type name and stores it where the
        // allocating constructors and the nested types' lookups read it.
        Il2CppClassPointerStore<InputIconsPlayerProfileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconsPlayerProfileManager");
        IntPtr classPtr = Il2CppClassPointerStore<InputIconsPlayerProfileManager>.NativeClassPtr;
        // Runs the native class initializer so its static fields hold their values before the
        // static string getters read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_settings            = IL2CPP.GetIl2CppField(classPtr, "settings");
        NativeFieldInfoPtr_REBINDS_FOLDER_NAME = IL2CPP.GetIl2CppField(classPtr, "REBINDS_FOLDER_NAME");
        NativeFieldInfoPtr_REBINDS_FILE_NAME   = IL2CPP.GetIl2CppField(classPtr, "REBINDS_FILE_NAME");
        NativeFieldInfoPtr_PLAYERPREFS_KEY     = IL2CPP.GetIl2CppField(classPtr, "PLAYERPREFS_KEY");
        NativeFieldInfoPtr_PROFILE_FOLDER_NAME = IL2CPP.GetIl2CppField(classPtr, "PROFILE_FOLDER_NAME");
        NativeFieldInfoPtr_PROFILE_FILE_PREFIX = IL2CPP.GetIl2CppField(classPtr, "PROFILE_FILE_PREFIX");
        NativeFieldInfoPtr_PROFILE_FILE_SUFFIX = IL2CPP.GetIl2CppField(classPtr, "PROFILE_FILE_SUFFIX");

        // Methods are resolved by metadata token rather than by name, so each constant must match
        // the loaded InputIcons.dll; a mismatched token would bind a different method or none.
        NativeMethodInfoPtr__ctor_Public_Void_InputIconsManagerSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
        NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
        NativeMethodInfoPtr_SwitchToPlayerProfile_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
        NativeMethodInfoPtr_ResetToDefaultBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
        NativeMethodInfoPtr_SaveBindingsToPlayerProfile_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
        NativeMethodInfoPtr_LoadBindingsFromPlayerProfile_Public_Dictionary_2_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
        NativeMethodInfoPtr_CopyPlayerProfile_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
        NativeMethodInfoPtr_DeletePlayerProfile_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
        NativeMethodInfoPtr_GetExistingPlayerProfiles_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
        NativeMethodInfoPtr_GetPlayerProfileInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
        NativeMethodInfoPtr_GetRebindsFilePath_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
        NativeMethodInfoPtr_GetPlayerPrefsKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
        NativeMethodInfoPtr_CollectCurrentBindings_Private_OverrideBindingDataWrapperClass_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool
    /// builds wrappers through this overload.
    /// </summary>
    public InputIconsPlayerProfileManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native settings reference by reading and writing raw memory at the field's
    /// offset in this object.
    /// </summary>
    public InputIconsManagerSO settings
    {
        get
        {
            // Object address plus field offset gives the slot that holds the referenced object's
            // pointer.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero slot maps to null; otherwise the pool returns a wrapper for the native
            // object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputIconsManagerSO>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer because the non-NotNull conversion is used for the
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get converts the current native static string into a new managed string, and each set
    /// first turns the managed string into a native one.
    /// </summary>
    public static string REBINDS_FOLDER_NAME      { get => GetStaticString(NativeFieldInfoPtr_REBINDS_FOLDER_NAME); set => SetStaticString(NativeFieldInfoPtr_REBINDS_FOLDER_NAME, value); }
    public static string REBINDS_FILE_NAME        { get => GetStaticString(NativeFieldInfoPtr_REBINDS_FILE_NAME); set => SetStaticString(NativeFieldInfoPtr_REBINDS_FILE_NAME, value); }
    public static string PLAYERPREFS_KEY          { get => GetStaticString(NativeFieldInfoPtr_PLAYERPREFS_KEY); set => SetStaticString(NativeFieldInfoPtr_PLAYERPREFS_KEY, value); }
    public static string PROFILE_FOLDER_NAME      { get => GetStaticString(NativeFieldInfoPtr_PROFILE_FOLDER_NAME); set => SetStaticString(NativeFieldInfoPtr_PROFILE_FOLDER_NAME, value); }
    public static string PROFILE_FILE_PREFIX      { get => GetStaticString(NativeFieldInfoPtr_PROFILE_FILE_PREFIX); set => SetStaticString(NativeFieldInfoPtr_PROFILE_FILE_PREFIX, value); }
    public static string PROFILE_FILE_SUFFIX      { get => GetStaticString(NativeFieldInfoPtr_PROFILE_FILE_SUFFIX); set => SetStaticString(NativeFieldInfoPtr_PROFILE_FILE_SUFFIX, value); }

    /// <summary>
    /// Copies the static field's pointer into a local and converts it, so the caller gets a managed
    /// copy and later native changes are not reflected in it.
    /// </summary>
    private static string GetStaticString(IntPtr fieldInfo)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    private static void SetStaticString(IntPtr fieldInfo, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with settings as its only argument.
    /// </summary>
    public InputIconsPlayerProfileManager(InputIconsManagerSO settings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIconsPlayerProfileManager>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        // The argument array is the address of the single local pointer; a null settings passes a
        // zero pointer rather than throwing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputIconsManagerSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &ptr, out var exc);
        // A native exception is rethrown here after the object has been allocated, so a failed
        // constructor still leaves an allocated native object behind.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method through its cached handle even though it is exposed publicly here.
    /// </summary>
    public void ResetToDefaultBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefaultBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a wrapper over the native list, so changes made through it act on the native list
    /// itself; a zero result becomes null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> GetExistingPlayerProfiles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExistingPlayerProfiles_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
    }

    public string GetPlayerProfileInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerProfileInfo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is converted to a managed copy on return.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    public OverrideBindingDataWrapperClass CollectCurrentBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectCurrentBindings_Private_OverrideBindingDataWrapperClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Any native exception is raised before the pointer is wrapped, and a zero pointer is
        // returned as null.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OverrideBindingDataWrapperClass>(ptr);
    }

    /// <summary>
    /// Container whose native list of id/path entries is reached through bindingList.
    /// </summary>
    [Serializable]
    public class OverrideBindingDataWrapperClass : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_bindingList;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OverrideBindingDataWrapperClass()
        {
            // Resolved as a nested type of the outer native class, so it depends on the outer
            // class pointer already being stored.
            Il2CppClassPointerStore<OverrideBindingDataWrapperClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputIconsPlayerProfileManager>.NativeClassPtr, "OverrideBindingDataWrapperClass");
            IntPtr classPtr = Il2CppClassPointerStore<OverrideBindingDataWrapperClass>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_bindingList = IL2CPP.GetIl2CppField(classPtr, "bindingList");
            // Its only method handle is the native parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
        }

        public OverrideBindingDataWrapperClass(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same raw-offset read and write-barrier write as the outer settings property, applied to
        /// the list reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<OverrideBindingData> bindingList
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingList);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero slot means the native list was never assigned and yields null instead of
                // an empty list.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OverrideBindingData>>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object and runs its parameterless native constructor, which decides
        /// the initial list contents.
        /// </summary>
        public OverrideBindingDataWrapperClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideBindingDataWrapperClass>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// One binding entry pairing an id string with a path string, both stored as native string
    /// fields.
    /// </summary>
    [Serializable]
    public class OverrideBindingData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_path;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        static OverrideBindingData()
        {
            Il2CppClassPointerStore<OverrideBindingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputIconsPlayerProfileManager>.NativeClassPtr, "OverrideBindingData");
            IntPtr classPtr = Il2CppClassPointerStore<OverrideBindingData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(classPtr, "path");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
        }

        public OverrideBindingData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both properties share the helpers below and differ only in the field handle they pass.
        /// </summary>
        public string id   { get => GetString(NativeFieldInfoPtr_id); set => SetString(NativeFieldInfoPtr_id, value); }
        public string path { get => GetString(NativeFieldInfoPtr_path); set => SetString(NativeFieldInfoPtr_path, value); }

        /// <summary>
        /// Reads the string pointer at the field's offset and returns a managed copy of it.
        /// </summary>
        private string GetString(IntPtr fieldInfo)
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }

        private void SetString(IntPtr fieldInfo, string value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a new native string and stores it through the write
            // barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public OverrideBindingData(string bindingId, string bindingPath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideBindingData>.NativeClassPtr))
        {
            // Two stack slots hold the native string arguments in the native constructor's
            // parameter order, id first and path second; stack memory is enough because it only
            // has to live for the invoke call.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(bindingId);
            ptrs[1] = IL2CPP.ManagedStringToIl2Cpp(bindingPath);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
