// GameObjectManager's panel pool members that GameFloatingTextManager calls and that no copy of the class holds: native
// methods looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class GameObjectManager
{
    private static readonly IntPtr NativeMethodInfoPtr_RegisterObject_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameObjectManager"), false, "RegisterObject", "System.Void", "System.String", "UnityEngine.GameObject");

    public unsafe void RegisterObject(string key, GameObject panel)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(panel);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterObject_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPanel_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameObjectManager"), false, "SpawnPanel", "System.ValueTuple<UnityEngine.GameObject,System.Int32>", "System.String");

    /// <summary>A panel from the pool of the key and its index there (0 for a new one): the native method returns the pair
    /// boxed, the object's pointer first, then the index.</summary>
    public unsafe (GameObject gameObject, int index) SpawnPanel(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPanel_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        byte* pair = (byte*)IL2CPP.il2cpp_object_unbox(result);
        IntPtr panel = *(IntPtr*)pair;
        return (panel == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(panel), *(int*)(pair + IntPtr.Size));
    }
}
