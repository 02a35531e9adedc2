// Stand-in for the engine extension methods of the game's De.Framework assembly that SkillSelectScrollerPresenter
// calls (no part holds them; namespace from its user's import, assembly and class name inferred from the namespace):
// GetChild, SetParentEx and DestroyAllChildren, native static methods looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.Framework.Extensions.UnityExtensions;

public static unsafe class UnityExtensions
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Framework.dll", "De.Framework.Extensions.UnityExtensions", "UnityExtensions");

    /// <summary>The child object of that name under the object.</summary>
    public static GameObject GetChild(this GameObject gameObject, string name)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = Call("GetChild", "UnityEngine.GameObject", args, "UnityEngine.GameObject", "System.String");
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    /// <summary>Puts the transform under the parent object and gives it back.</summary>
    public static Transform SetParentEx(this Transform transform, GameObject parent, bool worldPositionStays)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[2] = (IntPtr)(&worldPositionStays);
        IntPtr result = Call("SetParentEx", "UnityEngine.Transform", args, "UnityEngine.Transform", "UnityEngine.GameObject", "System.Boolean");
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
    }

    /// <summary>Destroys every child of the transform.</summary>
    public static void DestroyAllChildren(this Transform transform)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        Call("DestroyAllChildren", "System.Void", args, "UnityEngine.Transform");
    }

    private static IntPtr Call(string name, string returnType, IntPtr* args, params string[] argTypes)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, name, returnType, argTypes), IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
