// Stand-in for the item a GoodsSlot holds (the game's own class; no part names its type, so it is named after the field
// GoodsSlot.cellItem that StashScrollerPresenter reads): only the members that caller reads, native fields and a getter
// looked up by name on the native class "CellItem" of Assembly-CSharp (assembly taken from GoodsSlot).
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CellItem : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_cdt;
    private static readonly IntPtr NativeFieldInfoPtr_id;

    static CellItem()
    {
        Il2CppClassPointerStore<CellItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CellItem");
        NativeFieldInfoPtr_cdt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellItem>.NativeClassPtr, "cdt");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellItem>.NativeClassPtr, "id");
    }

    public CellItem(IntPtr pointer)
        : base(pointer)
    {
    }

    private unsafe IntPtr FieldAddress(IntPtr field) =>
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    public unsafe EGoodsType cdt => *(EGoodsType*)FieldAddress(NativeFieldInfoPtr_cdt);

    public unsafe int id => *(int*)FieldAddress(NativeFieldInfoPtr_id);

    public unsafe bool IsAvailableEquip
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CellItem>.NativeClassPtr, false, "get_IsAvailableEquip", "System.Boolean"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
