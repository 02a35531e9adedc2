/*
 * Gives managed code read access to the static integer fields of the native nested class
 * Const.Buff. The static constructor runs once before first use: it resolves the nested class
 * through Const's native class pointer, runs the native class initializer, then looks up one field
 * handle per constant by its field name. Each property getter later hands its stored handle to the
 * runtime and copies the field's current int out, so nothing is cached on the managed side.
 */
using Il2CppInterop.Runtime;

public abstract partial class Const : Il2CppSystem.Object
{
    public abstract partial class Buff : Il2CppSystem.Object
    {
        /// <summary>
        /// The order of these steps matters: the class pointer is stored first because the class
        /// init and every field lookup take it as input, and the init runs before any getter can
        /// read a static field, so the reads see what the native static initializer set.
        /// </summary>
        static Buff()
        {
            // A nested type is found by name under its outer class, so this step depends on
            // Const's native class pointer being resolved already.
            Il2CppClassPointerStore<Buff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Const>.NativeClassPtr, "Buff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Buff>.NativeClassPtr);
            // Each handle is resolved once here from the exact native field name and then reused
            // by every later call to the matching getter.
            NativeFieldInfoPtr_CHEAT_INVINCIBILITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "CHEAT_INVINCIBILITY");
            NativeFieldInfoPtr_CHEAT_INVISIBLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "CHEAT_INVISIBLE");
            NativeFieldInfoPtr_CHEAT_SPEED_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "CHEAT_SPEED_UP");
            NativeFieldInfoPtr_HIGH_STRESS_ALL_IN_RANGE_DEBUFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "HIGH_STRESS_ALL_IN_RANGE_DEBUFF");
            NativeFieldInfoPtr_TEMPORARY_INVINCIBILITY_BUFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "TEMPORARY_INVINCIBILITY_BUFF");
            NativeFieldInfoPtr_ZERO_LIGHTFUEL_DEBUFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "ZERO_LIGHTFUEL_DEBUFF");
            NativeFieldInfoPtr_WEAKPOINT_FIRE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "WEAKPOINT_FIRE");
            NativeFieldInfoPtr_WEAKPOINT_WATER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "WEAKPOINT_WATER");
            NativeFieldInfoPtr_WEAKPOINT_WIND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Buff>.NativeClassPtr, "WEAKPOINT_WIND");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; the base class keeps the
        /// pointer.
        /// </summary>
        public Buff(nint pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// The runtime writes the field's 4-byte value into the local, so each get reads the field
        /// afresh and shows a value that native code changed since the last call.
        /// </summary>
        public static unsafe int CHEAT_INVINCIBILITY
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHEAT_INVINCIBILITY, &value);
                return value;
            }
        }
        
        public static unsafe int CHEAT_INVISIBLE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHEAT_INVISIBLE, &value);
                return value;
            }
        }
        
        public static unsafe int CHEAT_SPEED_UP
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHEAT_SPEED_UP, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Same pattern as above: the stored handle selects the field and the value is copied out
        /// on every access, with no setter on the managed side.
        /// </summary>
        public static unsafe int HIGH_STRESS_ALL_IN_RANGE_DEBUFF
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGH_STRESS_ALL_IN_RANGE_DEBUFF, &value);
                return value;
            }
        }
        
        public static unsafe int TEMPORARY_INVINCIBILITY_BUFF
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEMPORARY_INVINCIBILITY_BUFF, &value);
                return value;
            }
        }
        
        public static unsafe int ZERO_LIGHTFUEL_DEBUFF
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZERO_LIGHTFUEL_DEBUFF, &value);
                return value;
            }
        }
        
        /// <summary>
        /// The three WEAKPOINT getters also follow this pattern, so managed code can read these
        /// values but has no way here to write them.
        /// </summary>
        public static unsafe int WEAKPOINT_FIRE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAKPOINT_FIRE, &value);
                return value;
            }
        }
        
        public static unsafe int WEAKPOINT_WATER
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAKPOINT_WATER, &value);
                return value;
            }
        }
        
        public static unsafe int WEAKPOINT_WIND
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAKPOINT_WIND, &value);
                return value;
            }
        }
        
    }
}
