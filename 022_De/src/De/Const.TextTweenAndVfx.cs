/*
 * Exposes the native static constants of the runtime's Const type and its nested classes to
 * managed code. Each nested wrapper finds its native class through Const's class pointer, runs the
 * native class initializer, and then caches one field handle per constant. Properties read or
 * write those static fields directly in native memory on every access, with no managed-side
 * caching, so a change made on the native side shows up at the next read. Unsigned and float
 * constants are copied straight into a local. String constants are stored natively as object
 * pointers, so they are converted to managed strings on each get and to new native strings on each
 * set. The numeric properties have only getters, while every string property here can also be
 * overwritten.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;


public abstract partial class Const : Il2CppSystem.Object
{
    public abstract partial class Steam : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any Steam member, so every property below can assume
        /// its field handle is already set. The steps must stay in this order because each one uses
        /// the pointer produced by the step before it.
        /// </summary>
        static Steam() {
            // Finds the native nested class by name under Const's native class, so the managed
            // class name must keep matching the native one exactly. The lookup also depends on
            // Const's own class pointer having been resolved first.
            Il2CppClassPointerStore<Steam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, nameof(Steam));
            // Forces the native static initializer to run now, so the native static fields hold
            // their initialized values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steam>.NativeClassPtr);
            // Reads the stored pointer back into a local so that all the field lookups below share
            // one value.
            IntPtr classPtr = Il2CppClassPointerStore<Steam>.NativeClassPtr;
            // Each lookup uses the property's own name through nameof, so renaming a property
            // without the native field having that same name would break its lookup.
            NativeFieldInfoPtr_APP_ID = IL2CPP.GetIl2CppField(classPtr, nameof(APP_ID));
            NativeFieldInfoPtr_KEY_VERSION = IL2CPP.GetIl2CppField(classPtr, nameof(KEY_VERSION));
            NativeFieldInfoPtr_KEY_HOST_LEVEL = IL2CPP.GetIl2CppField(classPtr, nameof(KEY_HOST_LEVEL));
            NativeFieldInfoPtr_KEY_HOST_DIFFICULTY = IL2CPP.GetIl2CppField(classPtr, nameof(KEY_HOST_DIFFICULTY));
            NativeFieldInfoPtr_KEY_ROOM_PUBLISH = IL2CPP.GetIl2CppField(classPtr, nameof(KEY_ROOM_PUBLISH));
            NativeFieldInfoPtr_KEY_GAME_STARTED = IL2CPP.GetIl2CppField(classPtr, nameof(KEY_GAME_STARTED));
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Because the class is abstract,
        /// this constructor is reachable only through derived types.
        /// </summary>
        public Steam(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read-only from managed code, since there is no setter. The value comes from the native
        /// static field on every read.
        /// </summary>
        public static unsafe uint APP_ID
        {
            get
            {
                // Receives the field's raw bytes. The native call writes the field's contents into
                // the address it is given, so the local's type must match the size of the native
                // field.
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APP_ID, &result);
                return result;
            }
        }

        /// <summary>
        /// String constant backed by a native static reference field. Reads and writes go straight
        /// to native memory, so a value set here is what native code sees next.
        /// </summary>
        public static unsafe String KEY_VERSION
        {
            get
            {
                // Holds the address of the native string object rather than its characters,
                // because the native field stores a reference.
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_VERSION, &result);
                // Turns the native string into a managed string, which repeats the conversion on
                // every read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // There is one static storage location, so assigning here replaces the value for every
            // reader, managed or native.
            set
            {
                // First builds a new native string from the value, then hands that object's
                // pointer over as the value to store in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_VERSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read and write path as KEY_VERSION, backed by its own cached field handle.
        /// </summary>
        public static unsafe String KEY_HOST_LEVEL
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_HOST_LEVEL, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_HOST_LEVEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same get and set pattern, through the handle cached for this field.
        /// </summary>
        public static unsafe String KEY_HOST_DIFFICULTY
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_HOST_DIFFICULTY, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_HOST_DIFFICULTY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again. A set here affects native readers of this field immediately.
        /// </summary>
        public static unsafe String KEY_ROOM_PUBLISH
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_ROOM_PUBLISH, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_ROOM_PUBLISH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last string constant of Steam, accessed the same way through its own handle.
        /// </summary>
        public static unsafe String KEY_GAME_STARTED
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_GAME_STARTED, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_GAME_STARTED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Holds two native string constants. Like the other nested wrappers, it is abstract and is
    /// resolved as a nested class of Const.
    /// </summary>
    public abstract class Text : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class, initializes it natively, and caches both field handles before any
        /// Text property can run.
        /// </summary>
        static Text() {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, nameof(Text));
            // Without this call, the native static fields could be read before the native type has
            // initialized them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Text>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Text>.NativeClassPtr;
            // Handles are looked up by property name, so both property names must match the native
            // fields.
            NativeFieldInfoPtr_RAND_CHARS = IL2CPP.GetIl2CppField(classPtr, nameof(RAND_CHARS));
            NativeFieldInfoPtr_RAND_CHARS_KOR = IL2CPP.GetIl2CppField(classPtr, nameof(RAND_CHARS_KOR));
        }

        /// <summary>
        /// Wraps an existing native instance by address, as the base wrapper requires.
        /// </summary>
        public Text(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each get converts the native string anew, and each set replaces the shared native field.
        /// </summary>
        public static unsafe String RAND_CHARS
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAND_CHARS, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RAND_CHARS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same access path as RAND_CHARS, with its own field handle.
        /// </summary>
        public static unsafe String RAND_CHARS_KOR
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAND_CHARS_KOR, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RAND_CHARS_KOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static readonly, so C# lets only the static constructor above assign it, and it never
        /// changes after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RAND_CHARS;

        private static readonly IntPtr NativeFieldInfoPtr_RAND_CHARS_KOR;
    }
    /// <summary>
    /// Holds three native string constants, resolved and accessed the same way as Text.
    /// </summary>
    public abstract class Texture : Il2CppSystem.Object
    {
        /// <summary>
        /// Needs the same order as the other static constructors: class pointer, native
        /// initialization, then field handles.
        /// </summary>
        static Texture() {
            Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, nameof(Texture));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Texture>.NativeClassPtr;
            // These lookups run after class initialization and use the pointer cached in classPtr.
            NativeFieldInfoPtr_MINI_MAP = IL2CPP.GetIl2CppField(classPtr, nameof(MINI_MAP));
            NativeFieldInfoPtr_PORTRAIT = IL2CPP.GetIl2CppField(classPtr, nameof(PORTRAIT));
            NativeFieldInfoPtr_DialogImage = IL2CPP.GetIl2CppField(classPtr, nameof(DialogImage));
        }

        /// <summary>
        /// Address-wrapping constructor required by the Il2CppSystem.Object base.
        /// </summary>
        public Texture(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads convert the native string each time, and writes allocate a new native string and
        /// store its pointer.
        /// </summary>
        public static unsafe String MINI_MAP
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MINI_MAP, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MINI_MAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String PORTRAIT
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PORTRAIT, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PORTRAIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Named in mixed case, unlike its siblings. nameof passes that exact spelling to the field
        /// lookup, so it must match the native field as written.
        /// </summary>
        public static unsafe String DialogImage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DialogImage, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DialogImage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles for the three Texture fields, fixed once the static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MINI_MAP;

        private static readonly IntPtr NativeFieldInfoPtr_PORTRAIT;

        private static readonly IntPtr NativeFieldInfoPtr_DialogImage;
    }
    /// <summary>
    /// Holds three native float constants, exposed read-only.
    /// </summary>
    public abstract class Tween : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves and initializes the native class before caching the three float field handles.
        /// </summary>
        static Tween() {
            Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, nameof(Tween));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tween>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Tween>.NativeClassPtr;
            // Looked up after class initialization, so the reads below see initialized values.
            NativeFieldInfoPtr_GAUGE_DURATION_FAST = IL2CPP.GetIl2CppField(classPtr, nameof(GAUGE_DURATION_FAST));
            NativeFieldInfoPtr_GAUGE_DURATION_DEFAULT = IL2CPP.GetIl2CppField(classPtr, nameof(GAUGE_DURATION_DEFAULT));
            NativeFieldInfoPtr_GAUGE_DURATION_SLOW = IL2CPP.GetIl2CppField(classPtr, nameof(GAUGE_DURATION_SLOW));
        }

        /// <summary>
        /// Wraps an existing native instance by address.
        /// </summary>
        public Tween(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Copies the four-byte float straight from the native static field. No conversion is
        /// needed because managed Single and the native float share a layout.
        /// </summary>
        public static unsafe Single GAUGE_DURATION_FAST
        {
            get
            {
                // The local receives the field's bytes directly through its address.
                Single result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUGE_DURATION_FAST, &result);
                return result;
            }
        }

        /// <summary>
        /// Same direct copy as GAUGE_DURATION_FAST, from a different field handle.
        /// </summary>
        public static unsafe Single GAUGE_DURATION_DEFAULT
        {
            get
            {
                Single result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUGE_DURATION_DEFAULT, &result);
                return result;
            }
        }

        /// <summary>
        /// Same direct copy again. Like the other two, it has no setter, so managed code cannot
        /// change it through this wrapper.
        /// </summary>
        public static unsafe Single GAUGE_DURATION_SLOW
        {
            get
            {
                Single result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAUGE_DURATION_SLOW, &result);
                return result;
            }
        }

        /// <summary>
        /// Field handles assigned only in the Tween static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GAUGE_DURATION_FAST;

        private static readonly IntPtr NativeFieldInfoPtr_GAUGE_DURATION_DEFAULT;

        private static readonly IntPtr NativeFieldInfoPtr_GAUGE_DURATION_SLOW;
    }
    /// <summary>
    /// Holds six native string constants, resolved and accessed like the other nested wrappers.
    /// </summary>
    public abstract class UnitAnimation : Il2CppSystem.Object
    {
        /// <summary>
        /// Performs the same three ordered steps, ending with six field handle lookups.
        /// </summary>
        static UnitAnimation() {
            Il2CppClassPointerStore<UnitAnimation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, nameof(UnitAnimation));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimation>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<UnitAnimation>.NativeClassPtr;
            // Each handle comes from the property name via nameof, so the names must match the
            // native fields.
            NativeFieldInfoPtr_DEATH = IL2CPP.GetIl2CppField(classPtr, nameof(DEATH));
            NativeFieldInfoPtr_REVIVE = IL2CPP.GetIl2CppField(classPtr, nameof(REVIVE));
            NativeFieldInfoPtr_IDLE = IL2CPP.GetIl2CppField(classPtr, nameof(IDLE));
            NativeFieldInfoPtr_WALK = IL2CPP.GetIl2CppField(classPtr, nameof(WALK));
            NativeFieldInfoPtr_RUN = IL2CPP.GetIl2CppField(classPtr, nameof(RUN));
            NativeFieldInfoPtr_ALERT = IL2CPP.GetIl2CppField(classPtr, nameof(ALERT));
        }

        /// <summary>
        /// Wraps an existing native instance by address.
        /// </summary>
        public UnitAnimation(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Get returns a fresh managed conversion of the native string. Set stores a newly built
        /// native string's pointer.
        /// </summary>
        public static unsafe String DEATH
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEATH, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String REVIVE
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REVIVE, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REVIVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as DEATH, through its own field handle.
        /// </summary>
        public static unsafe String IDLE
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDLE, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IDLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String WALK
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WALK, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WALK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String RUN
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUN, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last UnitAnimation constant, accessed through the same get and set path.
        /// </summary>
        public static unsafe String ALERT
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALERT, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ALERT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static readonly handles that only the UnitAnimation static constructor can assign.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DEATH;

        private static readonly IntPtr NativeFieldInfoPtr_REVIVE;

        private static readonly IntPtr NativeFieldInfoPtr_IDLE;

        private static readonly IntPtr NativeFieldInfoPtr_WALK;

        private static readonly IntPtr NativeFieldInfoPtr_RUN;

        private static readonly IntPtr NativeFieldInfoPtr_ALERT;
    }
    /// <summary>
    /// Holds nine native string constants, resolved and accessed like the other nested wrappers.
    /// </summary>
    public abstract class Vfx : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class, forces native initialization, then caches all nine field handles, in
        /// that order.
        /// </summary>
        static Vfx() {
            Il2CppClassPointerStore<Vfx>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, nameof(Vfx));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vfx>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Vfx>.NativeClassPtr;
            // Looked up after the class initializer has run, so the reads below see initialized
            // values.
            NativeFieldInfoPtr_WEAKPOINT_FIRE = IL2CPP.GetIl2CppField(classPtr, nameof(WEAKPOINT_FIRE));
            NativeFieldInfoPtr_WEAKPOINT_WATER = IL2CPP.GetIl2CppField(classPtr, nameof(WEAKPOINT_WATER));
            NativeFieldInfoPtr_WEAKPOINT_WIND = IL2CPP.GetIl2CppField(classPtr, nameof(WEAKPOINT_WIND));
            NativeFieldInfoPtr_STRESS_DAMAGE = IL2CPP.GetIl2CppField(classPtr, nameof(STRESS_DAMAGE));
            NativeFieldInfoPtr_STRESS_RECOVERY = IL2CPP.GetIl2CppField(classPtr, nameof(STRESS_RECOVERY));
            NativeFieldInfoPtr_HP_RECOVERY = IL2CPP.GetIl2CppField(classPtr, nameof(HP_RECOVERY));
            NativeFieldInfoPtr_FROZEN_END = IL2CPP.GetIl2CppField(classPtr, nameof(FROZEN_END));
            NativeFieldInfoPtr_NPC_SPAWN = IL2CPP.GetIl2CppField(classPtr, nameof(NPC_SPAWN));
            // Final lookup. Every Vfx property depends on its handle having been set here.
            NativeFieldInfoPtr_WEAPON_BROKEN = IL2CPP.GetIl2CppField(classPtr, nameof(WEAPON_BROKEN));
        }

        /// <summary>
        /// Wraps an existing native instance by address.
        /// </summary>
        public Vfx(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each read converts the native string, and each write replaces the shared native field
        /// with a newly built native string.
        /// </summary>
        public static unsafe String WEAKPOINT_FIRE
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAKPOINT_FIRE, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAKPOINT_FIRE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String WEAKPOINT_WATER
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAKPOINT_WATER, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAKPOINT_WATER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String WEAKPOINT_WIND
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAKPOINT_WIND, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAKPOINT_WIND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as the WEAKPOINT properties, through its own field handle.
        /// </summary>
        public static unsafe String STRESS_DAMAGE
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRESS_DAMAGE, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STRESS_DAMAGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String STRESS_RECOVERY
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRESS_RECOVERY, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STRESS_RECOVERY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String HP_RECOVERY
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HP_RECOVERY, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HP_RECOVERY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String FROZEN_END
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FROZEN_END, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FROZEN_END, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String NPC_SPAWN
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPC_SPAWN, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPC_SPAWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last Vfx constant, accessed through the same get and set path.
        /// </summary>
        public static unsafe String WEAPON_BROKEN
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_BROKEN, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAPON_BROKEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static readonly, so only the Vfx static constructor may assign it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WEAKPOINT_FIRE;

        private static readonly IntPtr NativeFieldInfoPtr_WEAKPOINT_WATER;

        private static readonly IntPtr NativeFieldInfoPtr_WEAKPOINT_WIND;

        private static readonly IntPtr NativeFieldInfoPtr_STRESS_DAMAGE;

        private static readonly IntPtr NativeFieldInfoPtr_STRESS_RECOVERY;

        private static readonly IntPtr NativeFieldInfoPtr_HP_RECOVERY;

        private static readonly IntPtr NativeFieldInfoPtr_FROZEN_END;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_SPAWN;

        /// <summary>
        /// Like the other eight handles, fixed once the static constructor completes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WEAPON_BROKEN;
    }
    public abstract partial class VfxAnimationTrigger : Il2CppSystem.Object
    {
        /// <summary>
        /// Static readonly, so C# allows it to be assigned only in this type's static constructor
        /// or an initializer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_END_TRIGGER;

        private static readonly IntPtr NativeFieldInfoPtr_TIMEOUT_TRIGGER;

        /// <summary>
        /// Same rule as the other two trigger handles: it is set once during static initialization
        /// and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DESTROY_TRIGGER;
    }

}
