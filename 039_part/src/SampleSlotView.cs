/*
 * Managed wrapper over a native IL2CPP view class that derives from MibeVik.Mvp.View and adds
 * nothing beyond construction. The static constructor caches the class and its constructor handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public class SampleSlotView : MibeVik.Mvp.View
{
    static SampleSlotView()
    {
        Il2CppClassPointerStore<SampleSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SampleSlotView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleSlotView>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleSlotView>.NativeClassPtr, 100663357);
    }

    public SampleSlotView(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a native instance of this class, wraps it through the pointer constructor, then
    /// invokes the native constructor on it, surfacing any native exception as a managed one.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SampleSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleSlotView>.NativeClassPtr))
    {
        IntPtr ___exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Set once by the static constructor and used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
