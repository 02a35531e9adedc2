/*
 * Binds managed code to the static string fields of the native nested class
 * Const.CharacterAnimation, with read and write access. The static constructor resolves the nested
 * class through Const's class pointer, runs its native initializer and stores one field handle per
 * name. Each property passes its handle to the two private helpers: ReadString turns the native
 * string pointer stored in the field into a managed string, and WriteString turns a managed string
 * into a native one and stores its pointer in the field. Native code that reads these fields
 * afterwards sees the strings written here.
 */
using Il2CppInterop.Runtime;

public abstract partial class Const : Il2CppSystem.Object
{
    public abstract class CharacterAnimation : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DEFAULT_IDLE;
        private static readonly nint NativeFieldInfoPtr_DEFAULT_WALK;
        private static readonly nint NativeFieldInfoPtr_DEFAULT_RUN;
        private static readonly nint NativeFieldInfoPtr_BATTLE_IDLE;
        private static readonly nint NativeFieldInfoPtr_BATTLE_WALK;
        private static readonly nint NativeFieldInfoPtr_BATTLE_RUN;
        private static readonly nint NativeFieldInfoPtr_BATTLE_DEATH;
        private static readonly nint NativeFieldInfoPtr_BATTLE_SEARCH;

        /// <summary>
        /// The native class init must run before the first field read, so that the fields hold
        /// their initialized string pointers and not unset ones.
        /// </summary>
        static CharacterAnimation()
        {
            Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "CharacterAnimation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr);
            NativeFieldInfoPtr_DEFAULT_IDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "DEFAULT_IDLE");
            NativeFieldInfoPtr_DEFAULT_WALK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "DEFAULT_WALK");
            NativeFieldInfoPtr_DEFAULT_RUN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "DEFAULT_RUN");
            NativeFieldInfoPtr_BATTLE_IDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "BATTLE_IDLE");
            NativeFieldInfoPtr_BATTLE_WALK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "BATTLE_WALK");
            NativeFieldInfoPtr_BATTLE_RUN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "BATTLE_RUN");
            NativeFieldInfoPtr_BATTLE_DEATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "BATTLE_DEATH");
            NativeFieldInfoPtr_BATTLE_SEARCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "BATTLE_SEARCH");
        }

        public CharacterAnimation(nint pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// The field holds a reference, so the runtime copies out a pointer-sized value: 8 bytes on
        /// a 64-bit process. For example, getting DEFAULT_IDLE passes its handle here, reads that
        /// pointer, and converts the native string it points to into a new managed string.
        /// </summary>
        private static unsafe string ReadString(nint field)
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(field, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }

        /// <summary>
        /// Converts the managed string to a new native string and stores that object's pointer in
        /// the static field, replacing the reference the field held before.
        /// </summary>
        private static unsafe void WriteString(nint field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Each property pairs one handle with the shared helpers, so a get and a set on the same
        /// property always act on the same native field.
        /// </summary>
        public static string DEFAULT_IDLE
        {
            get { return ReadString(NativeFieldInfoPtr_DEFAULT_IDLE); }
            set { WriteString(NativeFieldInfoPtr_DEFAULT_IDLE, value); }
        }
        
        public static string DEFAULT_WALK
        {
            get { return ReadString(NativeFieldInfoPtr_DEFAULT_WALK); }
            set { WriteString(NativeFieldInfoPtr_DEFAULT_WALK, value); }
        }
        
        public static string DEFAULT_RUN
        {
            get { return ReadString(NativeFieldInfoPtr_DEFAULT_RUN); }
            set { WriteString(NativeFieldInfoPtr_DEFAULT_RUN, value); }
        }
        
        public static string BATTLE_IDLE
        {
            get { return ReadString(NativeFieldInfoPtr_BATTLE_IDLE); }
            set { WriteString(NativeFieldInfoPtr_BATTLE_IDLE, value); }
        }
        
        public static string BATTLE_WALK
        {
            get { return ReadString(NativeFieldInfoPtr_BATTLE_WALK); }
            set { WriteString(NativeFieldInfoPtr_BATTLE_WALK, value); }
        }
        
        public static string BATTLE_RUN
        {
            get { return ReadString(NativeFieldInfoPtr_BATTLE_RUN); }
            set { WriteString(NativeFieldInfoPtr_BATTLE_RUN, value); }
        }
        
        public static string BATTLE_DEATH
        {
            get { return ReadString(NativeFieldInfoPtr_BATTLE_DEATH); }
            set { WriteString(NativeFieldInfoPtr_BATTLE_DEATH, value); }
        }
        
        public static string BATTLE_SEARCH
        {
            get { return ReadString(NativeFieldInfoPtr_BATTLE_SEARCH); }
            set { WriteString(NativeFieldInfoPtr_BATTLE_SEARCH, value); }
        }
        
    }
}
