// Stand-in for ZString.dll's Cysharp.Text.ZString as the interop layer wraps it (no part holds it; assembly name
// inferred from the library): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Text;

public static partial class ZString
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "ZString");

    /// <summary>The native generic Concat&lt;T1, T2&gt; closed over two strings (StashPanelPresenter's counts).</summary>
    public static unsafe string Concat(string arg1, string arg2)
    {
        IntPtr open = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Concat", "System.String", "T1", "T2");
        var text = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<string>.NativeClassPtr));
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, NativeClassPtr))
            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { text, text }))));
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(arg1);
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(arg2);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
