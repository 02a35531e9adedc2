// Stand-in for the game's extension UnsubscribeAllThenSubscribe of the De.Scenes assembly (no part holds it; its class name is
// not known from any caller, SubjectExtensions is assumed): drops a subject's subscribers, then subscribes the handler. Only that
// method, its native generic static looked up by name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public static class SubjectExtensions
{
    public static IntPtr NativeClassPtr => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SubjectExtensions");

    public static Il2CppSystem.IDisposable UnsubscribeAllThenSubscribe<T>(this Subject<T> subject, Action<T> onNext) =>
        NativeMember.Wrap<Il2CppSystem.IDisposable>(NativeMember.Call(NativeGeneric.Close<T>(NativeClassPtr, "UnsubscribeAllThenSubscribe", "System.IDisposable", "UniRx.Subject<T>", "System.Action<T>"), null,
            IL2CPP.Il2CppObjectBaseToPtr(subject), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(onNext))));
}
