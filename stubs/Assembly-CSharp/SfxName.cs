// Stand-in for SfxName of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly name inferred): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SfxName : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Positive_Pop_Up2;

    static SfxName()
    {
        Il2CppClassPointerStore<SfxName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SfxName");
        NativeFieldInfoPtr_Positive_Pop_Up2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxName>.NativeClassPtr, "Positive_Pop_Up2");
    }

    public SfxName(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A static string field: its value is kept by the runtime, per field.</summary>
    public static unsafe string Positive_Pop_Up2
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Positive_Pop_Up2, &value); return IL2CPP.Il2CppStringToManaged(value); }
    }
}
