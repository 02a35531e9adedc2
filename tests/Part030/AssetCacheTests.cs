/*
 * Tests RecentlyCache and AssetRecentlyCaches against a host that answers the asset-loading
 * pipeline. The constructor hooks AssetLoader.LoadAsync to record each key and create one boxed
 * AsyncOperationHandle plus a fresh asset. ToUniTask, GetAwaiter and GetResult then pass that same
 * box along, so every await completes at once. The handle's Status and Result look the key up
 * again, and keys placed in failing report Failed. AddressableLoader.Release records which key's
 * handle was released. The tests check which keys were loaded, released, kept and evicted, and how
 * a cache is chosen by type and category together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.AssetManagement;
using MibeVik.Collections;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;
using Handle = UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Object>;

namespace Game.Tests.Part030;

/// <summary>RecentlyCache keeps the assets it loaded by key and evicts the oldest first, releasing
/// the loads it holds; AssetRecentlyCaches finds a cache by asset type and category.</summary>
public unsafe class AssetCacheTests
{
    /// <summary>
    /// Every key passed to LoadAsync, in call order, including failed loads.
    /// </summary>
    private readonly List<string> loads = new();
    /// <summary>
    /// Keys whose handles reached AddressableLoader.Release, in order.
    /// </summary>
    private readonly List<string> released = new();
    /// <summary>
    /// Keys whose handle Status answers Failed; every other key succeeds.
    /// </summary>
    private readonly HashSet<string> failing = new();
    // The host's side of a load: one boxed handle per load stands for the observable, the task,
    // its awaiter and the handle itself; keyed by the box's data, as the value-type calls pass it.
    private readonly Dictionary<IntPtr, IntPtr> boxOf = new();
    /// <summary>
    /// Maps a handle's unboxed data address to the key it was loaded for; Status, Result and
    /// Release all look the key up here.
    /// </summary>
    private readonly Dictionary<IntPtr, string> keyOf = new();
    /// <summary>
    /// The native object returned as Result for each key; loading the same key again replaces its
    /// entry.
    /// </summary>
    private readonly Dictionary<string, Il2CppSystem.Object> assets = new();

    /// <summary>
    /// Resolves the instantiation of a generic method definition for the single type argument T
    /// through native reflection's MakeGenericMethod. The hook then matches the exact instantiated
    /// method the cache calls.
    /// </summary>
    private static IntPtr Generic<T>(IntPtr definition) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

    public AssetCacheTests()
    {
        var loader = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetLoader");
        var addressableLoader = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AddressableLoader");
        var observableExtensions = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskObservableExtensions");
        var handle = Il2CppClassPointerStore<Handle>.NativeClassPtr;
        var awaiter = Il2CppClassPointerStore<UniTask<Handle>.Awaiter>.NativeClassPtr;
        // LoadAsync<Il2CppSystem.Object> returns a new handle box. The box is indexed by its data
        // address because the handle's methods receive the unboxed value, not the box.
        Il2CppRuntimeHost.Register(Generic<Il2CppSystem.Object>(IL2CPP.GetIl2CppMethod(loader, true, "LoadAsync", "System.IObservable<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>>", "System.String")), (instance, args) =>
        {
            var key = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            loads.Add(key);
            var box = IL2CPP.il2cpp_object_new(handle);
            boxOf[IL2CPP.il2cpp_object_unbox(box)] = box;
            keyOf[IL2CPP.il2cpp_object_unbox(box)] = key;
            assets[key] = Native.New<Il2CppSystem.Object>();
            return box;
        });
        // ToUniTask returns its observable argument unchanged, and GetAwaiter and GetResult map
        // the data address back to the same box. The awaited result is therefore the handle
        // LoadAsync made.
        Il2CppRuntimeHost.Register(Generic<Handle>(IL2CPP.GetIl2CppMethod(observableExtensions, true, "ToUniTask", "Cysharp.Threading.Tasks.UniTask<T>", "System.IObservable<T>", "System.Boolean", "System.Threading.CancellationToken")), (instance, args) => (IntPtr)args[0]);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<Handle>>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter"), (instance, args) => boxOf[instance]);
        // IsCompleted answers true, so the awaits inside EnsureAssetAsync finish without waiting
        // and the assertions can follow the calls directly.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(awaiter, false, "get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(awaiter, false, "GetResult", "T"), (instance, args) => boxOf[instance]);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(handle, false, "get_Status", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus"),
            (instance, args) => Il2CppRuntimeHost.Box(failing.Contains(keyOf[instance]) ? AsyncOperationStatus.Failed : AsyncOperationStatus.Succeeded));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(handle, false, "get_Result", "TObject"), (instance, args) => assets[keyOf[instance]].Pointer);
        // Release receives the handle by value, so args[0] is its data address, the same key used
        // in keyOf.
        Il2CppRuntimeHost.Register(Generic<Il2CppSystem.Object>(IL2CPP.GetIl2CppMethod(addressableLoader, true, "Release", "System.Void", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>")), (instance, args) =>
        {
            released.Add(keyOf[(IntPtr)args[0]]);
            return IntPtr.Zero;
        });
    }

    [Fact]
    public void EnsureLoadsAKeyOnceStoresOnlySucceededLoadsAndEvictsTheOldestPastCapacity()
    {
        // Trace with capacity 2: a and b load, the second request for a does not load again, and
        // broken loads but fails, so it is not stored. Then c pushes out a, the oldest, and only
        // a's handle is released.
        var cache = new RecentlyCache<Il2CppSystem.Object>(2);
        failing.Add("broken");

        cache.EnsureAssetAsync("a");
        cache.EnsureAssetAsync("b");
        cache.EnsureAssetAsync("a");
        cache.EnsureAssetAsync("broken");
        // Before c arrives, only the two loads that succeeded are stored; the failed load leaves
        // nothing behind.
        Assert.Equal(new[] { "a", "b" }, cache._objects.Keys.OrderBy(k => k));
        cache.EnsureAssetAsync("c");

        Assert.Equal(new[] { "a", "b", "broken", "c" }, loads);
        Assert.Equal(new[] { "a" }, released);
        Assert.Equal(new[] { "b", "c" }, cache._recentlyKeys);
        Assert.Equal(assets["c"].Pointer, cache.Get("c").Pointer);
        // Get on the evicted key returns null rather than the released asset.
        Assert.Null(cache.Get("a"));
    }

    [Fact]
    public void SetCapacityAndReleaseDropKeysOldestFirstAndReleaseOnlyTheLoadsTheyHold()
    {
        // Capacity 10 holds all four keys. Removing b's handle means that shrinking to 2 evicts a
        // and b oldest first but releases only a, since b has no handle left to release.
        var cache = new RecentlyCache<Il2CppSystem.Object>(10);
        foreach (var key in new[] { "a", "b", "c", "d" })
            cache.EnsureAssetAsync(key);
        cache._handles.Remove("b");

        cache.SetCapacity(2);
        Assert.Equal(new[] { "a" }, released);
        Assert.Equal(new[] { "c", "d" }, cache._objects.Keys.OrderBy(k => k));

        // Releasing d releases its handle and drops the key; the unknown key changes nothing and
        // does not throw.
        cache.Release("d");
        cache.Release("unknown");
        Assert.Equal(new[] { "a", "d" }, released);
        Assert.Equal(new[] { "c" }, cache._objects.Keys);
        // With capacity 2 and only c stored, adding e keeps c, and adding f evicts it, leaving e
        // and f.
        cache.EnsureAssetAsync("e");
        cache.EnsureAssetAsync("f");
        Assert.Equal(new[] { "e", "f" }, cache._objects.Keys.OrderBy(k => k));

        // Get returns null for a stored value that is a managed string rather than a native
        // object.
        var texts = new RecentlyCache<string>(1);
        texts._objects["k"] = "not a native object";
        Assert.Null(texts.Get("k"));
    }

    [Fact]
    public void CachesAreFoundByAssetTypeAndCategoryTogether()
    {
        // The multi-key dictionary compares KeyTuple<Type, string> values through the host, so
        // their constructor, hash and equality must be registered first.
        RegisterTypeKeyTuple();
        var releasedBy = new List<(IntPtr, string)>();
        // The IRecentlyCache method with this token returns the asset stored under the key joined
        // with the cache's pointer, so each cache answers with its own object.
        Il2CppRuntimeHost.Register(Native.Method<IRecentlyCache>(100663929), (instance, args) => assets[IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "@" + instance].Pointer);
        // The other hooked IRecentlyCache method records which cache it was called on and with
        // which key.
        Il2CppRuntimeHost.Register(Native.Method<IRecentlyCache>(100663928), (instance, args) =>
        {
            releasedBy.Add((instance, IL2CPP.Il2CppStringToManaged((IntPtr)args[0])));
            return IntPtr.Zero;
        });
        var ui = Native.New<IRecentlyCache>();
        var sound = Native.New<IRecentlyCache>();
        assets["k@" + ui.Pointer] = Native.New<Il2CppSystem.Object>();
        assets["k@" + sound.Pointer] = Native.New<Il2CppSystem.Object>();
        // Both caches share the asset type and differ only in category.
        var caches = new AssetRecentlyCaches { _caches = new MultiKeyDictionary<Type, string, IRecentlyCache>() };
        caches._caches.Add(typeof(Il2CppSystem.Object), "ui", ui);
        caches._caches.Add(typeof(Il2CppSystem.Object), "sound", sound);

        Assert.Equal(assets["k@" + ui.Pointer].Pointer, caches.Get<Il2CppSystem.Object>("ui", "k").Pointer);
        Assert.Equal(assets["k@" + sound.Pointer].Pointer, caches.Get<Il2CppSystem.Object>("sound", "k").Pointer);
        // An unknown category gives null, and so does a type that has no cache registered.
        Assert.Null(caches.Get<Il2CppSystem.Object>("effects", "k"));
        Assert.Null(caches.GetRecentlyCache<Sprite>("ui"));

        // Only the call whose type and category match a cache reaches it. The effects and Sprite
        // calls reach no cache, so releasedBy holds a single entry.
        caches.Release<Il2CppSystem.Object>("sound", "k");
        caches.Release<Il2CppSystem.Object>("effects", "k");
        caches.Release<Sprite>("ui", "k");
        Assert.Equal(new[] { (sound.Pointer, "k") }, releasedBy);
    }

    /// <summary>The host's KeyTuple&lt;Type, string&gt;: the type object and the string at the start of
    /// the value's data; equal when the type object and the text are.</summary>
    private static void RegisterTypeKeyTuple()
    {
        // The KeyTuple method with this token writes its two arguments into the value's first two
        // pointer slots, the type first and then the string.
        Il2CppRuntimeHost.Register(Native.Method<KeyTuple<Type, string>>(100663679), (self, args) =>
        {
            ((IntPtr*)self)[0] = (IntPtr)args[0];
            ((IntPtr*)self)[1] = (IntPtr)args[1];
            return IntPtr.Zero;
        });
        // The hash is the string's length, so "ui" hashes to 2 and "sound" to 5 whatever the type
        // object is.
        Il2CppRuntimeHost.Register(Native.Method<KeyTuple<Type, string>>(100663682), (self, args) => Il2CppRuntimeHost.Box(IL2CPP.Il2CppStringToManaged(((IntPtr*)self)[1]).Length));
        // Equality compares the type pointers by identity and the strings by text, reading the
        // other key from its unboxed data.
        Il2CppRuntimeHost.Register(Native.Method<KeyTuple<Type, string>>(100663683), (self, args) =>
        {
            var other = (IntPtr*)IL2CPP.il2cpp_object_unbox((IntPtr)args[0]);
            return Il2CppRuntimeHost.Box(((IntPtr*)self)[0] == other[0] && IL2CPP.Il2CppStringToManaged(((IntPtr*)self)[1]) == IL2CPP.Il2CppStringToManaged(other[1]));
        });
    }
}
