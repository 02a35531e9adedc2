// Stand-in for UIUtil of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class UIUtil : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CheckHasRimLightCollectionItem_Boolean;

    static UIUtil()
    {
        Il2CppClassPointerStore<UIUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUtil");
        NativeMethodInfoPtr_CheckHasRimLightCollectionItem_Boolean = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIUtil>.NativeClassPtr, false, "CheckHasRimLightCollectionItem", "System.Boolean");
    }

    public UIUtil(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool CheckHasRimLightCollectionItem()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHasRimLightCollectionItem_Boolean, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
