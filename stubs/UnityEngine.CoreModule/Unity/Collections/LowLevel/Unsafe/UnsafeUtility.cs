// Stand-in for the engine's UnityEngine.CoreModule.dll class
// Unity.Collections.LowLevel.Unsafe.UnsafeUtility: the reinterpreting helpers that the engine
// compiles to plain IL (no native call), computing for real. Called members only.

namespace Unity.Collections.LowLevel.Unsafe;

public static unsafe class UnsafeUtility
{
    /// <summary>The storage of <paramref name="from"/> seen as a <typeparamref name="U"/>.</summary>
    public static ref U As<T, U>(ref T from)
    {
        return ref System.Runtime.CompilerServices.Unsafe.As<T, U>(ref from);
    }

    public static void* AddressOf<T>(ref T output) where T : struct
    {
        return System.Runtime.CompilerServices.Unsafe.AsPointer(ref output);
    }
}
