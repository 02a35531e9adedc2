// Stand-in for the extension methods HitBox.HitDetection.cs calls on a vector, a float and the NetworkManager (De.InGame.dll; the parts name
// only the methods, so the holder's name is this stand-in's own): native static methods looked up by name.
using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Each method here is an extension method that forwards to a native static method of the same name
/// on the native class HitBoxExtensions.
/// </summary>
public static class HitBoxExtensions
{
    /// <summary>
    /// The helper resolves the native class again on each call. Because only the static field
    /// initializers below call it, that happens once per handle.
    /// </summary>
    private static IntPtr Method(string name, string returnType, params string[] args) => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBoxExtensions"), false, name, returnType, args);

    private static readonly IntPtr NativeMethodInfoPtr_GetsubtractedPosition = Method("GetsubtractedPosition", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
    private static readonly IntPtr NativeMethodInfoPtr_GetsubtractedValueY = Method("GetsubtractedValueY", "System.Single", "UnityEngine.Vector3");
    private static readonly IntPtr NativeMethodInfoPtr_GetMirroredPosition = Method("GetMirroredPosition", "System.Single", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteWithMiddleware = Method("ExecuteWithMiddleware", "System.Void", "Unity.Netcode.NetworkManager", "System.Int32", "System.Action");

    /// <summary>
    /// The instance pointer is IntPtr.Zero because the native methods are static. Each entry in
    /// args is the address of a value argument or the pointer of an object argument, and a native
    /// exception is rethrown before the result is returned.
    /// </summary>
    private static unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Both vectors are by-value copies on this method's stack, so their addresses stay valid for
    /// the whole native call. The boxed Vector3 result is unboxed and copied out.
    /// </summary>
    public static unsafe Vector3 GetsubtractedPosition(this Vector3 position, Vector3 other)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&position);
        args[1] = (IntPtr)(&other);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetsubtractedPosition, args));
    }

    /// <summary>
    /// One vector goes in by address and the boxed float that comes back is unboxed.
    /// </summary>
    public static unsafe float GetsubtractedValueY(this Vector3 position)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&position);
        return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetsubtractedValueY, args));
    }

    /// <summary>
    /// The float goes in by address and a float comes back, unboxed from the returned box.
    /// </summary>
    public static unsafe float GetMirroredPosition(this float value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&value);
        return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetMirroredPosition, args));
    }

    /// <summary>The action goes to the native side as a native delegate whose Invoke reaches it.</summary>
    public static unsafe void ExecuteWithMiddleware(this NetworkManager networkManager, int key, Action action)
    {
        // The manager is passed as its native object pointer and the key by address. The managed
        // Action is converted with DelegateSupport.ConvertDelegate into an Il2CppSystem.Action
        // object, and that object's pointer is passed. The native method returns nothing, so only
        // a raised exception is checked.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
        args[1] = (IntPtr)(&key);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(action));
        Invoke(NativeMethodInfoPtr_ExecuteWithMiddleware, args);
    }
}
