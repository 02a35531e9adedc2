/*
 * Exposes static values of a native IL2CPP class and its nested classes to managed code through
 * Il2CppInterop. Each nested wrapper's static constructor finds its native class by name under the
 * outer Const class, runs the native class initializer, and caches handles to the native fields.
 * The static properties then use those handles to read or write the native static field,
 * converting between managed and IL2CPP strings or object wrappers. Nothing is cached on the
 * managed side, so each getter returns the value currently held in the native runtime, and each
 * setter replaces that value for native code as well.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public abstract partial class Const : Il2CppSystem.Object
{
    public abstract partial class Link : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before Link is first used. The class pointer must be stored first, because
        /// each later lookup takes it as the class to search. Initializing the native class before
        /// any field is read puts the native static values in place before a getter can see them.
        /// </summary>
        static Link()
        {
            // The nested type is resolved inside the class pointer already stored for Const, so
            // that pointer must be valid by this point.
            Il2CppClassPointerStore<Link>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Link");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Link>.NativeClassPtr);
            NativeFieldInfoPtr_DISCORD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Link>.NativeClassPtr, "DISCORD");
            NativeFieldInfoPtr_STEAM_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Link>.NativeClassPtr, "STEAM_FORMAT");
            NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Link>.NativeClassPtr, "X");
            NativeFieldInfoPtr__feedbackLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Link>.NativeClassPtr, "_feedbackLinks");
            // This method is looked up by its metadata token rather than by name, and the handle
            // is stored under the name of a public static method that takes and returns a string.
            NativeMethodInfoPtr_GetFeedbackLink_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Link>.NativeClassPtr, 100663303);
        }

        /// <summary>
        /// Passes the pointer of an existing native object to the base wrapper. No native object is
        /// allocated here, and the class is abstract, so only derived wrappers use this
        /// constructor.
        /// </summary>
        public Link(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe string DISCORD
        {
            get
            {
                // The native field holds a pointer to an IL2CPP string. That pointer is copied
                // into this local.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISCORD, &ret);
                // A new managed string is built from the native one on every read, so repeated
                // reads return separate managed instances.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Converts value to a new IL2CPP string and stores its pointer in the static
                // field. This replaces the field for every native reader too, not just for managed
                // callers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DISCORD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string STEAM_FORMAT
        {
            get
            {
                // Same read path as DISCORD: the native string pointer is copied out and converted
                // on each access.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STEAM_FORMAT, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Writes go straight to the native static field, so a later read returns the new
                // value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STEAM_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string X
        {
            get
            {
                // Read the same way as the other string fields, through the handle cached in the
                // static constructor.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_X, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Converted and stored the same way as the other string setters.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the string properties, this one hands back a wrapper over a native object rather
        /// than a converted copy.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _feedbackLinks
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__feedbackLinks, &ret);
                // A zero pointer maps to null. Otherwise the pool returns a managed wrapper around
                // that same native dictionary, so changes made through the wrapper change the
                // dictionary that native code sees.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ret);
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so afterwards the field and
                // value refer to one shared dictionary object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__feedbackLinks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public abstract class NavMask : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static HITABLE field. Because it is static readonly, it can only be
        /// assigned in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HITABLE;

        /// <summary>
        /// Follows the same order as Link: store the class pointer, run the native class
        /// initializer, then resolve the field handle from that class.
        /// </summary>
        static NavMask()
        {
            Il2CppClassPointerStore<NavMask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "NavMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMask>.NativeClassPtr);
            NativeFieldInfoPtr_HITABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMask>.NativeClassPtr, "HITABLE");
        }

        /// <summary>
        /// Wraps an existing native object pointer and allocates nothing.
        /// </summary>
        public NavMask(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe string HITABLE
        {
            get
            {
                // The native field's string pointer is copied here and then converted to a fresh
                // managed string.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HITABLE, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Replaces the native value with a newly allocated IL2CPP copy of value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HITABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public abstract class PlayerPrefs : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these handles is resolved by exact field name in the static constructor, and
        /// both accessors of the matching property use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CHAT_PANEL_YPOS_RATIO_WITH_MAX_POS;

        private static readonly IntPtr NativeFieldInfoPtr_LOUNGE_FILTER_BLOCK_OTHER_AREAS;

        private static readonly IntPtr NativeFieldInfoPtr_LOUNGE_FILTER_BLOCKED_DIFFICULTIES;

        private static readonly IntPtr NativeFieldInfoPtr_LOUNGE_FILTER_MIN_HOST_LEVEL;

        private static readonly IntPtr NativeFieldInfoPtr_LOUNGE_FILTER_MIN_PING_FILTER_TYPE;

        private static readonly IntPtr NativeFieldInfoPtr_LOUNGE_FILTER_SHOW_PLAYING_LOUNGE;

        private static readonly IntPtr NativeFieldInfoPtr_CHEAT_IGNORE_TUTORIAL;

        private static readonly IntPtr NativeFieldInfoPtr_CHEAT_IGNORE_LOUNGE_TUTORIAL;

        /// <summary>
        /// Resolves all eight field handles in one pass after native class initialization. A name
        /// that does not match a native field would leave its handle unusable for the accessors.
        /// </summary>
        static PlayerPrefs()
        {
            Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "PlayerPrefs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr);
            NativeFieldInfoPtr_CHAT_PANEL_YPOS_RATIO_WITH_MAX_POS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, "CHAT_PANEL_YPOS_RATIO_WITH_MAX_POS");
            NativeFieldInfoPtr_LOUNGE_FILTER_BLOCK_OTHER_AREAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, "LOUNGE_FILTER_BLOCK_OTHER_AREAS");
            NativeFieldInfoPtr_LOUNGE_FILTER_BLOCKED_DIFFICULTIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, "LOUNGE_FILTER_BLOCKED_DIFFICULTIES");
            NativeFieldInfoPtr_LOUNGE_FILTER_MIN_HOST_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, "LOUNGE_FILTER_MIN_HOST_LEVEL");
            NativeFieldInfoPtr_LOUNGE_FILTER_MIN_PING_FILTER_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, "LOUNGE_FILTER_MIN_PING_FILTER_TYPE");
            NativeFieldInfoPtr_LOUNGE_FILTER_SHOW_PLAYING_LOUNGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, "LOUNGE_FILTER_SHOW_PLAYING_LOUNGE");
            NativeFieldInfoPtr_CHEAT_IGNORE_TUTORIAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, "CHEAT_IGNORE_TUTORIAL");
            NativeFieldInfoPtr_CHEAT_IGNORE_LOUNGE_TUTORIAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefs>.NativeClassPtr, "CHEAT_IGNORE_LOUNGE_TUTORIAL");
        }

        /// <summary>
        /// Pointer-wrapping constructor, the same as in the other nested classes.
        /// </summary>
        public PlayerPrefs(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe string CHAT_PANEL_YPOS_RATIO_WITH_MAX_POS
        {
            get
            {
                // Every property in this class reads its native string field this way, fresh on
                // each access.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAT_PANEL_YPOS_RATIO_WITH_MAX_POS, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Setters here change the native static value itself, so native code that reads
                // the field sees the new string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAT_PANEL_YPOS_RATIO_WITH_MAX_POS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string LOUNGE_FILTER_BLOCK_OTHER_AREAS
        {
            get
            {
                // Read through the handle resolved for LOUNGE_FILTER_BLOCK_OTHER_AREAS.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOUNGE_FILTER_BLOCK_OTHER_AREAS, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOUNGE_FILTER_BLOCK_OTHER_AREAS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string LOUNGE_FILTER_BLOCKED_DIFFICULTIES
        {
            get
            {
                // Returns the native string as a managed copy, so changing the copy does not
                // affect the native field.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOUNGE_FILTER_BLOCKED_DIFFICULTIES, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOUNGE_FILTER_BLOCKED_DIFFICULTIES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string LOUNGE_FILTER_MIN_HOST_LEVEL
        {
            get
            {
                // Read the same way as the other string properties in this class.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOUNGE_FILTER_MIN_HOST_LEVEL, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOUNGE_FILTER_MIN_HOST_LEVEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string LOUNGE_FILTER_MIN_PING_FILTER_TYPE
        {
            get
            {
                // Read through its own cached handle, like every other property here.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOUNGE_FILTER_MIN_PING_FILTER_TYPE, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOUNGE_FILTER_MIN_PING_FILTER_TYPE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string LOUNGE_FILTER_SHOW_PLAYING_LOUNGE
        {
            get
            {
                // Converted from the native string on each access.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOUNGE_FILTER_SHOW_PLAYING_LOUNGE, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOUNGE_FILTER_SHOW_PLAYING_LOUNGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CHEAT_IGNORE_TUTORIAL
        {
            get
            {
                // Read through the handle resolved for CHEAT_IGNORE_TUTORIAL in the static
                // constructor.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHEAT_IGNORE_TUTORIAL, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Writing stores a new IL2CPP string, replacing the native value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHEAT_IGNORE_TUTORIAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CHEAT_IGNORE_LOUNGE_TUTORIAL
        {
            get
            {
                // Last string read in this class. It follows the same pointer-copy-then-convert
                // path.
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHEAT_IGNORE_LOUNGE_TUTORIAL, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Stored the same way as the other setters, through a freshly converted IL2CPP
                // string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHEAT_IGNORE_LOUNGE_TUTORIAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public abstract partial class Prefab : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native INGAME_HITBOX field. Like every field in this class it is static
        /// readonly, so it can only be assigned while Prefab's type is being initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INGAME_HITBOX;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_SKILL_INDICATOR;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_SKILL_INDICATOR_VFX;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_EMOJI;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_FLOATING_TEXT;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_MINIMAP_MARKER;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_PING;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_NPC;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_LOCKED_AREA_OBJECT;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_AREA_DECORATION_OBJECT;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_SECTOR_SKIN_PRESET;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_GUEST;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_EXIT;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_TRAP;

        /// <summary>
        /// Field names are used exactly as written, and any lookup by name must match the native
        /// field name character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INGAME_SKILLEXECUTOR;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_REWARD_BOX;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_MIMIC;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_VISUAL_PROP;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_ENTRANCE;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_WAVE_EXECUTOR;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_PORTAL;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_DISPOSABLE_OBJECT;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_BREAKABLE_PROP;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_WAVE_ENVIRONMENT_PROP;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_SPECIAL_FIELD;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_DROP_PROP;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_MAP_OBJECT;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_INTERACTIVETRIGGER;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_OBJECT_ETC;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_SECTOR;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_TIMELINE;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_CHARACTER;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_PET;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_MONSTER;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_EXTRAUNIT;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_EFFECT;

        private static readonly IntPtr NativeFieldInfoPtr_INGAME_SLOT;

        /// <summary>
        /// Last of the Prefab field handles. It keeps the mixed-case name INGAME_Component, unlike
        /// the upper-case names before it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INGAME_Component;
    }
}
