/*
 * Gives the character view tests two interactive objects: a plain native object and a
 * MonoBehaviour that the engine can destroy. Then drives CharacterView's private logic through
 * host answers. The aim test feeds one changed pair through the pairwise subscription that Init
 * makes and compares the highlight calls for two player ids. The obstruction test limits a raycast
 * by distance. The closest-object test checks that a destroyed entry is removed before any of its
 * members is read.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Part030;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UniRx;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>An object a character can interact with (the interface's members are the native ones).</summary>
public sealed class Interactive : Il2CppSystem.Object, IInteractiveObject
{
    /// <summary>
    /// Registers the class pointer so that Il2CppInterop can create and look up instances of this
    /// type like native objects.
    /// </summary>
    static Interactive()
    {
        Il2CppClassPointerStore<Interactive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Tests.dll", "Game.Tests.Part023", "Interactive");
    }

    public Interactive(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>An interactive object that is a Unity object, so the engine can destroy it.</summary>
public sealed class UnityInteractive : UnityEngine.MonoBehaviour, IInteractiveObject
{
    static UnityInteractive()
    {
        Il2CppClassPointerStore<UnityInteractive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Tests.dll", "Game.Tests.Part023", "UnityInteractive");
    }

    public UnityInteractive(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>CharacterView, once Init wires it to its player: when the interactive object under the player's aim
/// changes, the tutorial highlight leaves the previous object and goes to the new one, but only on the character that
/// the local player owns; on another player's character nothing is highlighted.</summary>
public unsafe class CharacterViewTests
{
    /// <summary>
    /// Registers a native method by class and name. Its body sees only the first argument, or null
    /// when the method takes none, so it suits methods with at most one argument.
    /// </summary>
    private static void Answer(IntPtr klass, string name, string returnType, Func<IntPtr, IntPtr[], IntPtr> body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes),
            (instance, args) => body(instance, argTypes.Length == 0 ? null : new[] { ((IntPtr*)args)[0] }));

    /// <summary>
    /// The character's client id is 5. A self player id of 5 makes the character the local
    /// player's, while 6 makes it another player's.
    /// </summary>
    [Theory]
    [InlineData(5UL, true)]
    [InlineData(6UL, false)]
    public void ChangedAimTargetIsHighlightedOnlyOnTheLocalPlayersCharacter(ulong selfPlayerId, bool highlighted)
    {
        var view = Native.New<CharacterView>();
        var model = Native.New<CharacterModel>();
        var processor = Native.New<PlayerProcessor>();
        var player = Native.New<GamePlayer>();
        var pairs = Native.New<Il2CppSystem.Object>();
        var pair = Native.New<Pair<IInteractiveObject>>();
        IntPtr previous = Native.New<Interactive>().Pointer, current = Native.New<Interactive>().Pointer;
        var heard = new List<(string, IntPtr)>();
        // The model is answered only for this view, and its client id is compared with the self
        // player id from the player processor.
        Answer(Il2CppClassPointerStore<CharacterView>.NativeClassPtr, "get_Model", "UnitModel", (self, _) => self == view.Pointer ? model.Pointer : IntPtr.Zero);
        Answer(Il2CppClassPointerStore<CharacterModel>.NativeClassPtr, "get_ClientId", "UInt64", (_, _) => Il2CppRuntimeHost.Box(5UL));
        Answer(Il2CppClassPointerStore<GameSystem>.NativeClassPtr, "get_PlayerProcessor", "PlayerProcessor", (_, _) => processor.Pointer);
        Answer(Il2CppClassPointerStore<PlayerProcessor>.NativeClassPtr, "get_SelfPlayerId", "System.UInt64", (_, _) => Il2CppRuntimeHost.Box(selfPlayerId));
        Answer(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "get_RxCharacter", "UniRx.ReactiveProperty<Character>", (_, _) => Native.New<ReactiveProperty<Character>>().Pointer);
        var pairClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Pair`1");
        // Pair is a struct, and its methods receive the address of its value, so the host compares
        // against the unboxed pointer of the pair object.
        Answer(pairClass, "get_Previous", "T", (self, _) => self == IL2CPP.il2cpp_object_unbox(pair.Pointer) ? previous : IntPtr.Zero);
        Answer(pairClass, "get_Current", "T", (self, _) => self == IL2CPP.il2cpp_object_unbox(pair.Pointer) ? current : IntPtr.Zero);
        var tutorial = Il2CppClassPointerStore<TutorialEventProcessor>.NativeClassPtr;
        Answer(tutorial, "BrightSelected", "System.Void", (_, args) => { heard.Add(("selected", args[0])); return IntPtr.Zero; }, "IInteractiveObject");
        Answer(tutorial, "BrightEvent", "System.Void", (_, args) => { heard.Add(("event", args[0])); return IntPtr.Zero; }, "IInteractiveObject");
        var observable = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
        // Pairwise, specialised for IInteractiveObject, answers the pairs object only when called
        // on the view's reactive interactive object. Init's subscription to it is what the
        // handlers map records.
        Il2CppRuntimeHost.Register(CameraManagerTests.Generic(observable, IL2CPP.GetIl2CppMethod(observable, true, "Pairwise", "System.IObservable<UniRx.Pair<T>>", "System.IObservable<T>"), Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr),
            (instance, args) => ((IntPtr*)args)[0] == view.RxInteractiveObject.Pointer ? pairs.Pointer : IntPtr.Zero);
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<Pair<IInteractiveObject>>.NativeClassPtr);

        view.Init(player);
        // Invokes the handler that Init subscribed to the pairs, as if the aim target had just
        // changed from previous to current.
        new Il2CppSystem.Action<Pair<IInteractiveObject>>(handlers[pairs.Pointer]).Invoke(pair);

        // On the local player's character, BrightSelected must get the previous object and then
        // BrightEvent the current one. On another player's character, neither may be called.
        Assert.Equal(highlighted ? new[] { ("selected", previous), ("event", current) } : Array.Empty<(string, IntPtr)>(), heard);
    }

    /// <summary>A map block that lies beyond an interactive object, on the same line from the player, does not stand
    /// between them: the ray to the object stops at the object.</summary>
    [Fact]
    public void AMapBlockBeyondTheObjectDoesNotObstructIt()
    {
        var view = Native.New<CharacterView>();
        var player = Native.New<UnityEngine.Transform>();
        var block = Native.New<UnityEngine.Transform>();
        var blockObject = Native.New<UnityEngine.GameObject>();
        var interactive = Native.New<Interactive>();
        var component = Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr;
        var transform = Il2CppClassPointerStore<UnityEngine.Transform>.NativeClassPtr;
        Answer(component, "get_transform", "UnityEngine.Transform", (self, _) => self == view.Pointer ? player.Pointer : IntPtr.Zero);
        Answer(component, "get_gameObject", "UnityEngine.GameObject", (self, _) => self == block.Pointer ? blockObject.Pointer : IntPtr.Zero);
        // Every transform stands at the origin with unit scale, so the player is at (0, 0, 0).
        Answer(transform, "get_position", "UnityEngine.Vector3", (_, _) => Il2CppRuntimeHost.Box(new UnityEngine.Vector3(0f, 0f, 0f)));
        Answer(transform, "get_localScale", "UnityEngine.Vector3", (_, _) => Il2CppRuntimeHost.Box(new UnityEngine.Vector3(1f, 1f, 1f)));
        // The method under this token answers (5, 0, 0), which puts the object 5 units from the
        // player.
        Il2CppRuntimeHost.Register(Native.Method<IInteractiveObject>(100670211), (instance, args) => Il2CppRuntimeHost.Box(new UnityEngine.Vector3(5f, 0f, 0f)));
        Answer(Il2CppClassPointerStore<UnityEngine.RaycastHit>.NativeClassPtr, "get_transform", "UnityEngine.Transform", (_, _) => block.Pointer);
        // The block stands 10 units from the player along the ray; a cast reaches it only when it goes that far.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Physics>.NativeClassPtr, false, "Raycast", "System.Boolean", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.RaycastHit&", "System.Single", "System.Int32"),
            (instance, args) => Il2CppRuntimeHost.Box(*(float*)((IntPtr*)args)[3] >= 10f));

        var obstructed = (bool)typeof(CharacterView).GetMethod("HasObstacleBetween", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(view, new object[] { interactive });

        Assert.False(obstructed);
    }
    /// <summary>An object destroyed while in range is dropped before the closest one is sought, so none of its members
    /// (which throw on a destroyed object) is read and nothing is found.</summary>
    [Fact]
    public void ADestroyedObjectInRangeIsDroppedBeforeItIsRead()
    {
        var view = Native.New<CharacterView>();
        // Only this entry counts as destroyed: the Unity bool conversion answers false for it and
        // true for any other object.
        var destroyed = Native.New<UnityInteractive>().Pointer;
        var entries = new List<IntPtr> { destroyed };
        var list = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<IInteractiveObject>>.NativeClassPtr;
        var enumerator = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<IInteractiveObject>.Enumerator>.NativeClassPtr;
        // The enumerator starts before the first entry. The first MoveNext moves it to 0, and it
        // answers false once the index reaches the entry count.
        var index = -1;
        var model = Native.New<CharacterModel>();
        // The model gets a position property so that the view can read the player's position when
        // it looks for the closest object.
        typeof(UnitModel).GetProperty("_position", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(model, Native.New<ReactiveProperty<UnityEngine.Vector3>>());
        Answer(Il2CppClassPointerStore<CharacterView>.NativeClassPtr, "get_Model", "UnitModel", (_, _) => model.Pointer);
        Answer(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Mvp", "View"), "get_MainCamera", "UnityEngine.Camera", (_, _) => Native.New<UnityEngine.Camera>().Pointer);
        Answer(Il2CppClassPointerStore<UnityEngine.Object>.NativeClassPtr, "op_Implicit", "System.Boolean", (_, args) => Il2CppRuntimeHost.Box(args[0] != destroyed), "UnityEngine.Object");
        Answer(list, "RemoveAll", "System.Int32", (_, args) =>
        {
            // RemoveAll runs the view's own predicate on each native entry. The host list shrinks
            // only where that predicate says to remove.
            var match = (Predicate<IInteractiveObject>)Native.Target(args[0]);
            return Il2CppRuntimeHost.Box(entries.RemoveAll(entry => match(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInteractiveObject>(entry))));
        }, "System.Predicate<T>");
        Answer(list, "GetEnumerator", "System.Collections.Generic.List`1+Enumerator", (_, _) => IL2CPP.il2cpp_object_new(enumerator));
        Answer(enumerator, "MoveNext", "System.Boolean", (_, _) => Il2CppRuntimeHost.Box(++index < entries.Count));
        Answer(enumerator, "get_Current", "T", (_, _) => entries[index]);
        // Any call to this member on an entry throws, as it would on a destroyed object. The test
        // can only pass if the entry was removed before the search reads it.
        Il2CppRuntimeHost.Register(Native.Method<IInteractiveObject>(100670219), (instance, args) => throw new InvalidOperationException("The object has been destroyed."));

        var closest = typeof(CharacterView).GetMethod("GetClosestInteractableObject", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(view, null);

        // With the only entry removed, the search has nothing left to compare, so it must answer
        // null.
        Assert.Null(closest);
    }
}
