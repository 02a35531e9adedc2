/*
 * A managed proxy for a native IL2CPP class: the static constructor looks up the native class and
 * its constructor once, then the default constructor allocates and initialises a native object,
 * while the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CharacterSettingPopupModel : MibeVik.Mvp.Model
{
    /// <summary>
    /// Handle to the native parameterless constructor, set by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CharacterSettingPopupModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSettingPopupModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterSettingPopupModel");
        // The class is initialised before its constructor is looked up and invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSettingPopupModel>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSettingPopupModel>.NativeClassPtr, 100668163);
    }
    
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(111)]
    public unsafe CharacterSettingPopupModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterSettingPopupModel>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so no argument array is passed.
        void** __args = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // A native exception from the invoke is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CharacterSettingPopupModel(System.IntPtr pointer) : base(pointer)
    {
    }
}
