using System;
using Il2CppInterop.Runtime;

namespace MibeVik.AssetManagement
{
    /// <summary>
    /// MibeVik.dll's MibeVik.AssetManagement.AssetManager as the interop layer wraps it (wrapper
    /// style, called members only): the component that the managers hold in a field to load assets.
    /// </summary>
    public partial class AssetManager : MonoBase
    {
        static AssetManager()
        {
            Il2CppClassPointerStore<AssetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetManager>.NativeClassPtr);
        }

        public AssetManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
