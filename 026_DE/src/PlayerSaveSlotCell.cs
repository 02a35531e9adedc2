/*
 * Wraps a native cell class for construction from managed code. The static constructor resolves
 * the class, initializes it and caches its constructor handle. The parameterless constructor then
 * allocates a native object, wraps it and runs that constructor, turning any native exception into
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using De.Scenes.MVP_Base;

public class PlayerSaveSlotCell : BaseCell
{
    private static readonly nint ConstructorMethodPtr;

    static PlayerSaveSlotCell()
    {
        Il2CppClassPointerStore<PlayerSaveSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerSaveSlotCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveSlotCell>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveSlotCell>.NativeClassPtr, 100672340);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerSaveSlotCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveSlotCell>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the object allocated in the this(...) call, after the
        // wrapper already holds its pointer.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PlayerSaveSlotCell(nint pointer) : base(pointer)
    {
    }
}
