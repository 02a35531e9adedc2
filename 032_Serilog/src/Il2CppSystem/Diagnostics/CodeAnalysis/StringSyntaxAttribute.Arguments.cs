using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

/// <summary>
/// StringSyntaxAttribute's native constructor with arguments, whose handle the wrapper looks up and
/// which its params constructor calls.
/// </summary>
public sealed partial class StringSyntaxAttribute
{
    [CallerCount(0)]
    public unsafe StringSyntaxAttribute(string syntax, Il2CppReferenceArray<Il2CppSystem.Object> arguments) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr))
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(syntax);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arguments);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
