/*
 * Binds managed code to the static string fields of the native nested class
 * Const.CharacterSkinPrefix, with read and write access. The fields come in pairs, a base name and
 * a _SUPER variant for each of skin base, hair, eye, costume, accessory and weapon. The static
 * constructor resolves the class through Const, runs its native initializer and looks up every
 * handle by name. Each property routes through the shared ReadString and WriteString helpers,
 * which convert between native string pointers held in the fields and managed strings. The values
 * are never cached, so each get reflects the field's current native contents.
 */
using Il2CppInterop.Runtime;

public abstract partial class Const : Il2CppSystem.Object
{
    public abstract partial class CharacterSkinPrefix : Il2CppSystem.Object
    {
        /// <summary>
        /// The handles stay zero until the static constructor below fills them, and every property
        /// reads its handle only after that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SKIN_BASE;
        private static readonly nint NativeFieldInfoPtr_SKIN_BASE_SUPER;
        private static readonly nint NativeFieldInfoPtr_HAIR;
        private static readonly nint NativeFieldInfoPtr_HAIR_SUPER;
        private static readonly nint NativeFieldInfoPtr_EYE;
        private static readonly nint NativeFieldInfoPtr_EYE_SUPER;
        private static readonly nint NativeFieldInfoPtr_COSTUME;
        private static readonly nint NativeFieldInfoPtr_COSTUME_SUPER;
        private static readonly nint NativeFieldInfoPtr_ACC;
        private static readonly nint NativeFieldInfoPtr_ACC_SUPER;
        private static readonly nint NativeFieldInfoPtr_WEAPON;
        private static readonly nint NativeFieldInfoPtr_WEAPON_SUPER;

        /// <summary>
        /// The class pointer is stored first because the init call and all twelve field lookups
        /// take it as input, and the init runs before any property can read a field.
        /// </summary>
        static CharacterSkinPrefix()
        {
            Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "CharacterSkinPrefix");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr);
            NativeFieldInfoPtr_SKIN_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "SKIN_BASE");
            NativeFieldInfoPtr_SKIN_BASE_SUPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "SKIN_BASE_SUPER");
            NativeFieldInfoPtr_HAIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "HAIR");
            NativeFieldInfoPtr_HAIR_SUPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "HAIR_SUPER");
            NativeFieldInfoPtr_EYE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "EYE");
            NativeFieldInfoPtr_EYE_SUPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "EYE_SUPER");
            NativeFieldInfoPtr_COSTUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "COSTUME");
            NativeFieldInfoPtr_COSTUME_SUPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "COSTUME_SUPER");
            NativeFieldInfoPtr_ACC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "ACC");
            NativeFieldInfoPtr_ACC_SUPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "ACC_SUPER");
            NativeFieldInfoPtr_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "WEAPON");
            NativeFieldInfoPtr_WEAPON_SUPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPrefix>.NativeClassPtr, "WEAPON_SUPER");
        }

        public CharacterSkinPrefix(nint pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Copies the pointer-sized reference out of the static field, 8 bytes on 64-bit, then
        /// builds a managed string from the native string it points to. For example, reading
        /// HAIR_SUPER uses its own handle and never touches the HAIR field.
        /// </summary>
        private static unsafe string ReadString(nint field)
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(field, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }

        /// <summary>
        /// Allocates a native string from the managed value and writes its address into the field,
        /// so the field now refers to the new object and no longer to the one it held before.
        /// </summary>
        private static unsafe void WriteString(nint field, string value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Getting returns a new managed string on each call, so comparing two reads needs string
        /// equality rather than reference equality.
        /// </summary>
        public static string SKIN_BASE
        {
            get { return ReadString(NativeFieldInfoPtr_SKIN_BASE); }
            set { WriteString(NativeFieldInfoPtr_SKIN_BASE, value); }
        }
        
        public static string SKIN_BASE_SUPER
        {
            get { return ReadString(NativeFieldInfoPtr_SKIN_BASE_SUPER); }
            set { WriteString(NativeFieldInfoPtr_SKIN_BASE_SUPER, value); }
        }
        
        public static string HAIR
        {
            get { return ReadString(NativeFieldInfoPtr_HAIR); }
            set { WriteString(NativeFieldInfoPtr_HAIR, value); }
        }
        
        public static string HAIR_SUPER
        {
            get { return ReadString(NativeFieldInfoPtr_HAIR_SUPER); }
            set { WriteString(NativeFieldInfoPtr_HAIR_SUPER, value); }
        }
        
        public static string EYE
        {
            get { return ReadString(NativeFieldInfoPtr_EYE); }
            set { WriteString(NativeFieldInfoPtr_EYE, value); }
        }
        
        public static string EYE_SUPER
        {
            get { return ReadString(NativeFieldInfoPtr_EYE_SUPER); }
            set { WriteString(NativeFieldInfoPtr_EYE_SUPER, value); }
        }
        
        public static string COSTUME
        {
            get { return ReadString(NativeFieldInfoPtr_COSTUME); }
            set { WriteString(NativeFieldInfoPtr_COSTUME, value); }
        }
        
        public static string COSTUME_SUPER
        {
            get { return ReadString(NativeFieldInfoPtr_COSTUME_SUPER); }
            set { WriteString(NativeFieldInfoPtr_COSTUME_SUPER, value); }
        }
        
        public static string ACC
        {
            get { return ReadString(NativeFieldInfoPtr_ACC); }
            set { WriteString(NativeFieldInfoPtr_ACC, value); }
        }
        
        public static string ACC_SUPER
        {
            get { return ReadString(NativeFieldInfoPtr_ACC_SUPER); }
            set { WriteString(NativeFieldInfoPtr_ACC_SUPER, value); }
        }
        
        /// <summary>
        /// WEAPON follows the same read and write pattern through its own handle as every other
        /// property in this class.
        /// </summary>
        public static string WEAPON
        {
            get { return ReadString(NativeFieldInfoPtr_WEAPON); }
            set { WriteString(NativeFieldInfoPtr_WEAPON, value); }
        }
        
    }
}
