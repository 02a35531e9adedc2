/*
 * Maps the native private-implementation class of De.Const.dll, which holds two static fields:
 * fixed-size blocks of 1041 and 1557 bytes. The static constructor resolves and initializes the
 * class and caches both field handles. Each read-only property copies its whole block out of
 * native static storage into a managed struct of the same size. The nested structs only register
 * their class pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// The attribute records the native class name, which has angle brackets and so is not a legal C#
/// identifier.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout with no declared fields, sized to the native block's byte count, so a
    /// static value copied out fits.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1041)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1041")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Only stores the nested class pointer, resolved under the outer class; unlike the outer
        /// type, it runs no class init.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1041");
        }
    }

    /// <summary>
    /// Same shape as ValueTypeNPrivateSealed0 but 1557 bytes, matching the second native block.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1557)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1557")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1557");
        }
    }

    /// <summary>
    /// Handles for the two static fields, named by their native hex identifiers and set in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__73E33E1B85FA4FE59406455AFD55E791925E3E5E61AECE26720FC26C62CD8AC4;

    private static readonly IntPtr NativeFieldInfoPtr_BA67001C3882652A9474215C2BB63D7062D1D8E2AF83076F152AE25C83D7F70B;

    public static unsafe ValueTypeNPrivateSealed0 _73E33E1B85FA4FE59406455AFD55E791925E3E5E61AECE26720FC26C62CD8AC4
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            // The native routine copies the field's full 1041 bytes into this local, which relies
            // on the struct's declared size matching the native block.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__73E33E1B85FA4FE59406455AFD55E791925E3E5E61AECE26720FC26C62CD8AC4, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 BA67001C3882652A9474215C2BB63D7062D1D8E2AF83076F152AE25C83D7F70B
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            // Copies all 1557 bytes. There is no setter, so managed code only reads these blocks.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BA67001C3882652A9474215C2BB63D7062D1D8E2AF83076F152AE25C83D7F70B, &value);
            return value;
        }
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    static _PrivateImplementationDetails_()
    {
        // Found by assembly and native name with an empty namespace. The init call runs before
        // field lookup so the blocks hold their initialized contents.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Const.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr__73E33E1B85FA4FE59406455AFD55E791925E3E5E61AECE26720FC26C62CD8AC4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "73E33E1B85FA4FE59406455AFD55E791925E3E5E61AECE26720FC26C62CD8AC4");
        NativeFieldInfoPtr_BA67001C3882652A9474215C2BB63D7062D1D8E2AF83076F152AE25C83D7F70B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BA67001C3882652A9474215C2BB63D7062D1D8E2AF83076F152AE25C83D7F70B");
    }
}
