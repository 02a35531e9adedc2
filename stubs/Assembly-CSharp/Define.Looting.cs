// Stand-in for Define of the game's Assembly-CSharp assembly (the rest of Define.cs): the pickup animation's name, which
// LootingInventoryPanelPresenter plays (a native static field, looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class Define
{
    public static unsafe string EXP_PICKUP_ANIMATION_NAME
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Define>.NativeClassPtr, "EXP_PICKUP_ANIMATION_NAME"), &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
