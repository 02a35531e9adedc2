/*
 * Exposes a native slot model class and its 32-bit PlayerSlotIndex field to managed code. The
 * static constructor caches the class, field and constructor handles. The property then works on
 * the native object's memory at the field's offset, so native code sees writes at once and the
 * wrapper keeps no copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using De.Scenes;

public partial class PlayerSaveSlotModel : BaseSlotModel<PlayerSaveSlotModel>
{
    private static readonly nint PlayerSlotIndexFieldPtr;

    private static readonly nint ConstructorMethodPtr;

    static PlayerSaveSlotModel()
    {
        Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerSaveSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr);
        PlayerSlotIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr, "PlayerSlotIndex");
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr, 100672341);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 732605, RefRangeEnd = 732606, XrefRangeStart = 732602, XrefRangeEnd = 732605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerSaveSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveSlotModel>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PlayerSaveSlotModel(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes exactly four bytes at the offset, matching an int field; a wider or
    /// narrower type here would overwrite neighbouring fields or read wrong bytes. No write barrier
    /// is needed, since the value holds no reference.
    /// </summary>
    public unsafe int PlayerSlotIndex
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotIndexFieldPtr));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(PlayerSlotIndexFieldPtr)) = value;
        }
    }
}
