// Stand-in for GoodsSlot of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its users name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GoodsSlot : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Goods;
    private static readonly IntPtr NativeFieldInfoPtr_ItemCount;
    private static readonly IntPtr NativeFieldInfoPtr_GoodsType;
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    private static readonly IntPtr NativeFieldInfoPtr_cellItem;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Goods_0;

    static GoodsSlot()
    {
        Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodsSlot");
        NativeFieldInfoPtr_Goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, "Goods");
        NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, "ItemCount");
        NativeFieldInfoPtr_GoodsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, "GoodsType");
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_cellItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, "cellItem");
        NativeMethodInfoPtr__ctor_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, ".ctor", "System.Void", "GameCommon.Data.Goods");
    }

    public GoodsSlot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native slot holding the goods (its native constructor runs on it).</summary>
    public unsafe GoodsSlot(GameCommon.Data.Goods goods) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(goods);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int Id
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
    }

    public unsafe GameCommon.Enum.EGoodsType Type
    {
        get => *(GameCommon.Enum.EGoodsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
        set => *(GameCommon.Enum.EGoodsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
    }

    public unsafe GameCommon.Data.Goods Goods
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int ItemCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount)) = value;
    }

    public unsafe GoodsType GoodsType
    {
        get => *(GoodsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsType));
        set => *(GoodsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsType)) = value;
    }



    private static readonly IntPtr NativeFieldInfoPtr_StatusType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodsSlot"), "StatusType");
    private static readonly IntPtr NativeFieldInfoPtr_Grade = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodsSlot"), "Grade");
    private static readonly IntPtr NativeFieldInfoPtr_StatusAmount = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodsSlot"), "StatusAmount");
    private static readonly IntPtr NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodsSlot"), "Empty");

    public unsafe GameCommon.Enum.GoodsStatusType StatusType
    {
        get { return *(GameCommon.Enum.GoodsStatusType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusType)); }
        set { *(GameCommon.Enum.GoodsStatusType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusType)) = value; }
    }

    public unsafe int Grade
    {
        get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grade)); }
        set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grade)) = value; }
    }

    public unsafe int StatusAmount
    {
        get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusAmount)); }
        set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusAmount)) = value; }
    }

    public static unsafe GoodsSlot Empty
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoodsSlot>(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoodsSlot"), "Item");

    public unsafe GameCommon.Data.Goods Item
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.Goods>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>The goods data the slot holds (native get_GoodsModel, looked up by name; DraggingGoodsSlotPresenter reads it).</summary>
    public unsafe GoodsModel GoodsModel
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, "get_GoodsModel", "GoodsModel");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoodsModel>(result);
        }
    }

    /// <summary>Whether the slot answers taps (native get_IsInteract, looked up by name; GoodsSlotPresenter reads it).</summary>
    public unsafe bool IsInteract
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, "get_IsInteract", "System.Boolean");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>Whether the slot's goods are of the type (native IsSameType, looked up by name).</summary>
    public unsafe bool IsSameType(GoodsType type)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsSlot>.NativeClassPtr, false, "IsSameType", "System.Boolean", "GoodsType");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&type);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
