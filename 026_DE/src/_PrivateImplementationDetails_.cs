/*
 * Exposes four static fixed-size data blobs, held by a native IL2CPP class in De.Scenes.dll, to
 * managed code through Il2CppInterop. The static constructor resolves the native class, runs its
 * native initializer, and looks up one field handle per blob. Each static property then reads its
 * field through that handle into a stack struct whose only content is its declared byte size. Each
 * nested struct's static constructor registers its own native type as a nested type of the outer
 * class, so it relies on the outer class pointer already being stored.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once by the static constructor and read only by the matching
    /// property getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__657C0AC7FF9D3EA545EDC60C090FFAF1BAA022B8087CC723D0E7786D533C7C6C;
    private static readonly nint NativeFieldInfoPtr__9A2EF6A62C311BBFEED107890BF9316A2ED5EA3858AA510B79BDBFCC7B4A98EF;
    private static readonly nint NativeFieldInfoPtr_A7E99C6F074458DF932131D505934C46356157BE648308401BC45DF4DC93DCA5;
    private static readonly nint NativeFieldInfoPtr_A8560378EF0D4FDC350AF59BE705802F0432B4682DDF2B83E3A685060338870B;
    static _PrivateImplementationDetails_()
    {
        // The class pointer must be stored first, because the class initialization and every field
        // lookup below take it as input.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "<PrivateImplementationDetails>");
        // Runs the native class's static initialization so its static fields hold their data
        // before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr__657C0AC7FF9D3EA545EDC60C090FFAF1BAA022B8087CC723D0E7786D533C7C6C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "657C0AC7FF9D3EA545EDC60C090FFAF1BAA022B8087CC723D0E7786D533C7C6C");
        NativeFieldInfoPtr__9A2EF6A62C311BBFEED107890BF9316A2ED5EA3858AA510B79BDBFCC7B4A98EF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9A2EF6A62C311BBFEED107890BF9316A2ED5EA3858AA510B79BDBFCC7B4A98EF");
        NativeFieldInfoPtr_A7E99C6F074458DF932131D505934C46356157BE648308401BC45DF4DC93DCA5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A7E99C6F074458DF932131D505934C46356157BE648308401BC45DF4DC93DCA5");
        NativeFieldInfoPtr_A8560378EF0D4FDC350AF59BE705802F0432B4682DDF2B83E3A685060338870B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A8560378EF0D4FDC350AF59BE705802F0432B4682DDF2B83E3A685060338870B");
    }

    /// <summary>
    /// Wraps the native object at the given address by handing the pointer to the base wrapper.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Returns the 32779-byte static field. The runtime writes the field's bytes straight into the
    /// local, so the struct's declared Size must match the native field's size.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 _657C0AC7FF9D3EA545EDC60C090FFAF1BAA022B8087CC723D0E7786D533C7C6C
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__657C0AC7FF9D3EA545EDC60C090FFAF1BAA022B8087CC723D0E7786D533C7C6C, (void*)(&__result));
            return __result;
        }
    }

    /// <summary>
    /// Same read for the 20-byte field; the struct is returned by value, so changing the result
    /// leaves the native field untouched.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _9A2EF6A62C311BBFEED107890BF9316A2ED5EA3858AA510B79BDBFCC7B4A98EF
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9A2EF6A62C311BBFEED107890BF9316A2ED5EA3858AA510B79BDBFCC7B4A98EF, (void*)(&__result));
            return __result;
        }
    }

    /// <summary>
    /// Same read for the 16-byte field.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 A7E99C6F074458DF932131D505934C46356157BE648308401BC45DF4DC93DCA5
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A7E99C6F074458DF932131D505934C46356157BE648308401BC45DF4DC93DCA5, (void*)(&__result));
            return __result;
        }
    }

    /// <summary>
    /// Same read for the 21792-byte field.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 A8560378EF0D4FDC350AF59BE705802F0432B4682DDF2B83E3A685060338870B
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A8560378EF0D4FDC350AF59BE705802F0432B4682DDF2B83E3A685060338870B, (void*)(&__result));
            return __result;
        }
    }

    /// <summary>
    /// Opaque 16-byte value with no declared fields; explicit layout with a fixed Size gives it
    /// exactly the storage the native blob occupies.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks up the nested native type under the outer class pointer, so that pointer must
            // already be set by the outer static constructor.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 20)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=20")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 21792)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=21792")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=21792");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 32779)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32779")]
    public struct ValueTypeNPrivateSealed3
    {
        static ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32779");
        }
    }
}
