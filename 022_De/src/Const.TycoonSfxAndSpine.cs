/*
 * Exposes static string fields of a native IL2CPP class and its nested classes as managed static
 * properties. Each getter passes a field-info handle to GetStaticString, which copies the native
 * static field into a pointer-sized local and turns the IL2CPP string it points to into a managed
 * string. Each setter hands a managed string to SetStaticString, which converts it to a native
 * IL2CPP string first. No value is cached, so every get and set goes to the runtime again. Spine
 * shows the setup order: resolve the nested class pointer, initialise the class, then look up
 * field handles by name before any property is used.
 */
using System;
using Il2CppInterop.Runtime;

public abstract partial class Const : Il2CppSystem.Object
{
    /// <summary>
    /// Reads a static field whose value is a reference to an IL2CPP string. The runtime writes the
    /// field's raw contents into value, so value must be pointer-sized. It then holds the native
    /// string object's address, which Il2CppStringToManaged converts to a managed string. fieldInfo
    /// must be a handle from GetIl2CppField for a string-typed field.
    /// </summary>
    private static unsafe string GetStaticString(nint fieldInfo)
    {
        nint value;
        // Passing &value lets the runtime copy the field straight into this local stack slot.
        // Taking that address is why the method is marked unsafe.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Writes a static field. The managed string is first converted to a native IL2CPP string, and
    /// the pointer returned for it is cast to void* and passed to the runtime as the value
    /// argument.
    /// </summary>
    private static unsafe void SetStaticString(nint fieldInfo, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public abstract partial class Sfx : Il2CppSystem.Object
    {
        /// <summary>
        /// Every property in Sfx follows the same pattern. The getter and setter share one
        /// field-info handle whose name ends with the property's own name. A property added in this
        /// style needs its handle resolved beforehand, as Spine's static constructor does for its
        /// two fields.
        /// </summary>
        public static string EMPLOYEE_DEPLOYMENT { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_DEPLOYMENT); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_DEPLOYMENT, value); }
        public static string EMPLOYEE_CHANGE { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_CHANGE); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_CHANGE, value); }
        public static string EMPLOYEE_START { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_START); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_START, value); }
        public static string EMPLOYEE_PURCHASE_SUCCESS { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_PURCHASE_SUCCESS); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_PURCHASE_SUCCESS, value); }
        public static string EMPLOYEE_PANIC { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_PANIC); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_PANIC, value); }
        public static string EMPLOYEE_PANIC_DESTROY { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_PANIC_DESTROY); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_PANIC_DESTROY, value); }
        public static string EMPLOYEE_PANIC_DESTROY2 { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_PANIC_DESTROY2); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_PANIC_DESTROY2, value); }
        public static string EMPLOYEE_FIRE { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_FIRE); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_FIRE, value); }
        public static string EMPLOYEE_LEVEL_UP { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_LEVEL_UP); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_LEVEL_UP, value); }
        public static string EMPLOYEE_PURIFY { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_PURIFY); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_PURIFY, value); }
        public static string EMPLOYEE_SAY1 { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_SAY1); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_SAY1, value); }
        public static string EMPLOYEE_SAY2 { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_SAY2); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_SAY2, value); }
        public static string EMPLOYEE_SAY3 { get => GetStaticString(NativeFieldInfoPtr_EMPLOYEE_SAY3); set => SetStaticString(NativeFieldInfoPtr_EMPLOYEE_SAY3, value); }
        public static string TYCOON_ARTIFACT_PLACE { get => GetStaticString(NativeFieldInfoPtr_TYCOON_ARTIFACT_PLACE); set => SetStaticString(NativeFieldInfoPtr_TYCOON_ARTIFACT_PLACE, value); }
        public static string TYCOON_ARTIFACT_REMOVE { get => GetStaticString(NativeFieldInfoPtr_TYCOON_ARTIFACT_REMOVE); set => SetStaticString(NativeFieldInfoPtr_TYCOON_ARTIFACT_REMOVE, value); }
        public static string TYCOON_SALE_CANCEL { get => GetStaticString(NativeFieldInfoPtr_TYCOON_SALE_CANCEL); set => SetStaticString(NativeFieldInfoPtr_TYCOON_SALE_CANCEL, value); }
        public static string INTERIOR_CHANGE { get => GetStaticString(NativeFieldInfoPtr_INTERIOR_CHANGE); set => SetStaticString(NativeFieldInfoPtr_INTERIOR_CHANGE, value); }
        public static string ARTIFACT_DEAL_START { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_START); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_START, value); }
        /// <summary>
        /// SHUFFLE1, SHUFFLE2 and SHUFFLE3 are three separate native fields, each reached through
        /// its own handle, not one indexed value.
        /// </summary>
        public static string ARTIFACT_DEAL_CARD_SHUFFLE1 { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE1); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE1, value); }
        public static string ARTIFACT_DEAL_CARD_SHUFFLE2 { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE2); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE2, value); }
        public static string ARTIFACT_DEAL_CARD_SHUFFLE3 { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE3); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE3, value); }
        public static string ARTIFACT_DEAL_CARD_SHUFFLE_START { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE_START); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SHUFFLE_START, value); }
        public static string ARTIFACT_DEAL_CARD_USE { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_USE); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_USE, value); }
        public static string ARTIFACT_DEAL_CARD_FAIL { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_FAIL); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_FAIL, value); }
        public static string ARTIFACT_DEAL_CARD_SUCCESS { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SUCCESS); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_SUCCESS, value); }
        public static string ARTIFACT_DEAL_GUEST_SAY1 { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY1); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY1, value); }
        public static string ARTIFACT_DEAL_GUEST_SAY2 { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY2); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY2, value); }
        public static string ARTIFACT_DEAL_GUEST_SAY3 { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY3); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_GUEST_SAY3, value); }
        public static string ARTIFACT_DEAL_CARD_UNUSABLE { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_UNUSABLE); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_CARD_UNUSABLE, value); }
        public static string ARTIFACT_DEAL_MINUS { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_MINUS); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_MINUS, value); }
        public static string ARTIFACT_DEAL_PLUS { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_PLUS); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_PLUS, value); }
        public static string ARTIFACT_DEAL_TAG_CREATE { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_CREATE); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_CREATE, value); }
        public static string ARTIFACT_DEAL_TAG_DELETE { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_DELETE); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_DELETE, value); }
        public static string ARTIFACT_DEAL_TAG_MATCH_GOOD { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_GOOD); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_GOOD, value); }
        public static string ARTIFACT_DEAL_TAG_MATCH_BAD { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_BAD); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_BAD, value); }
        public static string ARTIFACT_DEAL_TAG_SET_MATCH { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_SET_MATCH); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_SET_MATCH, value); }
        public static string ARTIFACT_DEAL_TAG_MATCH_SET { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_SET); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_TAG_MATCH_SET, value); }
        public static string ARTIFACT_DEAL_ROLLING { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_ROLLING); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_ROLLING, value); }
        public static string ARTIFACT_DEAL_SUCCESS { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_SUCCESS); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_SUCCESS, value); }
        public static string ARTIFACT_DEAL_GIVE_UP { get => GetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_GIVE_UP); set => SetStaticString(NativeFieldInfoPtr_ARTIFACT_DEAL_GIVE_UP, value); }
    }
    /// <summary>
    /// Wraps the nested native class named Spine, which holds two string fields read and written
    /// through the shared helpers of the outer class.
    /// </summary>
    public abstract class Spine : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles are resolved once in the static constructor below and never
        /// reassigned. C# runs that constructor before any static property of Spine is first
        /// accessed, so the getters never see an unresolved handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CHARACTER;
        private static readonly nint NativeFieldInfoPtr_NPC;

        static Spine()
        {
            // The nested class is found through the outer Const class pointer, so Const's pointer
            // must already be registered in Il2CppClassPointerStore. The result is stored so the
            // field lookups below, and any later use of Spine's class pointer, reuse it.
            Il2CppClassPointerStore<Spine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Spine");
            // Runs the native class initialiser before any field is read. This ensures the native
            // static fields have been assigned by the runtime, so the getters see the values set
            // by that initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spine>.NativeClassPtr);
            // Fields are looked up by their native names. These strings must match the native
            // field names exactly, independent of the managed property names.
            NativeFieldInfoPtr_CHARACTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spine>.NativeClassPtr, "CHARACTER");
            NativeFieldInfoPtr_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spine>.NativeClassPtr, "NPC");
        }

        /// <summary>
        /// Wraps an existing native object at the given address. The class is abstract and its data
        /// lives in static members, so this constructor only serves the interop base.
        /// </summary>
        public Spine(nint pointer) : base(pointer) { }
        /// <summary>
        /// Each read builds a new managed string from the current native value. Assigning converts
        /// the new string and replaces the native field, so the change is seen by native code that
        /// reads the field.
        /// </summary>
        public static string CHARACTER { get => GetStaticString(NativeFieldInfoPtr_CHARACTER); set => SetStaticString(NativeFieldInfoPtr_CHARACTER, value); }
        public static string NPC { get => GetStaticString(NativeFieldInfoPtr_NPC); set => SetStaticString(NativeFieldInfoPtr_NPC, value); }
    }
    public abstract partial class Steam : Il2CppSystem.Object
    {
        /// <summary>
        /// Hold field-info handles for six native static fields of the nested Steam class. They are
        /// typed IntPtr instead of nint, but have the same pointer-sized role as the handles in
        /// Spine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_APP_ID;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_VERSION;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_HOST_LEVEL;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_HOST_DIFFICULTY;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_ROOM_PUBLISH;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_GAME_STARTED;
    }
}
