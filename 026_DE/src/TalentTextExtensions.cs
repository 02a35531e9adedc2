// Stand-in for the extension methods TalentPopupPresenter calls (DecimalPointDecoder, IsNotPercentZeroString, SafeInvoke).
// No file names the class that holds them, so its name is ours (TalentTextExtensions); the two text methods are native
// static methods looked up by name on that class in De.Scenes.dll (inferred). SafeInvoke takes a managed delegate.
using System;
using Il2CppInterop.Runtime;

public static class TalentTextExtensions
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentTextExtensions");

    public static unsafe string DecimalPointDecoder(this float value)
    {
        void** args = stackalloc void*[1];
        args[0] = &value;
        return InvokeText("DecimalPointDecoder", args, "System.Single");
    }

    public static unsafe string IsNotPercentZeroString(this string text)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        return InvokeText("IsNotPercentZeroString", args, "System.String");
    }

    /// <summary>Runs the handler with the argument; a null handler does nothing.</summary>
    public static void SafeInvoke<T>(this Action<T> action, T arg) => action?.Invoke(arg);

    private static unsafe string InvokeText(string name, void** args, string argType)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, name, "System.String", argType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
