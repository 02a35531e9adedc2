// Stand-in for Circle of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from GameMapManager, which hands it out): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class Circle : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_radius;

    static Circle()
    {
        Il2CppClassPointerStore<Circle>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Circle");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "radius");
    }

    public Circle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float radius
    {
        get
        {
            return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
        }
        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
        }
    }
}
