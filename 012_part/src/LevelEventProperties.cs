/*
 * Wraps a native level properties object whose only data is an integer level. The level is read
 * and written in place in native memory, at an offset found through a field handle that the static
 * constructor looks up by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class LevelEventProperties : GameAnalyticsEvent.EventProperties
{
    private static readonly IntPtr NativeFieldInfoPtr_Level;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public LevelEventProperties(IntPtr pointer) : base(pointer)
    {
    }

    static LevelEventProperties()
    {
        Il2CppClassPointerStore<LevelEventProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "LevelEventProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelEventProperties>.NativeClassPtr);
        // The handle only locates the Level field; its byte offset is fetched from it again on
        // each get and set.
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelEventProperties>.NativeClassPtr, "Level");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelEventProperties>.NativeClassPtr, 100663382);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LevelEventProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelEventProperties>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int Level
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object base plus the field offset. With an offset of 16, the four
            // int bytes at base+16 are read.
            IntPtr num2 = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            return *(int*)(void*)num2;
        }
        set
        {
            // An int holds no object reference, so it is stored straight into memory with no write
            // barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }
}
