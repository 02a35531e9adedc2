/*
 * Exposes the static string fields of the runtime's nested class Const.Prefab as ordinary C#
 * static properties. The static constructor finds the native class under its parent Const, runs
 * its class initializer, and looks up a field handle for each field name. Each property getter
 * then copies the field's current native string pointer into a local and converts it to a managed
 * string. Each setter converts a managed string to a native one and stores it in the same static
 * slot. Reads and writes go straight to the runtime's static storage, so game code sees any value
 * written here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public abstract partial class Const : Il2CppSystem.Object
{
    public abstract partial class Prefab : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this constructor before the first use of any static member of Prefab, so every
        /// NativeFieldInfoPtr_ handle is already filled in when a property below first touches it.
        /// The steps must stay in this order. The class pointer has to exist before the field
        /// lookups that pass it, and the class initializer has to run before any static field is
        /// read.
        /// </summary>
        static Prefab()
        {
            // Prefab is nested, so the native class is found by the name "Prefab" inside Const's
            // class pointer rather than by a namespace and name. The result is stored in
            // Il2CppClassPointerStore<Prefab>, and every later lookup in this constructor reads it
            // from there.
            Il2CppClassPointerStore<Prefab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Prefab");
            // Runs the native class's static initializer so that its static string fields hold
            // their assigned values. Without this step, a getter could read the slot before it was
            // ever set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prefab>.NativeClassPtr);
            // Field handles are looked up by exact name. Each string here must match the native
            // field's name character for character, or the handle will not point at that field.
            // Each name also matches the property that uses its handle, which keeps the pairs easy
            // to check.
            NativeFieldInfoPtr_INGAME_HITBOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_HITBOX");
            NativeFieldInfoPtr_INGAME_SKILL_INDICATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_SKILL_INDICATOR");
            NativeFieldInfoPtr_INGAME_SKILL_INDICATOR_VFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_SKILL_INDICATOR_VFX");
            NativeFieldInfoPtr_INGAME_EMOJI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_EMOJI");
            NativeFieldInfoPtr_INGAME_FLOATING_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_FLOATING_TEXT");
            NativeFieldInfoPtr_INGAME_MINIMAP_MARKER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_MINIMAP_MARKER");
            NativeFieldInfoPtr_INGAME_PING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_PING");
            NativeFieldInfoPtr_INGAME_NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_NPC");
            NativeFieldInfoPtr_INGAME_LOCKED_AREA_OBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_LOCKED_AREA_OBJECT");
            NativeFieldInfoPtr_INGAME_AREA_DECORATION_OBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_AREA_DECORATION_OBJECT");
            NativeFieldInfoPtr_INGAME_SECTOR_SKIN_PRESET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_SECTOR_SKIN_PRESET");
            NativeFieldInfoPtr_INGAME_GUEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_GUEST");
            NativeFieldInfoPtr_INGAME_EXIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_EXIT");
            NativeFieldInfoPtr_INGAME_TRAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_TRAP");
            NativeFieldInfoPtr_INGAME_SKILLEXECUTOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_SKILLEXECUTOR");
            NativeFieldInfoPtr_INGAME_REWARD_BOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_REWARD_BOX");
            NativeFieldInfoPtr_INGAME_MIMIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_MIMIC");
            NativeFieldInfoPtr_INGAME_VISUAL_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_VISUAL_PROP");
            NativeFieldInfoPtr_INGAME_ENTRANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_ENTRANCE");
            NativeFieldInfoPtr_INGAME_WAVE_EXECUTOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_WAVE_EXECUTOR");
            NativeFieldInfoPtr_INGAME_PORTAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_PORTAL");
            NativeFieldInfoPtr_INGAME_DISPOSABLE_OBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_DISPOSABLE_OBJECT");
            NativeFieldInfoPtr_INGAME_BREAKABLE_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_BREAKABLE_PROP");
            NativeFieldInfoPtr_INGAME_WAVE_ENVIRONMENT_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_WAVE_ENVIRONMENT_PROP");
            NativeFieldInfoPtr_INGAME_SPECIAL_FIELD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_SPECIAL_FIELD");
            NativeFieldInfoPtr_INGAME_DROP_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_DROP_PROP");
            NativeFieldInfoPtr_INGAME_MAP_OBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_MAP_OBJECT");
            NativeFieldInfoPtr_INGAME_INTERACTIVETRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_INTERACTIVETRIGGER");
            NativeFieldInfoPtr_INGAME_OBJECT_ETC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_OBJECT_ETC");
            // The handles from here on are resolved in the same way as those above. Any wrapper
            // that needs one reads it from its NativeFieldInfoPtr_ field.
            NativeFieldInfoPtr_INGAME_SECTOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_SECTOR");
            NativeFieldInfoPtr_INGAME_TIMELINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_TIMELINE");
            NativeFieldInfoPtr_INGAME_CHARACTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_CHARACTER");
            NativeFieldInfoPtr_INGAME_PET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_PET");
            NativeFieldInfoPtr_INGAME_MONSTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_MONSTER");
            NativeFieldInfoPtr_INGAME_EXTRAUNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_EXTRAUNIT");
            NativeFieldInfoPtr_INGAME_EFFECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_EFFECT");
            NativeFieldInfoPtr_INGAME_SLOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_SLOT");
            NativeFieldInfoPtr_INGAME_Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefab>.NativeClassPtr, "INGAME_Component");
        }

        /// <summary>
        /// Wraps an existing native object found by its pointer and passes the pointer to the base
        /// Il2CppSystem.Object wrapper. No native object is created here. The class is abstract, so
        /// only a subclass can use this constructor.
        /// </summary>
        public Prefab(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked unsafe because the getter takes the address of a local and the setter passes a
        /// raw pointer to the runtime.
        /// </summary>
        public static unsafe string INGAME_HITBOX
        {
            get
            {
                // Holds one pointer-sized value. After the next call, it contains the address of
                // the native string object stored in the static field, not the characters
                // themselves.
                IntPtr __stack;
                // Static fields have no instance, so the value is read through the field handle
                // alone, and the runtime writes it into __stack.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_HITBOX, &__stack);
                // Builds a managed string from the native string pointer that was just read. A
                // later write to the field does not change a string already returned here, so
                // callers that keep the value need to read it again.
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                // First creates a native string from value, then stores it in the static slot.
                // Unlike the getter, it passes the string's pointer as the value itself instead of
                // the address of a local holding it. The new value replaces the old one for every
                // native reader of this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_HITBOX, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Works the same way as INGAME_HITBOX but uses the
        /// NativeFieldInfoPtr_INGAME_SKILL_INDICATOR handle. Pairing a property with the wrong
        /// handle would read or overwrite another field with no error.
        /// </summary>
        public static unsafe string INGAME_SKILL_INDICATOR
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_SKILL_INDICATOR, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_SKILL_INDICATOR, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// INGAME_SKILL_INDICATOR_VFX is a separate field from INGAME_SKILL_INDICATOR despite the
        /// shared prefix. Each has its own handle, and setting one does not change the other.
        /// </summary>
        public static unsafe string INGAME_SKILL_INDICATOR_VFX
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_SKILL_INDICATOR_VFX, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_SKILL_INDICATOR_VFX, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Each get asks the runtime again, so two reads with a write between them return different
        /// text.
        /// </summary>
        public static unsafe string INGAME_EMOJI
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_EMOJI, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_EMOJI, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// The getter and setter must use the same handle. A copy-and-paste change that edits only
        /// one of the two would make the property write one field and read another.
        /// </summary>
        public static unsafe string INGAME_FLOATING_TEXT
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_FLOATING_TEXT, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_FLOATING_TEXT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Like the others, this has no caching layer. The field's value lives only in native
        /// static storage, and this property is a view onto it.
        /// </summary>
        public static unsafe string INGAME_MINIMAP_MARKER
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_MINIMAP_MARKER, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_MINIMAP_MARKER, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Reading works only after the static constructor has resolved
        /// NativeFieldInfoPtr_INGAME_PING. C# guarantees this happens before this accessor runs.
        /// </summary>
        public static unsafe string INGAME_PING
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_PING, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_PING, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Assigning INGAME_NPC changes what native code reads from Const.Prefab.INGAME_NPC from
        /// then on, because the setter writes the runtime's slot directly.
        /// </summary>
        public static unsafe string INGAME_NPC
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_NPC, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_NPC, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// The name string in the static constructor, INGAME_LOCKED_AREA_OBJECT, must stay in step
        /// with this property's handle if either is renamed.
        /// </summary>
        public static unsafe string INGAME_LOCKED_AREA_OBJECT
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_LOCKED_AREA_OBJECT, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_LOCKED_AREA_OBJECT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Same read and write path: a pointer is copied into __stack and converted, and a new
        /// native string is stored on set.
        /// </summary>
        public static unsafe string INGAME_AREA_DECORATION_OBJECT
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_AREA_DECORATION_OBJECT, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_AREA_DECORATION_OBJECT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// The handle NativeFieldInfoPtr_INGAME_SECTOR_SKIN_PRESET is distinct from
        /// NativeFieldInfoPtr_INGAME_SECTOR. Both are resolved in the static constructor under
        /// their full names.
        /// </summary>
        public static unsafe string INGAME_SECTOR_SKIN_PRESET
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_SECTOR_SKIN_PRESET, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_SECTOR_SKIN_PRESET, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Static and shared. There is one value for the whole process, not one per Prefab wrapper
        /// instance.
        /// </summary>
        public static unsafe string INGAME_GUEST
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_GUEST, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_GUEST, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// The getter converts on every call, so a caller that reads it in a loop gets a new
        /// managed string each time.
        /// </summary>
        public static unsafe string INGAME_EXIT
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_EXIT, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_EXIT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Writing here replaces the stored native pointer. The previously stored native string is
        /// no longer referenced by this field.
        /// </summary>
        public static unsafe string INGAME_TRAP
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_TRAP, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_TRAP, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Paired with the field name INGAME_SKILLEXECUTOR, which is written with no underscore
        /// between the words. The lookup string must keep that exact spelling.
        /// </summary>
        public static unsafe string INGAME_SKILLEXECUTOR
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_SKILLEXECUTOR, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_SKILLEXECUTOR, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Uses the same static get and set pattern through the
        /// NativeFieldInfoPtr_INGAME_REWARD_BOX handle.
        /// </summary>
        public static unsafe string INGAME_REWARD_BOX
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_REWARD_BOX, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_REWARD_BOX, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// As with every property here, there is no validation on set. Whatever string is given is
        /// converted and stored as is.
        /// </summary>
        public static unsafe string INGAME_MIMIC
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_MIMIC, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_MIMIC, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Reads and writes Const.Prefab.INGAME_VISUAL_PROP in native static storage through its
        /// own handle.
        /// </summary>
        public static unsafe string INGAME_VISUAL_PROP
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_VISUAL_PROP, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_VISUAL_PROP, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Follows the same order of steps: the handle comes from the static constructor, and this
        /// accessor only reads or writes through it.
        /// </summary>
        public static unsafe string INGAME_ENTRANCE
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_ENTRANCE, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_ENTRANCE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// The field name INGAME_WAVE_EXECUTOR has an underscore, unlike INGAME_SKILLEXECUTOR. The
        /// lookup strings follow each name exactly.
        /// </summary>
        public static unsafe string INGAME_WAVE_EXECUTOR
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_WAVE_EXECUTOR, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_WAVE_EXECUTOR, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Uses the same pointer-into-local read and direct-pointer write as the other properties.
        /// </summary>
        public static unsafe string INGAME_PORTAL
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_PORTAL, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_PORTAL, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Setting this changes the value seen by every reader of the native field, not just code
        /// that goes through this wrapper.
        /// </summary>
        public static unsafe string INGAME_DISPOSABLE_OBJECT
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_DISPOSABLE_OBJECT, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_DISPOSABLE_OBJECT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Paired with the NativeFieldInfoPtr_INGAME_BREAKABLE_PROP handle, resolved under the same
        /// name in the static constructor.
        /// </summary>
        public static unsafe string INGAME_BREAKABLE_PROP
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_BREAKABLE_PROP, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_BREAKABLE_PROP, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// INGAME_WAVE_ENVIRONMENT_PROP has its own handle and slot. It shares only a naming prefix
        /// with the wave executor field.
        /// </summary>
        public static unsafe string INGAME_WAVE_ENVIRONMENT_PROP
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_WAVE_ENVIRONMENT_PROP, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_WAVE_ENVIRONMENT_PROP, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Same get and set path, working on the native Const.Prefab.INGAME_SPECIAL_FIELD.
        /// </summary>
        public static unsafe string INGAME_SPECIAL_FIELD
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_SPECIAL_FIELD, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_SPECIAL_FIELD, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Reads and writes go through NativeFieldInfoPtr_INGAME_DROP_PROP. Changing either the
        /// handle or the lookup string alone would break the pairing.
        /// </summary>
        public static unsafe string INGAME_DROP_PROP
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_DROP_PROP, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_DROP_PROP, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// INGAME_MAP_OBJECT follows the same pattern: a pointer is copied into __stack and
        /// converted on get, and a new native string is stored on set.
        /// </summary>
        public static unsafe string INGAME_MAP_OBJECT
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_MAP_OBJECT, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_MAP_OBJECT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// The field name INGAME_INTERACTIVETRIGGER is written with no underscore inside it. The
        /// lookup string in the static constructor keeps that exact spelling, and any rename must
        /// change both together.
        /// </summary>
        public static unsafe string INGAME_INTERACTIVETRIGGER
        {
            get
            {
                IntPtr __stack;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INGAME_INTERACTIVETRIGGER, &__stack);
                return IL2CPP.Il2CppStringToManaged(__stack);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INGAME_INTERACTIVETRIGGER, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}
