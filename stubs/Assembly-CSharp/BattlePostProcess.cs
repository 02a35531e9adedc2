// Stand-in for BattlePostProcess of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: EnemyVisualEffectView reaches it only through a member, BattleUnitCamera._ppv): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class BattlePostProcess : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__lut;

    static BattlePostProcess()
    {
        Il2CppClassPointerStore<BattlePostProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattlePostProcess");
        NativeFieldInfoPtr__lut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePostProcess>.NativeClassPtr, "_lut");
    }

    public BattlePostProcess(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LutLoader _lut
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lut));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LutLoader>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lut)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
