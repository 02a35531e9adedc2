// Stand-in for Goods of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public partial class Goods : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Basic;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeMethodInfoPtr_HasTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashKey_0;

    static Goods()
    {
        Il2CppClassPointerStore<Goods>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "Goods");
        NativeFieldInfoPtr_Basic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "Basic");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Goods>.NativeClassPtr, "Id");
        NativeMethodInfoPtr_HasTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Goods>.NativeClassPtr, false, "HasTag", "System.Boolean", "CommonGoodsTags");
        NativeMethodInfoPtr_GetHashKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Goods>.NativeClassPtr, false, "GetHashKey", "System.Int32");
    }

    public Goods(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Goods Basic
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Basic)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Goods>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Basic), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int Count
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "Goods"), "Amount");

    public unsafe int Amount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
    }

    public unsafe int Id
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
    }

    public unsafe bool HasTag(CommonGoodsTags tag)
    {
        void** args = stackalloc void*[1];
        args[0] = &tag;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe int GetHashKey()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "Goods"), false, "get_IsValid", "System.Boolean");

    public unsafe bool IsValid
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>The id the inventory slots are looked up by (RegisterItemUsedPopupPresenter); the native getter.</summary>
    public unsafe int ReferenceId
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Goods>.NativeClassPtr, false, "get_ReferenceId", "System.Int32"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
