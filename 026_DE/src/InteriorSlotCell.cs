/*
 * Wraps the native InteriorSlotCell class, a BaseCell subclass, for managed code. The static
 * constructor resolves the class and the handle of its parameterless constructor. The default
 * constructor allocates a native object and runs that constructor, while the IntPtr constructor
 * wraps one that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using De.Scenes.MVP_Base;

public class InteriorSlotCell : BaseCell
{
    static InteriorSlotCell()
    {
        Il2CppClassPointerStore<InteriorSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InteriorSlotCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteriorSlotCell>.NativeClassPtr);
        // Looks up the native constructor by metadata token; it is the only method handle this
        // type caches.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotCell>.NativeClassPtr, 100672110);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation comes first so the native constructor has an object to run on, and any native
    /// exception is rethrown in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InteriorSlotCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteriorSlotCell>.NativeClassPtr))
    {
        nint intPtr;
        System.IntPtr* intPtr1 = (System.IntPtr*)0;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteriorSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, with no allocation and no constructor call.
    /// </summary>
    public InteriorSlotCell(System.IntPtr pointer) : base(pointer) { }
}
