// Wrapper of SyneTix.URP.dll's SyneTix.URP.Runtime.PlanarRelfectionRendererFeature: a renderer feature that GraphicOptionController switches (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

namespace SyneTix.URP.Runtime;

public class PlanarRelfectionRendererFeature : ScriptableRendererFeature
{
    /// <summary>
    /// Resolved once in the static constructor and passed to every TryGetFirst invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_1;

    static PlanarRelfectionRendererFeature()
    {
        Il2CppClassPointerStore<PlanarRelfectionRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "SyneTix.URP.Runtime", "PlanarRelfectionRendererFeature");
        // Searches the class stored on the previous line; the & in the type name marks the out
        // parameter, and the name must carry the full SyneTix.URP.Runtime namespace.
        NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlanarRelfectionRendererFeature>.NativeClassPtr, false, "TryGetFirst", "System.Boolean", "SyneTix.URP.Runtime.PlanarRelfectionRendererFeature&");
    }

    /// <summary>
    /// Native-pointer constructor that the object pool uses to wrap returned features.
    /// </summary>
    public PlanarRelfectionRendererFeature(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The first feature of this type in the active renderers, through the out slot; false where there is none.</summary>
    public static unsafe bool TryGetFirst(out PlanarRelfectionRendererFeature feature)
    {
        IntPtr featureSlot = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // args[0] holds the address of the local slot, not its value, so the native code can write
        // the found feature back through it.
        args[0] = (IntPtr)(&featureSlot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetFirst_Public_Static_Boolean_1, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        feature = featureSlot == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlanarRelfectionRendererFeature>(featureSlot);
        // The return value comes from the unboxed native bool and does not depend on the slot
        // check above.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
