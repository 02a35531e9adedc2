/*
 * Exposes a native slot model class and its 64-bit SaveTimeTicks field to managed code. The static
 * constructor caches the class, the field handle and the constructor handle. The SaveTimeTicks
 * property then reads and writes the field in place on the native object, so native code sees
 * changes at once and the wrapper keeps no copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using De.Scenes;

public partial class PlayerRestoreSlotModel : BaseSlotModel<PlayerRestoreSlotModel>
{
    private static readonly nint SaveTimeTicksFieldPtr;

    private static readonly nint ConstructorMethodPtr;

    static PlayerRestoreSlotModel()
    {
        Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerRestoreSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr);
        SaveTimeTicksFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr, "SaveTimeTicks");
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr, 100672333);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 732587, RefRangeEnd = 732588, XrefRangeStart = 732584, XrefRangeEnd = 732587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerRestoreSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PlayerRestoreSlotModel(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field offset is queried on each access and added to the object's base address. A plain
    /// store is enough here because a long holds no object reference for the collector to track.
    /// </summary>
    public unsafe long SaveTimeTicks
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(long*)(self + (int)IL2CPP.il2cpp_field_get_offset(SaveTimeTicksFieldPtr));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(long*)(self + (int)IL2CPP.il2cpp_field_get_offset(SaveTimeTicksFieldPtr)) = value;
        }
    }
}
