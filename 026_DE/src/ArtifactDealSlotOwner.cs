// Stand-ins for what ArtifactDealSlotPresenter reads besides its view and model: the deal card that owns a slot (its
// preferred prefixes and its cost), the stream of a reactive value's changes, and the sound message it dispatches
// (Signals.Get<PlaySeMessage>()). No file names these types (ArtifactDealSlotOwner and ReactivePropertyStreams are named
// by us); native classes looked up under these names in De.Scenes.dll (inferred). Only the members the parts call, looked
// up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

public class ArtifactDealSlotOwner : Il2CppSystem.Object
{
    static ArtifactDealSlotOwner() => Il2CppClassPointerStore<ArtifactDealSlotOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealSlotOwner");

    public ArtifactDealSlotOwner(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStructArray<int> Prefixes
    {
        get
        {
            IntPtr result = NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealSlotOwner>.NativeClassPtr, false, "get_Prefixes", "System.Int32[]"), this);
            return result == IntPtr.Zero ? null : new Il2CppStructArray<int>(result);
        }
    }

    public ReactiveProperty<ushort> Cost => NativeMember.Wrap<ReactiveProperty<ushort>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealSlotOwner>.NativeClassPtr, false, "get_Cost", "UniRx.ReactiveProperty<System.UInt16>"), this));
}

public static partial class ReactivePropertyStreams
{
    /// <summary>The property's later values, as a stream (the native generic method closed over T).</summary>
    public static Il2CppSystem.IObservable<T> OnChangeAsStream<T>(this ReactiveProperty<T> property)
    {
        IntPtr open = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ReactivePropertyStreams"), true, "OnChangeAsStream", "System.IObservable<T>", "UniRx.ReactiveProperty<T>");
        return NativeMember.Wrap<Il2CppSystem.IObservable<T>>(NativeMember.Call(Close<T>(open, "ReactivePropertyStreams"), null, IL2CPP.Il2CppObjectBaseToPtr(property)));
    }
}

public static partial class ReactivePropertyStreams
{
    /// <summary>The generic native method closed over T (through its reflection object, as the generated wrappers do).</summary>
    internal static IntPtr Close<T>(IntPtr open, string className) =>
        IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, IL2CPP.GetIl2CppClass("De.Scenes.dll", "", className))).MakeGenericMethod(
            new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
}

public static class Signals
{
    public static T Get<T>() where T : Il2CppSystem.Object
    {
        IntPtr open = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Signals"), true, "Get", "T");
        return NativeMember.Wrap<T>(NativeMember.Call(ReactivePropertyStreams.Close<T>(open, "Signals"), null));
    }
}

public class PlaySeMessage : Il2CppSystem.Object
{
    static PlaySeMessage() => Il2CppClassPointerStore<PlaySeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlaySeMessage");

    public PlaySeMessage(IntPtr pointer) : base(pointer)
    {
    }

    public void Dispatch(string soundName) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySeMessage>.NativeClassPtr, false, "Dispatch", "System.Void", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(soundName));
}
