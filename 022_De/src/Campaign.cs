/*
 * Gives managed code read access to the one static integer field of the native nested class
 * Const.Campaign. The static constructor resolves the class through Const, initializes it and
 * stores the field handle.
 */
using Il2CppInterop.Runtime;

public abstract partial class Const : Il2CppSystem.Object
{
    public abstract class Campaign : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_FIRST_TUTORIAL_CAMPAIGN;

        static Campaign()
        {
            Il2CppClassPointerStore<Campaign>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Campaign");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign>.NativeClassPtr);
            NativeFieldInfoPtr_FIRST_TUTORIAL_CAMPAIGN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "FIRST_TUTORIAL_CAMPAIGN");
        }

        public Campaign(nint pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Reads the native field through its stored handle on every access, so the value is never
        /// cached.
        /// </summary>
        public static unsafe int FIRST_TUTORIAL_CAMPAIGN
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIRST_TUTORIAL_CAMPAIGN, &value);
                return value;
            }
        }
        
    }
}
