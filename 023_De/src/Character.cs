// Stand-in for Character of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Character : Il2CppSystem.Object
{
    /// <summary>
    /// Static readonly handles without initializers. Each gets its value exactly once, in the
    /// static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Inventory;
    private static readonly IntPtr NativeFieldInfoPtr_Safe;
    private static readonly IntPtr NativeFieldInfoPtr_Stash;
    private static readonly IntPtr NativeFieldInfoPtr_Looting;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterStatus;
    private static readonly IntPtr NativeFieldInfoPtr_Lantern;
    private static readonly IntPtr NativeFieldInfoPtr_Peer;
    private static readonly IntPtr NativeFieldInfoPtr_CombatLog;
    private static readonly IntPtr NativeFieldInfoPtr_ItemList;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddDropItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipments_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first, because every field and method lookup
    /// after it reads Il2CppClassPointerStore&lt;Character&gt;.NativeClassPtr.
    /// </summary>
    static Character()
    {
        Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Character");
        // Fields are found by name alone. The offset is not stored; the properties below ask
        // il2cpp_field_get_offset for it on every access.
        NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "Inventory");
        NativeFieldInfoPtr_Safe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "Safe");
        NativeFieldInfoPtr_Stash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "Stash");
        NativeFieldInfoPtr_Looting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "Looting");
        NativeFieldInfoPtr_CharacterStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "CharacterStatus");
        NativeFieldInfoPtr_Lantern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "Lantern");
        NativeFieldInfoPtr_Peer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "Peer");
        NativeFieldInfoPtr_CombatLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "CombatLog");
        NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "ItemList");
        // Methods are matched by name, return type and parameter type names. AddItem and
        // RemoveItem share a signature and differ only in name.
        NativeMethodInfoPtr_AddItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Character>.NativeClassPtr, false, "AddItem", "System.Void", "DEquipmentInfo");
        NativeMethodInfoPtr_AddDropItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Character>.NativeClassPtr, false, "AddDropItem", "System.Void", "DEquipmentInfo", "Vector3");
        NativeMethodInfoPtr_RemoveItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Character>.NativeClassPtr, false, "RemoveItem", "System.Void", "DEquipmentInfo");
        // GetEquipments takes no parameters, so only its name and its list return type are
        // matched.
        NativeMethodInfoPtr_GetEquipments_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Character>.NativeClassPtr, false, "GetEquipments", "Il2CppSystem.Collections.Generic.List<DEquipmentInfo>");
    }

    /// <summary>
    /// Wraps an existing native object. No native allocation or constructor call happens here.
    /// </summary>
    public Character(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CharacterSlots Inventory
    {
        // Reads the pointer stored at the object's address plus the field offset: for an offset of
        // 16 and an object at address A, it reads the pointer at A+16. Zero gives null; any other
        // value gives a pooled CharacterSlots wrapper.
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterSlots>(value); }
        // Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
        // reference; a plain memory write would skip that barrier. A null value stores zero.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CharacterSlots Safe
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Safe)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterSlots>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Safe), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CharacterSlots Stash
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stash)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterSlots>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stash), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CharacterLooting Looting
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Looting)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterLooting>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Looting), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CharacterStatus CharacterStatus
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatus)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterStatus>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatus), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CharacterLantern Lantern
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lantern)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterLantern>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lantern), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CharacterPeer Peer
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Peer)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPeer>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Peer), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CharacterCombatLog CombatLog
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatLog)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterCombatLog>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatLog), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The wrapper points at the native list held in the field itself, so adding to or removing
    /// from it changes the character's ItemList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DEquipmentInfo> ItemList
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DEquipmentInfo>>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// A reference argument goes into the array as an object pointer. A null item becomes a zero
    /// pointer instead of throwing on this side.
    /// </summary>
    public unsafe void AddItem(DEquipmentInfo item)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void AddDropItem(DEquipmentInfo item, Vector3 point)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // A value-type argument goes in as the address of its data. point is a parameter copy, so
        // the native call cannot change the caller's vector.
        args[1] = &point;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as AddItem, on the RemoveItem handle. Nothing is returned, so success shows only
    /// in the native inventory state.
    /// </summary>
    public unsafe void RemoveItem(DEquipmentInfo item)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A null native list comes back as null, not as an empty list, so callers must check before
    /// iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DEquipmentInfo> GetEquipments()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DEquipmentInfo>>(result);
    }

    /// <summary>
    /// These are field-like C# events: subscribers are stored in delegate fields of this managed
    /// wrapper instance, not in the native object.
    /// </summary>
    public event InventorySlotToSafeSlotEventHandler InventorySlotToSafeSlotEvent;

    public event InventorySlotToLootingSlotEventHandler InventorySlotToLootingSlotEvent;

    public event InventorySlotToStashSlotEventHandler InventorySlotToStashSlotEvent;

    public event MoveAllInventoryToStashEventHandler MoveAllInventoryToStashEvent;

    public event DropInventorySlotEventHandler DropInventorySlotEvent;

    public event SwapInventorySlotsEventHandler SwapInventorySlotsEvent;

    public event SafeSlotToInventorySlotEventHandler SafeSlotToInventorySlotEvent;

    public event SafeSlotToLootingSlotEventHandler SafeSlotToLootingSlotEvent;

    public event SafeSlotToStashSlotEventHandler SafeSlotToStashSlotEvent;

    public event DropSafeSlotEventHandler DropSafeSlotEvent;

    public event SwapSafeSlotsEventHandler SwapSafeSlotsEvent;

    public event LootingSlotToSafeSlotEventHandler LootingSlotToSafeSlotEvent;

    /// <summary>
    /// Unlike the handles above, this one has its own initializer. It runs before the static
    /// constructor body and finds the class by name instead of reading the store.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerClientId_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Character"), false, "get_OwnerClientId", "System.UInt64");

    public unsafe ulong OwnerClientId
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerClientId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The ulong comes back boxed, and unboxing gives the address of its eight bytes inside
            // the box.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
