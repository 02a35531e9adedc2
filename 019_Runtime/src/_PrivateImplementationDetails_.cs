/*
 * Gives managed code access to a native helper class of the runtime assembly that holds two
 * fixed-size static data blobs. The static constructor finds that class, runs its initializer and
 * resolves both field handles. Each nested struct resolves its own native type as a nested type of
 * that class. Each getter copies the whole blob from native static storage into a managed struct
 * whose explicit size matches the native size.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque fixed-size blob types whose size is given in the native name; they declare no fields
    /// here, so each carries the native byte count as an explicit Size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 152)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=152")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Depends on the outer class pointer already being stored, because the nested type is
        /// looked up under it by name.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=152");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 610)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=610")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=610");
        }
    }

    /// <summary>
    /// Field handles looked up by each field's native name in the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AF28277C89221008C00AB174F6040A40755212227E46C1EECB1509351D264BF0;

    private static readonly nint NativeFieldInfoPtr_BCCA59D41197EC63A5320497D7B0595FD49A082E24A94B01617195EF0C18EB9D;

    /// <summary>
    /// Copies all 610 bytes of the static field into a local struct. The struct's explicit Size
    /// must equal the native size, or the copy would write past the local or leave part of it
    /// unfilled.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed1 AF28277C89221008C00AB174F6040A40755212227E46C1EECB1509351D264BF0
    {
        get
        {
            ValueTypeNPrivateSealed1 intPtr2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AF28277C89221008C00AB174F6040A40755212227E46C1EECB1509351D264BF0, &intPtr2);
            return intPtr2;
        }
    }

    /// <summary>
    /// Same copy as above, but for the 152-byte blob type.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed0 BCCA59D41197EC63A5320497D7B0595FD49A082E24A94B01617195EF0C18EB9D
    {
        get
        {
            ValueTypeNPrivateSealed0 intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BCCA59D41197EC63A5320497D7B0595FD49A082E24A94B01617195EF0C18EB9D, &intPtr);
            return intPtr;
        }
    }

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("MCPForUnity.Runtime.dll", "", "<PrivateImplementationDetails>");
        // The class initializer must run before the static field values can be read through the
        // handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_AF28277C89221008C00AB174F6040A40755212227E46C1EECB1509351D264BF0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AF28277C89221008C00AB174F6040A40755212227E46C1EECB1509351D264BF0");
        NativeFieldInfoPtr_BCCA59D41197EC63A5320497D7B0595FD49A082E24A94B01617195EF0C18EB9D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BCCA59D41197EC63A5320497D7B0595FD49A082E24A94B01617195EF0C18EB9D");
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer)
        : base(pointer)
    {
    }
}
