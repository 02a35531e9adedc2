// Stand-in for Il2CppInterop.Runtime.Il2CppException: a native exception raised on the managed side.
using System;

namespace Il2CppInterop.Runtime;

/// <summary>
/// Carries a native exception pointer; unlike Il2CppInterop, this stub also sets the managed
/// exception the host recorded for it as InnerException.
/// </summary>
public class Il2CppException : Exception
{
    public IntPtr Il2CppExceptionPointer { get; }

    public Il2CppException(IntPtr exception) : base(Il2CppRuntimeHost.ExceptionMessage(exception), Il2CppRuntimeHost.ExceptionCause(exception))
    {
        Il2CppExceptionPointer = exception;
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
            throw new Il2CppException(returnedException);
    }
}
