// Stand-in for PrefsKey of the game's MibeVik assembly (no part holds it; beside PlayerPrefsEx, whose keys it names):
// the keys the screens use, read from the native static fields (their text is the game's).
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Extension;

public sealed class PrefsKey : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_INT_PREFERRED_COIN_EXCHANGE_DIRECTION;

    static PrefsKey()
    {
        Il2CppClassPointerStore<PrefsKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Extension", "PrefsKey");
        NativeFieldInfoPtr_INT_PREFERRED_COIN_EXCHANGE_DIRECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefsKey>.NativeClassPtr, "INT_PREFERRED_COIN_EXCHANGE_DIRECTION");
    }

    public PrefsKey(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string INT_PREFERRED_COIN_EXCHANGE_DIRECTION
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_PREFERRED_COIN_EXCHANGE_DIRECTION, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
