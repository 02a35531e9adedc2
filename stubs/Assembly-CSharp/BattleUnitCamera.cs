// Stand-in for BattleUnitCamera of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class BattleUnitCamera : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__ppv;

    static BattleUnitCamera()
    {
        Il2CppClassPointerStore<BattleUnitCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUnitCamera");
        NativeFieldInfoPtr__ppv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitCamera>.NativeClassPtr, "_ppv");
    }

    public BattleUnitCamera(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BattlePostProcess _ppv
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppv));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattlePostProcess>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
