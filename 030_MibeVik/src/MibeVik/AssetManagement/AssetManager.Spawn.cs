// AssetManager.Spawn, which TalentPopupPresenter calls and no copy holds (wrapper style: native method looked up by name).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MibeVik.AssetManagement
{
    public partial class AssetManager
    {
        /// <summary>Spawns the asset of that key under the parent; a zero result reads as null.</summary>
        public unsafe GameObject Spawn(string key, Transform parent)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, false, "Spawn", "UnityEngine.GameObject", "System.String", "UnityEngine.Transform");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }
}
