/*
 * Managed wrapper for a native BaseCell subclass that only adds construction: the static
 * constructor resolves the class and its constructor handle, and instances are either allocated
 * anew or wrapped from an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using De.Scenes.MVP_Base;

public class KeySettingSlotCell : BaseCell
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be registered and initialized before its constructor handle is looked up.
    /// </summary>
    static KeySettingSlotCell()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeySettingSlotCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeySettingSlotCell");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeySettingSlotCell>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeySettingSlotCell>.NativeClassPtr, 100672229);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeySettingSlotCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeySettingSlotCell>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native cell and does not run its constructor.
    /// </summary>
    public KeySettingSlotCell(IntPtr pointer)
        : base(pointer)
    {
    }
}
