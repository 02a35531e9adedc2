using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The members of PlayerInventory that CharacterController's handlers call and its wrapper does not hold (wrapper
/// style; the handles are looked up by name in field initialisers, which run before the class's static
/// constructor).
/// </summary>
public partial class PlayerInventory
{
    private static readonly IntPtr NativeFieldInfoPtr_Stress = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerInventory"), "Stress");

    public unsafe int Stress
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress)) = value;
    }

    /// <summary>The slot of that pack and index (the native Get, looked up by name).</summary>
    public unsafe GoodsSlot Get(InventoryPackType packType, int index) =>
        NativeMember.Wrap<GoodsSlot>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, false, "Get", "GoodsSlot", "InventoryPackType", "System.Int32"), this, (IntPtr)(&packType), (IntPtr)(&index)));

    /// <summary>Subscribes to the inventory's packet changes (the native method, looked up by name); the handler goes in as
    /// a native delegate that hands it the changes as a managed list.</summary>
    public Il2CppSystem.IDisposable SubscribeOnlyPacketInventoryChanged(Action<System.Collections.Generic.IList<GoodsSlotChangeData>> handler)
    {
        Action<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>> native = changes =>
        {
            var list = new System.Collections.Generic.List<GoodsSlotChangeData>();
            for (int i = 0; changes != null && i < changes.Count; i++)
                list.Add(changes[i]);
            handler(list);
        };
        return NativeMember.Wrap<Il2CppSystem.IDisposable>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, false, "SubscribeOnlyPacketInventoryChanged", "System.IDisposable", "System.Action<System.Collections.Generic.IList<GoodsSlotChangeData>>"),
            this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>>>(native))));
    }
}
