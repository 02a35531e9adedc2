// AssetManager's members that 026's SplashScene and SceneLoader call and that no copy of the class holds: the native
// methods, looked up by name (the generic ones closed over T); tasks come back boxed, and the load a processing task
// runs goes over as a native Func.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MibeVik.AssetManagement;

public partial class AssetManager
{
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetManager_Public_Static_AssetManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager"), false, "LoadAssetManager", "MibeVik.AssetManagement.AssetManager");
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneByNameAsync_Public_UniTask_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager"), false, "LoadSceneByNameAsync", "Cysharp.Threading.Tasks.UniTask", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_AddProcessingTask_Public_UniTask_AssetAsyncProcessingType_Func_1_UniTask_1_T_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager"), true, "AddProcessingTask", "Cysharp.Threading.Tasks.UniTask", "MibeVik.AssetManagement.AssetAsyncProcessingType", "System.Func<Cysharp.Threading.Tasks.UniTask<T>>", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_GetExponentAssetAsync_Public_UniTask_1_T_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager"), true, "GetExponentAssetAsync", "Cysharp.Threading.Tasks.UniTask<T>", "System.String");

    public static AssetManager LoadAssetManager() => NativeMember.Wrap<AssetManager>(NativeMember.Call(NativeMethodInfoPtr_LoadAssetManager_Public_Static_AssetManager_0, null));

    public UniTask LoadSceneByNameAsync(string sceneName) => NativeMember.Wrap<UniTask>(NativeMember.Call(NativeMethodInfoPtr_LoadSceneByNameAsync_Public_UniTask_String_0, this, IL2CPP.ManagedStringToIl2Cpp(sceneName)));

    /// <summary>Runs the load as a processing task of the given type; the message names its failure.</summary>
    public unsafe UniTask AddProcessingTask<T>(AssetAsyncProcessingType type, Func<UniTask<T>> task, string failureMessage) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(Closed<T>(NativeMethodInfoPtr_AddProcessingTask_Public_UniTask_AssetAsyncProcessingType_Func_1_UniTask_1_T_String_0), this,
            (IntPtr)(&type), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<UniTask<T>>>(task)), IL2CPP.ManagedStringToIl2Cpp(failureMessage)));

    public UniTask<T> GetExponentAssetAsync<T>(string path) =>
        NativeMember.Wrap<UniTask<T>>(NativeMember.Call(Closed<T>(NativeMethodInfoPtr_GetExponentAssetAsync_Public_UniTask_1_T_String_0), this, IL2CPP.ManagedStringToIl2Cpp(path)));

    /// <summary>The sprite of that file name (the native GetSprite, looked up by name); ShopProductSlotPresenter shows
    /// its product image with it.</summary>
    public UnityEngine.Sprite GetSprite(string fileName) =>
        NativeMember.Wrap<UnityEngine.Sprite>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, false, "GetSprite", "UnityEngine.Sprite", "System.String"), this, IL2CPP.ManagedStringToIl2Cpp(fileName)));

    /// <summary>The local character's data (the native GetMyCharacterData, looked up by name); ShopProductSlotPresenter
    /// reads its currency.</summary>
    public CharacterData GetMyCharacterData() =>
        NativeMember.Wrap<CharacterData>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, false, "GetMyCharacterData", "CharacterData"), this));

    /// <summary>The native generic method closed over T.</summary>
    private static IntPtr Closed<T>(IntPtr method) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<AssetManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

    private static readonly IntPtr NativeMethodInfoPtr_get_Logger = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager"), false, "get_Logger", "MibeVik.Log.SeriLogger");

    /// <summary>The logger the asset manager writes to (InventoryGoodsSlotPresenter caches it).</summary>
    public MibeVik.Log.SeriLogger Logger => NativeMember.Wrap<MibeVik.Log.SeriLogger>(NativeMember.Call(NativeMethodInfoPtr_get_Logger, this));

    private static readonly IntPtr NativeMethodInfoPtr_GetOrLoadAsyncEx = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager"), true, "GetOrLoadAsyncEx", "System.Void", "System.String", "UnityEngine.UI.Image");

    /// <summary>Loads the asset of the key (or takes the loaded one) and puts it on the image (InteriorSlotPresenter's florien background).</summary>
    public void GetOrLoadAsyncEx<T>(string key, UnityEngine.UI.Image image) =>
        NativeMember.Call(Closed<T>(NativeMethodInfoPtr_GetOrLoadAsyncEx), this, IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.Il2CppObjectBaseToPtr(image));
}

/// <summary>The native generic FindAsset, closed over T (ExitHudPresenter finds its goods' item table rows so).</summary>
public partial class AssetManager
{
    public unsafe T FindAsset<T>(uint id)
    {
        void** args = stackalloc void*[1];
        args[0] = &id;
        IntPtr method = NativeGeneric.Close<T>(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "FindAsset", "T", "System.UInt32");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return NativeMember.Wrap<T>(result);
    }
}
