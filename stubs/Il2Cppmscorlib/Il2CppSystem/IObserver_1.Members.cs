// Stand-in for members of mscorlib.dll's System.IObserver`1 that the parts call besides those in IObserver_1.cs
// (looked up by name, run on the object's own implementation).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public partial class IObserver<T>
{
    /// <summary>Hands the value to the observer; the value goes in as its argument slot (by address for a value type).</summary>
    public unsafe void OnNext(T value)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObserver<T>>.NativeClassPtr, false, "OnNext", "System.Void", "T");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase wrapper ? wrapper.Pointer : (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
