// The game's ReactiveCommandEx (no file names it): a component subscribes to a command that carries its sender, for its
// own events only and for as long as it lives.
using System;
using UniRx;
using UnityEngine;

public static class ReactiveCommandEx
{
    /// <summary>Runs onNext for each value of the command that is the owner itself; the subscription ends with the owner.</summary>
    public static Il2CppSystem.IDisposable Subscribe<T>(T owner, ReactiveCommand<T> command, Action<T> onNext) where T : Component =>
        command.Where(sender => sender != null && sender.Pointer == owner.Pointer).Subscribe(onNext).AddTo(owner);
}
