using System;
using Cysharp.Threading.Tasks;
using De.Scenes;
using Il2CppInterop.Runtime;

/// <summary>The members of KeyInteractionPanelPresenter that its file calls and does not write: the view it was given
/// (a native field looked up by name), and its closing.</summary>
public partial class KeyInteractionPanelPresenter
{
    private static IntPtr Klass => IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionPanelPresenter");

    private static readonly IntPtr NativeFieldInfoPtr_m_View = IL2CPP.GetIl2CppField(Klass, "m_View");

    private KeyInteractionPanelView m_View => NativeMember.Object<KeyInteractionPanelView>(this, NativeFieldInfoPtr_m_View);

    // The panel closes through its base, as ShopProductPanelPresenter's does.
    private void Close() => CloseAsync(cancellationTokenSource.Token).Forget();
}
