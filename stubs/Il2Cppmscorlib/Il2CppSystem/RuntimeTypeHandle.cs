// Stand-in for mscorlib's System.RuntimeTypeHandle: a blittable struct around the type handle.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Sequential)]
public struct RuntimeTypeHandle
{
    public IntPtr value;
}
