// The members of the game's SFX that RestorePlayerPopupPresenter reads and SFX.cs does not hold: the nested Common's sound
// names (native static fields of the nested class, bound to its wrapper, looked up by name).
using System;
using Il2CppInterop.Runtime;

public static partial class SFX
{
    public class Common : Il2CppSystem.Object
    {
        static Common()
        {
            Il2CppClassPointerStore<Common>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "Common");
        }

        public Common(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string POPUP
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Common>.NativeClassPtr, "POPUP"), &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
    }
}
