/*
 * Wraps a native IL2CPP class as a Unity MonoBehaviour. The static constructor resolves the class
 * and its constructor once, and each instance constructor either builds a new native object or
 * wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlaneSightUnitDebugDrawer : MonoBehaviour
{
    static PlaneSightUnitDebugDrawer()
    {
        Il2CppClassPointerStore<PlaneSightUnitDebugDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightUnitDebugDrawer");
        // Runs the native class's static initialiser before any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightUnitDebugDrawer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightUnitDebugDrawer>.NativeClassPtr, 100664429);
    }

    [CallerCount(509), CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaneSightUnitDebugDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightUnitDebugDrawer>.NativeClassPtr)) {
        nint exception;
        void** arguments = null;
        // The native object is already allocated by the chained constructor. Its native
        // constructor is invoked with no arguments, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PlaneSightUnitDebugDrawer(nint pointer) : base(pointer) {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
