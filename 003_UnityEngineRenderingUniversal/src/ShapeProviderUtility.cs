/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in its
 * runtime assembly, initialises it, and stores handles to its methods, looked up by metadata
 * token, in static fields. Each wrapper packs its arguments as native object pointers, calls the
 * stored method through the runtime and turns any native exception into a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class ShapeProviderUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CallOnBeforeRender_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_PersistantDataCreated_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShapeProviderUtility()
        {
            Il2CppClassPointerStore<ShapeProviderUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "UnityEngine.Rendering.Universal", "ShapeProviderUtility");
            // Runs the native class's static initialiser before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeProviderUtility>.NativeClassPtr);
            NativeMethodInfoPtr_CallOnBeforeRender_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeProviderUtility>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_PersistantDataCreated_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeProviderUtility>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeProviderUtility>.NativeClassPtr, 100664166);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1551356, RefRangeEnd = 1551357, XrefRangeStart = 1551352, XrefRangeEnd = 1551356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PersistantDataCreated(ShadowShape2DProvider shapeProvider, Component component, ShadowMesh2D shadowMesh)
        {
            IntPtr exception = IntPtr.Zero;
            // Three stack slots hold the native pointers in the native method's parameter order;
            // they are freed when the method returns.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(shapeProvider);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(shadowMesh);
            // The instance pointer is IntPtr.Zero because the target is static; the runtime writes
            // a pointer into exception if the native call throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PersistantDataCreated_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_0, IntPtr.Zero, (void**)arguments, ref exception);
            // A non-zero exception pointer is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShapeProviderUtility()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeProviderUtility>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ShapeProviderUtility(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
