/*
 * Exposes two static fields of a native IL2CPP class from Base.Art.dll as read-only static
 * properties. The static constructor resolves the class and both field handles by name. Each
 * getter copies the field's current value into a fixed-size struct through
 * il2cpp_field_static_get_value. The nested structs declare no fields, only an explicit size of
 * 106 or 279 bytes, so that copy fills a block of raw bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__175029BA194D0202EECA4F19ED030CA353AC041A21A7251774A00AC26EC6C5AC;

    private static readonly IntPtr NativeFieldInfoPtr_D268853CCA9D3D1FE3A7570E58FCF55B9F93F138789B692711B3040BE0CD9FDA;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "<PrivateImplementationDetails>");
        // Runs the native class initializer so the static fields hold their values before either
        // property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr__175029BA194D0202EECA4F19ED030CA353AC041A21A7251774A00AC26EC6C5AC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "175029BA194D0202EECA4F19ED030CA353AC041A21A7251774A00AC26EC6C5AC");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_D268853CCA9D3D1FE3A7570E58FCF55B9F93F138789B692711B3040BE0CD9FDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D268853CCA9D3D1FE3A7570E58FCF55B9F93F138789B692711B3040BE0CD9FDA");
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _175029BA194D0202EECA4F19ED030CA353AC041A21A7251774A00AC26EC6C5AC
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // The native call writes the field's bytes into result, which must be at least as
            // large as the field; the 106-byte layout supplies that room.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__175029BA194D0202EECA4F19ED030CA353AC041A21A7251774A00AC26EC6C5AC, &result);
            return result;
        }
    }

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 D268853CCA9D3D1FE3A7570E58FCF55B9F93F138789B692711B3040BE0CD9FDA
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            // Same copy as the other property, this time into the 279-byte struct.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_D268853CCA9D3D1FE3A7570E58FCF55B9F93F138789B692711B3040BE0CD9FDA, &result);
            return result;
        }
    }

    /// <summary>
    /// An explicit layout with Size gives a blank block of exactly 106 bytes to receive the native
    /// data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 106)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=106")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Only the native class pointer is resolved here, because the struct has no members to
            // bind.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=106");
        }
    }

    /// <summary>
    /// Built like the 106-byte struct, but sized to 279 bytes for the second field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 279)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=279")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=279");
        }
    }
}
