// Stand-in for mscorlib.dll's System.IDisposable as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <remarks>Also a managed System.IDisposable, so that a native subscription can be held and disposed
/// where the callers keep a System.IDisposable; Dispose runs the native Dispose through the object's
/// virtual table.</remarks>
public class IDisposable : Il2CppSystem.Object, System.IDisposable
{
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

    static IDisposable()
    {
        Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
        NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDisposable>.NativeClassPtr, false, "Dispose", "System.Void");
    }

    public unsafe void Dispose()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IDisposable(IntPtr pointer) : base(pointer)
    {
    }
}
