// Stand-in for the static helpers of the game's De.InGame.dll that BossMonsterHudPresenter calls (no part holds them):
// DataStoreExtentionsForUnitEntityController, WrappedDataExtensions, UnitInformationBuilder, Util and UtilForUnit; only the
// methods called, their native methods looked up by name on their classes.
using System;
using De.InGame;
using Il2CppInterop.Runtime;
using UniRx;

internal static class UnitHudStatic
{
    public static IntPtr Method(string className, string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", className), false, name, returnType, argTypes);
}

public static class DataStoreExtentionsForUnitEntityController
{
    /// <summary>The messages of type T that the channel receives.</summary>
    public static unsafe Il2CppSystem.IObservable<T> ObserveReceived<T>(GameChannel channel, bool includeSelf) where T : BaseMessage
    {
        IntPtr method = NativeGeneric.Close<T>(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DataStoreExtentionsForUnitEntityController"), "ObserveReceived", "System.IObservable<T>", "GameChannel", "System.Boolean");
        return NativeMember.Wrap<Il2CppSystem.IObservable<T>>(NativeMember.Call(method, null, IL2CPP.Il2CppObjectBaseToPtr(channel), (IntPtr)(&includeSelf)));
    }
}

public static class WrappedDataExtensions
{
    /// <summary>The (previous, current) pairs of the wrapped value as it changes, checked once a frame of the given kind.</summary>
    public static unsafe Il2CppSystem.IObservable<Pair<int>> ObserveValueChanged(HealthPointData source, Func<Pair<int>, Pair<int>> selector, FrameCountType frameCountType, bool fastDestroyCheck)
    {
        IntPtr method = UnitHudStatic.Method("WrappedDataExtensions", "ObserveValueChanged", "System.IObservable<UniRx.Pair<System.Int32>>", "HealthPointData", "System.Func<UniRx.Pair<System.Int32>,UniRx.Pair<System.Int32>>", "UniRx.FrameCountType", "System.Boolean");
        IntPtr func = IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<Pair<int>, Pair<int>>>(selector));
        return NativeMember.Wrap<Il2CppSystem.IObservable<Pair<int>>>(NativeMember.Call(method, null, IL2CPP.Il2CppObjectBaseToPtr(source), func, (IntPtr)(&frameCountType), (IntPtr)(&fastDestroyCheck)));
    }
}

public static class UnitInformationBuilder
{
    /// <summary>The information text of a monster.</summary>
    public static unsafe string MonsterInfo(UnitUserData userData, int npcMonsterTableId, bool dropIconMarkTag)
    {
        IntPtr method = UnitHudStatic.Method("UnitInformationBuilder", "MonsterInfo", "System.String", "UnitUserData", "System.Int32", "System.Boolean");
        return IL2CPP.Il2CppStringToManaged(NativeMember.Call(method, null, IL2CPP.Il2CppObjectBaseToPtr(userData), (IntPtr)(&npcMonsterTableId), (IntPtr)(&dropIconMarkTag)));
    }
}

public static class Util
{
    /// <summary>The two texts joined by the native helper.</summary>
    public static string ZString(string first, string second)
    {
        IntPtr method = UnitHudStatic.Method("Util", "ZString", "System.String", "System.String", "System.String");
        return IL2CPP.Il2CppStringToManaged(NativeMember.Call(method, null, IL2CPP.ManagedStringToIl2Cpp(first), IL2CPP.ManagedStringToIl2Cpp(second)));
    }
}

public static class UtilForUnit
{
    /// <summary>The level text of a monster.</summary>
    public static unsafe string GetMonsterLevelString(int level)
    {
        IntPtr method = UnitHudStatic.Method("UtilForUnit", "GetMonsterLevelString", "System.String", "System.Int32");
        return IL2CPP.Il2CppStringToManaged(NativeMember.Call(method, null, (IntPtr)(&level)));
    }
}
