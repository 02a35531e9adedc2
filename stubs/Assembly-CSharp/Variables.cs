// Stand-in for Variables of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class Variables : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_StageLoadCompleted;

    static Variables()
    {
        Il2CppClassPointerStore<Variables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Variables");
        NativeFieldInfoPtr_StageLoadCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variables>.NativeClassPtr, "StageLoadCompleted");
    }

    public Variables(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string StageLoadCompleted
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StageLoadCompleted, &pointer);
            return pointer == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StageLoadCompleted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
