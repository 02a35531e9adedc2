/*
 * Wraps a native class so that managed code can create or address its instances. The static
 * constructor resolves the native class, runs its class initializer and caches the constructor
 * handle. The parameterless constructor later invokes that handle on a freshly allocated object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using De.Scenes.MVP_Base;

public class PlayerRestoreSlotCell : BaseCell
{
    private static readonly nint ConstructorMethodPtr;

    static PlayerRestoreSlotCell()
    {
        Il2CppClassPointerStore<PlayerRestoreSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerRestoreSlotCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRestoreSlotCell>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRestoreSlotCell>.NativeClassPtr, 100672332);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerRestoreSlotCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRestoreSlotCell>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps a native object that already exists. No native constructor runs, so the object
    /// must already be initialized.
    /// </summary>
    public PlayerRestoreSlotCell(nint pointer) : base(pointer)
    {
    }
}
