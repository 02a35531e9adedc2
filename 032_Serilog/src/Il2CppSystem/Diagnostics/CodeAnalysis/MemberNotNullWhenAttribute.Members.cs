using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

/// <summary>
/// MemberNotNullWhenAttribute's native constructor that takes the names as a native string array, whose handle the wrapper
/// looks up and which its params constructor calls.
/// </summary>
public sealed partial class MemberNotNullWhenAttribute
{
    [CallerCount(0)]
    public unsafe MemberNotNullWhenAttribute(bool returnValue, Il2CppStringArray members) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr))
    {
        void** args = stackalloc void*[2];
        args[0] = &returnValue;
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(members);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
