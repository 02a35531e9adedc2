// Stand-in for WaveExit of the game's De.InGame assembly (no part holds it; namespace from its user's
// import): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace De.InGame.Systems;

public class WaveExit : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Collider;

    static WaveExit()
    {
        Il2CppClassPointerStore<WaveExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Systems", "WaveExit");
        NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveExit>.NativeClassPtr, "Collider");
    }

    public WaveExit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The exit's collider field; a zero pointer reads as null.</summary>
    public unsafe Collider Collider
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Collider>(value);
        }
    }
}
