/*
 * Exposes a native IL2CPP option page model, which derives from BasePanelModel, to managed code
 * through a pointer constructor and a parameterless constructor. The static constructor resolves
 * the class from De.Scenes.dll, initialises it and caches the constructor's method handle, so that
 * handle is set before any instance is built.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Runtime.Versioning;
using MibeVik.Mvp;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

public class OptionPageModel : BasePanelModel
{
    public OptionPageModel(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance, then runs its native constructor through the cached handle and
    /// rethrows any exception it reports.
    /// </summary>
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionPageModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionPageModel>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(OptionPageModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static OptionPageModel()
    {
        Il2CppClassPointerStore<OptionPageModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionPageModel");
        // Runs the class's native static initialisation before the constructor handle is looked up
        // on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionPageModel>.NativeClassPtr);
        OptionPageModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPageModel>.NativeClassPtr, 100666203);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
