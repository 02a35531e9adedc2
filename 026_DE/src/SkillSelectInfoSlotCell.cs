/*
 * Wraps the native class SkillSelectInfoSlotCell so managed code can create a new instance or
 * refer to one that already exists. The static constructor resolves the class and its
 * parameterless constructor once. The public constructor then allocates a native object and runs
 * that constructor on it, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

public class SkillSelectInfoSlotCell : BaseCell
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialised first, because the constructor lookup below
    /// is made against it.
    /// </summary>
    static SkillSelectInfoSlotCell()
    {
        Il2CppClassPointerStore<SkillSelectInfoSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectInfoSlotCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSelectInfoSlotCell>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotCell>.NativeClassPtr, 100672482);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillSelectInfoSlotCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSelectInfoSlotCell>.NativeClassPtr))
    {
        // The native constructor reports failure through exc instead of throwing;
        // RaiseExceptionIfNecessary turns a non-zero exc into a managed exception.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SkillSelectInfoSlotCell(IntPtr pointer)
        : base(pointer)
    {
    }
}
