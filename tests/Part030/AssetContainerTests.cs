/*
 * Tests AssetContainer against a host that plays Addressables. Each location is a native object
 * whose InternalId and PrimaryKey come from locationOf. LoadAssetsAsync records the requested ids
 * and makes one fresh object per location. It returns one native box that the task, UniTask and
 * awaiter calls all map back to, via boxOf and resultOf. The status field decides how the load
 * reports, so a test can make it fail. Every release appends to released, either the asset indices
 * of a handle or a location's id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.AssetManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using Xunit;
using Assets = Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>;
using Locations = Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>;
using Handle = UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>;

namespace Game.Tests.Part030;

/// <summary>AssetContainer loads a label's locations once, leaving out the file kinds it does not
/// load and the textures of atlases, stores the assets by primary key and releases them by label.</summary>
public unsafe class AssetContainerTests
{
    /// <summary>
    /// Every location made by List is entered here under its pointer.
    /// </summary>
    private readonly Dictionary<IntPtr, (string Id, string Key)> locationOf = new();
    /// <summary>
    /// One entry per LoadAssetsAsync call, holding its requested ids in request order.
    /// </summary>
    private readonly List<string[]> loads = new();
    private readonly List<string> released = new();
    /// <summary>
    /// Every asset made, in creation order, so an asset's index here identifies it in assertions
    /// and release records.
    /// </summary>
    private readonly List<IntPtr> assets = new();
    /// <summary>
    /// Keyed by the box's unboxed address, because the value-type handle and awaiter methods
    /// receive that address as their instance.
    /// </summary>
    private readonly Dictionary<IntPtr, IntPtr> boxOf = new();
    private readonly Dictionary<IntPtr, IntPtr> resultOf = new();
    /// <summary>
    /// Loads succeed unless a test sets this to Failed.
    /// </summary>
    private AsyncOperationStatus status = AsyncOperationStatus.Succeeded;

    /// <summary>
    /// Resolves the native instantiation of a generic method over T from its definition, so the
    /// host can answer that instantiation.
    /// </summary>
    private static IntPtr Generic<T>(IntPtr definition) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

    public AssetContainerTests()
    {
        var location = Il2CppClassPointerStore<IResourceLocation>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(location, false, "get_InternalId", "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp(locationOf[instance].Id));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(location, false, "get_PrimaryKey", "System.String"), (instance, args) => IL2CPP.ManagedStringToIl2Cpp(locationOf[instance].Key));
        // The lists the host hands over are native arrays, which implement IList`1.
        ArraysAreLists<IResourceLocation>();
        ArraysAreLists<Il2CppSystem.Object>();

        // The Addressables class is looked up by assembly, namespace and name, since its generic
        // static methods are resolved from it.
        var addressables = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "Addressables");
        Il2CppRuntimeHost.Register(Generic<Il2CppSystem.Object>(IL2CPP.GetIl2CppMethod(addressables, true, "LoadAssetsAsync", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<TObject>>",
            "System.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>", "System.Action<TObject>")), (instance, args) =>
        {
            // Reads the incoming list as a native array, which holds because List hands over
            // arrays.
            var requested = new Il2CppReferenceArray<IResourceLocation>((IntPtr)args[0]);
            loads.Add(requested.Select(l => locationOf[l.Pointer].Id).ToArray());
            // One new asset per requested location, so asset indices follow request order across
            // all loads.
            var result = new Il2CppReferenceArray<Il2CppSystem.Object>(requested.Select(_ => Native.New<Il2CppSystem.Object>()).ToArray());
            assets.AddRange(result.Select(a => a.Pointer));
            // One box stands for the handle, its task, the UniTask and its awaiter.
            var box = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Handle>.NativeClassPtr);
            boxOf[IL2CPP.il2cpp_object_unbox(box)] = box;
            // The result array is kept under the same key, so GetResult, get_Result and handle
            // release all find it.
            resultOf[IL2CPP.il2cpp_object_unbox(box)] = result.Pointer;
            return box;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Handle>.NativeClassPtr, false, "get_Task", "System.Threading.Tasks.Task<TObject>"), (instance, args) => boxOf[instance]);
        // AsUniTask returns the task pointer unchanged, so the same box flows on to GetAwaiter.
        Il2CppRuntimeHost.Register(Generic<Assets>(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), true, "AsUniTask",
            "Cysharp.Threading.Tasks.UniTask<T>", "System.Threading.Tasks.Task<T>", "System.Boolean")), (instance, args) => (IntPtr)args[0]);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<Assets>>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter"), (instance, args) => boxOf[instance]);
        var awaiter = Il2CppClassPointerStore<UniTask<Assets>.Awaiter>.NativeClassPtr;
        // Always complete, so EnsureAssetAsync runs to its end inside the call.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(awaiter, false, "get_IsCompleted", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(awaiter, false, "GetResult", "T"), (instance, args) => resultOf[instance]);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Handle>.NativeClassPtr, false, "get_Status", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus"), (instance, args) => Il2CppRuntimeHost.Box(status));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Handle>.NativeClassPtr, false, "get_Result", "TObject"), (instance, args) => resultOf[instance]);

        Il2CppRuntimeHost.Register(Generic<Assets>(IL2CPP.GetIl2CppMethod(addressables, true, "Release", "System.Void", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject>")), (instance, args) =>
        {
            // Records the released handle as the indices of the assets in its result, for example
            // "handle of 0".
            released.Add("handle of " + string.Join(",", new Il2CppReferenceArray<Il2CppSystem.Object>(resultOf[(IntPtr)args[0]]).Select(a => assets.IndexOf(a.Pointer))));
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(Generic<IResourceLocation>(IL2CPP.GetIl2CppMethod(addressables, true, "Release", "System.Void", "TObject")), (instance, args) =>
        {
            // Records a released location by its id.
            released.Add(locationOf[(IntPtr)args[0]].Id);
            return IntPtr.Zero;
        });
    }

    /// <summary>
    /// Answers Count and the indexer of the generic collection interfaces by treating the instance
    /// as a native array of T.
    /// </summary>
    private static void ArraysAreLists<T>() where T : Il2CppObjectBase
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.ICollection<T>>.NativeClassPtr, false, "get_Count", "System.Int32"),
            (instance, args) => Il2CppRuntimeHost.Box(new Il2CppReferenceArray<T>(instance).Length));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.IList<T>>.NativeClassPtr, false, "get_Item", "T", "System.Int32"),
            (instance, args) => new Il2CppReferenceArray<T>(instance)[*(int*)args[0]].Pointer);
    }

    /// <summary>
    /// Builds a native array of fresh locations and records each one's id and key in locationOf, so
    /// the host can answer for them.
    /// </summary>
    private Locations List(params (string Id, string Key)[] locations)
    {
        var array = new Il2CppReferenceArray<IResourceLocation>((long)locations.Length);
        for (var i = 0; i < locations.Length; i++)
        {
            array[i] = Native.New<IResourceLocation>();
            locationOf[array[i].Pointer] = locations[i];
        }
        return array;
    }

    [Fact]
    public void EnsureLoadsALabelOnceWithoutUnloadableFilesOrAtlasTexturesAndStoresAssetsByPrimaryKey()
    {
        IAssetContainer container = new AssetContainer<Il2CppSystem.Object>();
        // Seven locations. The atlas, the dog png and both ogg files are loaded. The png inside
        // the atlas's folder and the csv and txt files are left out. The two ogg files share the
        // key "bgm".
        var ui = List(("ui/cat_atlas.atlas", "cat"), ("ui/cat_atlas/cat.png", "catTexture"), ("ui/dog/dog.png", "dog"),
            ("data/items.csv", "items"), ("data/localization.txt", "texts"), ("sound/bgm.ogg", "bgm"), ("sound/bgm_hq.ogg", "bgm"));

        container.EnsureAssetAsync("ui", ui);
        // The second call with the same label loads nothing, so loads keeps a single entry.
        container.EnsureAssetAsync("ui", ui);

        Assert.Equal(new[] { new[] { "ui/cat_atlas.atlas", "ui/dog/dog.png", "sound/bgm.ogg", "sound/bgm_hq.ogg" } }, loads);
        // Assets are numbered in request order: atlas 0, dog 1, bgm.ogg 2, bgm_hq.ogg 3. "bgm"
        // returns 3, so the later location under a shared key is the one stored.
        Assert.Equal(assets[0], ((Il2CppSystem.Object)container.Get("cat")).Pointer);
        Assert.Equal(assets[1], ((Il2CppSystem.Object)container.Get("dog")).Pointer);
        Assert.Equal(assets[3], ((Il2CppSystem.Object)container.Get("bgm")).Pointer);
        // Neither the atlas texture nor the csv was loaded, so their keys are absent.
        Assert.Throws<KeyNotFoundException>(() => container.Get("catTexture"));
        Assert.Throws<KeyNotFoundException>(() => container.Get("items"));
    }

    [Fact]
    public void AFailedLoadThrowsAndKeepsItsLabelAndAPngOutsideAFolderThrows()
    {
        IAssetContainer container = new AssetContainer<Il2CppSystem.Object>();
        status = AsyncOperationStatus.Failed;

        // A failed status surfaces as an Exception naming the label.
        var error = Assert.Throws<Exception>(() => container.EnsureAssetAsync("sound", List(("sound/bgm.ogg", "bgm"))));
        Assert.Equal("Asset: 'sound' could not be loaded.", error.Message);
        // The repeat call neither loads nor throws, so the label was kept despite the failure;
        // Assert.Single confirms one load in all.
        container.EnsureAssetAsync("sound", List(("sound/bgm.ogg", "bgm")));
        Assert.Single(loads);

        // A png path with no folder part throws ArgumentOutOfRangeException.
        Assert.Throws<ArgumentOutOfRangeException>(() => container.EnsureAssetAsync("icons", List(("icon.png", "icon"))));
    }

    [Fact]
    public void ReleaseDropsTheLabelsKeysAndHandleAndAnUnloadedLabelReleasesOnlyItsXmlLocations()
    {
        IAssetContainer container = new AssetContainer<Il2CppSystem.Object>();
        // Only bgm.ogg is loaded, since the csv is left out, so it becomes asset 0.
        var sound = List(("sound/bgm.ogg", "bgm"), ("sound/se.csv", "se"));
        container.EnsureAssetAsync("sound", sound);

        // Releasing a loaded label releases its handle and drops its keys.
        container.Release("sound", sound);
        Assert.Throws<KeyNotFoundException>(() => container.Get("bgm"));
        // The label is no longer loaded, so this release goes by location: the xml locations a and
        // c are released one by one, and the json is not.
        container.Release("sound", List(("config/a.xml", "a"), ("config/b.json", "b"), ("config/c.xml", "c")));

        Assert.Equal(new[] { "handle of 0", "config/a.xml", "config/c.xml" }, released);
    }
}
