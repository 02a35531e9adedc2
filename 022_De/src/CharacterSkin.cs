/*
 * Binds managed code to the single static string field of the native nested class
 * Const.CharacterSkin, with read and write access. The getter and setter do the pointer and string
 * conversion inline.
 */
using Il2CppInterop.Runtime;

public abstract partial class Const : Il2CppSystem.Object
{
    public abstract class CharacterSkin : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DEFAULT_WEAPON;

        static CharacterSkin()
        {
            Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "CharacterSkin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr);
            NativeFieldInfoPtr_DEFAULT_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkin>.NativeClassPtr, "DEFAULT_WEAPON");
        }

        public CharacterSkin(nint pointer) : base(pointer)
        {
            
        }
        
        public static unsafe string DEFAULT_WEAPON
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_WEAPON, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                // Stores a pointer to a newly made native copy of the value, so later reads from
                // native code get the new string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_WEAPON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
    }
}
