/*
 * Wraps a native IL2CPP object that holds one integer field and a parameterless constructor. The
 * static constructor resolves the class, field and constructor handles once, before any instance
 * is used. The parameterless constructor allocates a native object and then runs its native
 * constructor. The property reads and writes the integer directly in native memory.
 */
using System;

#pragma warning disable 0105

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

#pragma warning restore 0105

namespace De.Scenes;

public unsafe class GammaPopupModel : Model
{
    private static readonly IntPtr NativeFieldInfoPtr_GammaPercent;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GammaPopupModel()
    {
        Il2CppClassPointerStore<GammaPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GammaPopupModel");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GammaPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_GammaPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupModel>.NativeClassPtr, "GammaPercent");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupModel>.NativeClassPtr, 100668871);
    }

    /// <summary>Constructs an instance in Il2Cpp by allocation and invocation of the default constructor</summary>
    [Il2CppInterop.Common.Attributes.CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GammaPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GammaPopupModel>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object with no arguments, capturing
        // any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a captured native exception as a managed one, so a failed constructor does not
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Constructor used by Il2Cpp to construct instances of this class from existing Il2Cpp objects</summary>
    public GammaPopupModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field offset is fetched on every access and added to the object pointer, so a pointer at
    /// 1000 with offset 16 reads four bytes at 1016.
    /// </summary>
    public unsafe int GammaPercent { get => *(int*)((long)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GammaPercent)); set => *(int*)((long)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GammaPercent)) = value; }
}
