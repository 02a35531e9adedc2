/*
 * Wraps a native static random helper. The static constructor resolves the class, its _random
 * field and its method handles by token. GetRandomFloat then invokes the native method with no
 * instance and no arguments, and unboxes the float it returns. The _random property reads and
 * writes the native static Random field directly, so assigning it replaces the object stored in
 * native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;


namespace JalneDex.Utility;

public unsafe abstract class RandomUtility : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used by the _random property; it is resolved by name, unlike the method
    /// handles, which are resolved by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__random;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomInt_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomInt_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomIntFromFloat_Public_Static_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomFloat_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomFloat_Public_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomBool_Public_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomBoolFromPercentage_Public_Static_Boolean_Single_0;

    static RandomUtility()
    {
        Il2CppClassPointerStore<RandomUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "RandomUtility");
        // Class initialization runs before the field handle is used, so the first read through
        // _random sees the field after native static initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr);
        NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, "_random");
        NativeMethodInfoPtr_GetRandomInt_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_GetRandomInt_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_GetRandomIntFromFloat_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_GetRandomFloat_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_GetRandomFloat_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_GetRandomBool_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_GetRandomBoolFromPercentage_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100663496);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1772599, RefRangeStart = 1772591, XrefRangeEnd = 1772591, XrefRangeStart = 1772587)]
    public static float GetRandomFloat()
    {
        // A null argument array is passed because the method takes no arguments, and IntPtr.Zero
        // marks a static call.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomFloat_Public_Static_Single_0, IntPtr.Zero, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The float comes back boxed; unboxing gives a pointer to its 4 bytes, which are read
        // directly as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public RandomUtility(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public static global::Il2CppSystem.Random? _random
    {
        get
        {
            IntPtr value;
            // Writes the field's object pointer into value; zero means no Random is stored, and
            // the getter then returns null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__random, (void*)(&value));
            IntPtr intPtr = value;
            global::Il2CppSystem.Random result;
            if (value != IntPtr.Zero)
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Random>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Assigning null writes a zero pointer, after which the getter returns null.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
