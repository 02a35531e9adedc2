// The members of ParadoxPurifyPopupView that ParadoxPurifyPopupPresenter calls and the view does not list (native members
// looked up by name with the view's class; a handler goes over as a native delegate).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public partial class ParadoxPurifyPopupView
{
    private static IntPtr NativeClass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxPurifyPopupView");

    public event Action<Character> onCharacterChanged
    {
        add => NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClass, false, "add_onCharacterChanged", "System.Void", "System.Action<Character>"), this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Character>>(value)));
        remove => NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClass, false, "remove_onCharacterChanged", "System.Void", "System.Action<Character>"), this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Character>>(value)));
    }

    public UniTask Open() => NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClass, false, "Open", "Cysharp.Threading.Tasks.UniTask"), this));

    public void ResetParadoxSlots() => NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClass, false, "ResetParadoxSlots", "System.Void"), this);
}
