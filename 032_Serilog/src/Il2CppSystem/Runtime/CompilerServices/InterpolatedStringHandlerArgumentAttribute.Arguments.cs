using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// InterpolatedStringHandlerArgumentAttribute's native constructor that takes the arguments as a native string array, whose handle the wrapper
/// looks up and which its params constructor calls.
/// </summary>
public sealed partial class InterpolatedStringHandlerArgumentAttribute
{
    [CallerCount(0)]
    public unsafe InterpolatedStringHandlerArgumentAttribute(Il2CppStringArray arguments) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr))
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arguments);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
