/*
 * Binds the managed type to the native <PrivateImplementationDetails> class in
 * Coffee.SoftMaskForUGUI.dll and exposes two of its static fields as read-only properties. The
 * static constructor stores the class pointer, initialises the class and then resolves each field
 * handle by name. Each getter copies the native field value into a fixed-size struct whose byte
 * length is set by its StructLayout. The nested structs' own static constructors find their native
 * types by name under the outer class pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once in the static constructor and read only by the two property getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__8AFE5A16E3131864F91B082766671C3A61F51010E432F7BD450F24126DCBD936;
    private static readonly nint NativeFieldInfoPtr_B79971558283E1F29CBED73805491FE9086733791F74868AEE5B8DD6B495333D;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr__8AFE5A16E3131864F91B082766671C3A61F51010E432F7BD450F24126DCBD936 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8AFE5A16E3131864F91B082766671C3A61F51010E432F7BD450F24126DCBD936");
        NativeFieldInfoPtr_B79971558283E1F29CBED73805491FE9086733791F74868AEE5B8DD6B495333D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B79971558283E1F29CBED73805491FE9086733791F74868AEE5B8DD6B495333D");
    }

    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
    {
    }

    // Nested Types
    [StructLayout(LayoutKind.Explicit, Size = 2002)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2002")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// The struct declares no fields of its own. Its explicit Size of 2002 bytes is what gives
        /// it its length.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2002");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 3993)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3993")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3993");
        }
    }

    public static unsafe ValueTypeNPrivateSealed0 _8AFE5A16E3131864F91B082766671C3A61F51010E432F7BD450F24126DCBD936
    {
        get
        {
            // il2cpp_field_static_get_value writes the field's bytes to this local's address. The
            // struct's fixed Size keeps the local large enough to hold them.
            ValueTypeNPrivateSealed0 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__8AFE5A16E3131864F91B082766671C3A61F51010E432F7BD450F24126DCBD936, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 B79971558283E1F29CBED73805491FE9086733791F74868AEE5B8DD6B495333D
    {
        get
        {
            // Same copy as in the getter above, this time into the 3993-byte struct.
            ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B79971558283E1F29CBED73805491FE9086733791F74868AEE5B8DD6B495333D, &value);
            return value;
        }
    }
}
