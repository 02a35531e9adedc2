// What the result stand-ins (ResultModel, CollectProps, Prop) share: a native property setter of their class, looked up
// by name and called with one argument slot (an object pointer, or the address of a value).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

internal static class ResultPropSetter
{
    internal static void Set(IntPtr klass, Il2CppObjectBase target, string setter, string type, Il2CppObjectBase value) => Set(klass, target, setter, type, IL2CPP.Il2CppObjectBaseToPtr(value));

    internal static unsafe void Set(IntPtr klass, Il2CppObjectBase target, string setter, string type, IntPtr slot)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(klass, false, setter, "System.Void", type);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = slot;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
