using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

/// <summary>
/// X86's own binding: the nested instruction-set classes (Sse, Sse2, Sse4_1, Avx, ...) find their
/// native classes under X86's class pointer, which is resolved here.
/// </summary>
public abstract partial class X86 : Il2CppSystem.Object
{
    static X86()
    {
        Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86>.NativeClassPtr);
    }

    public X86(IntPtr pointer) : base(pointer)
    {
    }
}
