using System;
using De.Scenes;
using Il2CppInterop.Runtime;

/// <summary>The members of De.Scenes.dll's KeyInteractionPanelPresenter that its file calls and does not write (looked
/// up by name): the view it was given, and its closing.</summary>
public partial class KeyInteractionPanelPresenter
{
    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionPanelPresenter");

    private static readonly IntPtr NativeFieldInfoPtr_m_View = IL2CPP.GetIl2CppField(Klass, "m_View");
    private static readonly IntPtr NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethod(Klass, false, "Close", "System.Void");

    private KeyInteractionPanelView m_View => NativeMember.Object<KeyInteractionPanelView>(this, NativeFieldInfoPtr_m_View);

    private void Close() => NativeMember.Call(NativeMethodInfoPtr_Close, this);
}
