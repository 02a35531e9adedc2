// Stand-in for members of UnityEngine.CoreModule.dll's MonoBehaviour that the parts call besides those in
// MonoBehaviour.cs (native getter looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public partial class MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_destroyCancellationToken = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour"), false, "get_destroyCancellationToken", "System.Threading.CancellationToken");

    /// <summary>The token cancelled when the behaviour is destroyed.</summary>
    public unsafe Il2CppSystem.Threading.CancellationToken destroyCancellationToken
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destroyCancellationToken, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationToken>(result);
        }
    }
}
