// Stand-in for the outline component of the library InventoryGoodsSlotPresenter imports (ConditionalOutline; no part holds
// it, and no file names the component's type, so its name is ours, Outline, after the view's member; assembly name
// inferred from the namespace): wrapper style, the method it calls looked up by name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ConditionalOutline;

public class Outline : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetOutline;

    static Outline()
    {
        Il2CppClassPointerStore<Outline>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalOutline.dll", "ConditionalOutline", "Outline");
        NativeMethodInfoPtr_SetOutline = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Outline>.NativeClassPtr, false, "SetOutline", "System.Void", "UnityEngine.Color", "ConditionalOutline.DepthType", "System.Single");
    }

    public Outline(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Draws the outline in that colour, depth and width.</summary>
    public unsafe void SetOutline(Color color, DepthType depthType, float width)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&color);
        args[1] = (IntPtr)(&depthType);
        args[2] = (IntPtr)(&width);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutline, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
