// Stand-in for members of mscorlib.dll's System.Threading.CancellationTokenSource and CancellationToken that the parts
// call besides those in their files (wrapper style, native methods looked up by name; a token is a boxed value, its
// getters called on the unboxed token).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

public partial class CancellationTokenSource
{
    public CancellationTokenSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr))
    {
        Invoke(".ctor", "System.Void");
    }

    public CancellationToken Token
    {
        get
        {
            IntPtr result = Invoke("get_Token", "System.Threading.CancellationToken");
            return result == IntPtr.Zero ? null : new CancellationToken(result);
        }
    }

    public void Cancel() => Invoke("Cancel", "System.Void");

    public void Dispose() => Invoke("Dispose", "System.Void");

    private unsafe IntPtr Invoke(string name, string returnType)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr, false, name, returnType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

public partial class CancellationToken
{
    public bool IsCancellationRequested => Flag("get_IsCancellationRequested");

    public bool CanBeCanceled => Flag("get_CanBeCanceled");

    private unsafe bool Flag(string getter)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, false, getter, "System.Boolean");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
