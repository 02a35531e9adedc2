/*
 * Holds a static handle for a generic runtime IndexOf that takes an immutable list, a value and an
 * equality comparer, plus a nested per-T class with a Pointer field.
 */
#pragma warning disable CS0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning disable CS8981

namespace Il2CppSystem.Collections.Immutable;

public static class ImmutableList
{
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IImmutableList_1_T_T_IEqualityComparer_1_T_0;

    private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IImmutableList_1_T_T_IEqualityComparer_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
