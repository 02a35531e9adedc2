// Stand-in for MessageEventManager, MessageEvent and EmptyPanelState (De.Scenes.dll; no file names them; global
// namespace, assembly inferred from their caller, MenuBuffPanelPresenter): the game's message hub, which tells the
// empty-state panel what to show; only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "MessageEvent")]
public enum MessageEvent
{
    INIT_EMPTY_PANEL,
    START_EMPTY_PANEL,
}

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "EmptyPanelState")]
public enum EmptyPanelState
{
    MenuBuff,
}

public static class MessageEventManager
{
    private static readonly IntPtr NativeMethodInfoPtr_OnMessageEvent = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MessageEventManager"), false, "OnMessageEvent", "System.Void", "MessageEvent", "EmptyPanelState");

    /// <summary>Sends the message with its state to whoever listens.</summary>
    public static unsafe void OnMessageEvent(MessageEvent message, EmptyPanelState state) => NativeMember.Call(NativeMethodInfoPtr_OnMessageEvent, null, (IntPtr)(&message), (IntPtr)(&state));
}
