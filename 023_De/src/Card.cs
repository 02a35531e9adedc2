// Stand-in for Card of the game (no file names the class; global namespace, assembly inferred from its neighbour in a
// sales slot, Employee, De.InGame.dll): an item a sales slot holds, with the member SalesSlotPresenter reads, Type (the
// native getter, looked up by name).
using System;
using Il2CppInterop.Runtime;

public class Card : Il2CppSystem.Object
{
    static Card()
    {
        Il2CppClassPointerStore<Card>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Card");
    }

    public Card(IntPtr pointer) : base(pointer)
    {
    }

    public CardType Type => NativeMember.Unbox<CardType>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Card>.NativeClassPtr, false, "get_Type", "CardType"), this));
}
