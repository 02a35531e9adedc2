// Stand-in for GameCommon.dll's GameCommon.Data.Goods (the rest of Goods.cs): EGoodsType, which ShopProductSlotPresenter
// reads, the native getter looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public partial class Goods
{
    public unsafe GameCommon.Enum.EGoodsType EGoodsType
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Goods>.NativeClassPtr, false, "get_EGoodsType", "GameCommon.Enum.EGoodsType");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? default : *(GameCommon.Enum.EGoodsType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>Whether the goods are a relic (the native getter); SafeInventoryPanelPresenter's filter reads it.</summary>
    public unsafe bool IsRelic
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Goods>.NativeClassPtr, false, "get_IsRelic", "System.Boolean");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

// TargetId and ItemCount, which ExitHudPresenter reads (native getters looked up by name).
public partial class Goods
{
    public unsafe uint TargetId
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Goods>.NativeClassPtr, false, "get_TargetId", "System.UInt32");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? default : *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public int ItemCount => GetInt32("get_ItemCount");
}

// Index, RItemCount and LPart, which ArtifactShopPopupPresenter reads (native getters looked up by name), and the equip
// parts it tells artifacts apart by (the native nested enum; the members it names).
public partial class Goods
{
    public int Index => GetInt32("get_Index");

    public int RItemCount => GetInt32("get_RItemCount");

    public int LPart => GetInt32("get_LPart");

    private unsafe int GetInt32(string getter)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Goods>.NativeClassPtr, false, getter, "System.Int32");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? default : *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public enum EEquipPart
    {
        Artifact_RH,
        Artifact_LH,
    }

    /// <summary>The goods' code (the native getter); WeaponRepairPopupPresenter sends it in a repair request.</summary>
    public unsafe int GoodsCode
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Goods>.NativeClassPtr, false, "get_GoodsCode", "System.Int32");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
