// Stand-in for the shop panel's message component of the game's De.Scenes assembly (no file names the type; the class
// name is inferred from ShopProductPanelView's Message field): only the members ShopProductPanelPresenter calls.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>The panel's message: the text it shows (as it changes) and the component that shows it.</summary>
public class ShopProductMessage : MonoBehaviour
{
    static ShopProductMessage()
    {
        Il2CppClassPointerStore<ShopProductMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductMessage");
        NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductMessage>.NativeClassPtr, "View");
        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductMessage>.NativeClassPtr, "Message");
    }

    public ShopProductMessage(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_View;
    private static readonly IntPtr NativeFieldInfoPtr_Message;

    public Behaviour View => NativeMember.Object<Behaviour>(this, NativeFieldInfoPtr_View);

    public Il2CppSystem.IObservable<string> Message => NativeMember.Object<Il2CppSystem.IObservable<string>>(this, NativeFieldInfoPtr_Message);
}
