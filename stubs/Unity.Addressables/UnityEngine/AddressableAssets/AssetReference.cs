// Stand-in for Unity.Addressables.dll's asset references as the interop layer wraps them (wrapper
// style): the scopes hold them in serialized fields and hand them to the native loaders.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UnityEngine.AddressableAssets;

/// <summary>
/// None of Unity's AssetReference members, such as AssetGUID, RuntimeKey or LoadAssetAsync, are
/// here, so a wrapper holds only its native pointer.
/// </summary>
public class AssetReference : Il2CppSystem.Object
{
    static AssetReference()
    {
        Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
    }

    public AssetReference(IntPtr pointer) : base(pointer)
    {
    }
}

public class AssetReferenceT<TObject> : AssetReference where TObject : Object
{
    static AssetReferenceT()
    {
        Il2CppClassPointerStore<AssetReferenceT<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceT`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
    }

    public AssetReferenceT(IntPtr pointer) : base(pointer)
    {
    }
}

public class AssetReferenceGameObject : AssetReferenceT<GameObject>
{
    static AssetReferenceGameObject()
    {
        Il2CppClassPointerStore<AssetReferenceGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceGameObject");
    }

    public AssetReferenceGameObject(IntPtr pointer) : base(pointer)
    {
    }
}
