// Stand-ins for the helpers GoodsSlotPresenter calls as extensions and whose classes no file names (the game's own;
// names and namespaces inferred): AsNative<T>, the same native object seen through the wrapper T, and AsAsset<T>, the
// asset of a key (the static generic native method, looked up by name and closed over T).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public static class NativeObjectExtensions
{
    public static T AsNative<T>(this Il2CppObjectBase obj) where T : Il2CppObjectBase =>
        obj == null ? null : Il2CppObjectPool.Get<T>(obj.Pointer);
}

namespace MibeVik.AssetManagement
{
    public static class AssetKeyExtensions
    {
        public static T AsAsset<T>(this string key) where T : Il2CppObjectBase
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetKeyExtensions");
            IntPtr definition = IL2CPP.GetIl2CppMethod(klass, true, "AsAsset", "T", "System.String");
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, klass)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            return NativeMember.Wrap<T>(NativeMember.Call(method, null, IL2CPP.ManagedStringToIl2Cpp(key)));
        }
    }
}
