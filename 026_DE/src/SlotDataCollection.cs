// Stand-in for the type of the quick slots' SlotData (InGameQuickSlotModel.SlotData, CharacterModel.SlotData; no file names
// it, so its name is ours): the slot rows, a replace stream of the rows and each row a reactive collection of items.
// Native class looked up under that name in De.InGame.dll (inferred); only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public class SlotDataCollection : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ObserveReplace;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item;

    static SlotDataCollection()
    {
        Il2CppClassPointerStore<SlotDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SlotDataCollection");
        NativeMethodInfoPtr_ObserveReplace = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlotDataCollection>.NativeClassPtr, false, "ObserveReplace", "System.IObservable<UniRx.CollectionReplaceEvent<System.Object>>");
        NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlotDataCollection>.NativeClassPtr, false, "get_Item", "UniRx.ReactiveCollection<System.Object>", "System.Int32");
    }

    public SlotDataCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Each replacement of a slot's item.</summary>
    public Il2CppSystem.IObservable<CollectionReplaceEvent<Il2CppSystem.Object>> ObserveReplace() =>
        NativeMember.Wrap<Il2CppSystem.IObservable<CollectionReplaceEvent<Il2CppSystem.Object>>>(NativeMember.Call(NativeMethodInfoPtr_ObserveReplace, this));

    /// <summary>The items of one slot row.</summary>
    public unsafe ReactiveCollection<Il2CppSystem.Object> this[int index] =>
        NativeMember.Wrap<ReactiveCollection<Il2CppSystem.Object>>(NativeMember.Call(NativeMethodInfoPtr_get_Item, this, (IntPtr)(&index)));
}
