// The member of GameEvent that CampaignPopupPresenter broadcasts and the stand-in does not list: PopupExit, the native
// static field looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class GameEvent
{
    public static unsafe GameEvent PopupExit
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEvent>.NativeClassPtr, "PopupExit"), &value);
            return NativeMember.Wrap<GameEvent>(value);
        }
    }
}
