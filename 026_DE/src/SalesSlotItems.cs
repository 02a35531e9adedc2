// Stand-in for the type of SalesSlotModel.Items in the game's De.Scenes assembly: no file names it, so its name is
// inferred (SalesSlotItems); the items a sales slot holds (employees and cards), with the members SalesSlotPresenter
// calls: the generic Find, Remove and Clear (native methods, looked up by name).
using System;
using Il2CppInterop.Runtime;

public class SalesSlotItems : Il2CppSystem.Object
{
    static SalesSlotItems()
    {
        Il2CppClassPointerStore<SalesSlotItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SalesSlotItems");
    }

    public SalesSlotItems(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The first item of type T that meets the predicate, or null (the native Find&lt;T&gt;).</summary>
    public T Find<T>(Predicate<T> match) where T : Il2CppSystem.Object =>
        NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<SalesSlotItems>.NativeClassPtr, "Find", "T", "System.Predicate<T>"), this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<T>>(match))));

    public bool Remove(Il2CppSystem.Object item) =>
        NativeMember.Unbox<bool>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalesSlotItems>.NativeClassPtr, false, "Remove", "System.Boolean", "System.Object"), this, IL2CPP.Il2CppObjectBaseToPtr(item)));

    public void Clear() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SalesSlotItems>.NativeClassPtr, false, "Clear", "System.Void"), this);
}
