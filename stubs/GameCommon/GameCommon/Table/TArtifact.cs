// Stand-in for TArtifact of the game's GameCommon.dll assembly (no part holds it; TycoonMainPagePresenter names it, and
// its namespace and assembly are inferred from its sibling rows, such as TNpcFunction): only the members the parts call,
// the icon and the grade that SalesSlotNpcObject shows for an artifact (native getters looked up by name).
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TArtifact : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IconName_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Grade_0;

    static TArtifact()
    {
        Il2CppClassPointerStore<TArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TArtifact");
        NativeMethodInfoPtr_get_IconName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TArtifact>.NativeClassPtr, false, "get_IconName", "System.String");
        NativeMethodInfoPtr_get_Grade_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TArtifact>.NativeClassPtr, false, "get_Grade", "GameCommon.Enum.EGoodsGradeType");
    }

    public TArtifact(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The asset key of the artifact's icon sprite.</summary>
    public unsafe string IconName
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe EGoodsGradeType Grade
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EGoodsGradeType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
