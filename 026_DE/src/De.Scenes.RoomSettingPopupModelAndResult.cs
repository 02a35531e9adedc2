/*
 * Wraps two objects that live in the IL2CPP runtime: the settings a room-setting popup opens with,
 * and the settings it returns. Each static constructor finds its native class once, initializes
 * it, and caches handles to its fields and its parameterless constructor. Each property reads or
 * writes the native object's memory directly at the field offset from those cached handles, so a
 * managed instance holds no copy of the data. Strings are converted between managed and native
 * form on every access.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using MibeVik.Mvp;

/// <summary>
/// Input side of the popup: title, difficulty, publish type and a flag named IsCreate, all stored
/// in the native object.
/// </summary>
public class RoomSettingPopupModel : Model
{
    /// <summary>
    /// Native field handle that turns into a byte offset at access time; it is filled once by the
    /// static constructor and never changes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RoomTitle;

    private static readonly nint NativeFieldInfoPtr_RoomDifficulty;

    private static readonly nint NativeFieldInfoPtr_PublishType;

    private static readonly nint NativeFieldInfoPtr_IsCreate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RoomSettingPopupModel()
    {
        // The class pointer must be stored before the lookups below, because each field and method
        // lookup takes it as an argument.
        Il2CppClassPointerStore<RoomSettingPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomSettingPopupModel");
        // Runs the native class's static initialization so the field and method handles refer to a
        // ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSettingPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_RoomTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupModel>.NativeClassPtr, "RoomTitle");
        NativeFieldInfoPtr_RoomDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupModel>.NativeClassPtr, "RoomDifficulty");
        NativeFieldInfoPtr_PublishType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupModel>.NativeClassPtr, "PublishType");
        NativeFieldInfoPtr_IsCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupModel>.NativeClassPtr, "IsCreate");
        // The parameterless constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupModel>.NativeClassPtr, 100669928u);
    }

    /// <summary>
    /// Allocates a native object first through the pointer constructor, then runs the native
    /// constructor on it so its fields get their native defaults.
    /// </summary>
    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740L, RefRangeEnd = 34851L, XrefRangeStart = 34740L, XrefRangeEnd = 34851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomSettingPopupModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSettingPopupModel>.NativeClassPtr))
    {
        IntPtr exc;
        // No arguments are passed, so the argument array is null; a native exception comes back
        // through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns any native exception into a managed throw, so a failed constructor never yields a
        // half-built wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string RoomTitle
    {
        get
        {
            // The field address is the object address plus the field's offset; for an offset of
            // 0x10 on an object at 0x1000, the title pointer is read from 0x1010.
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomTitle));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is created in native memory and stored through the garbage
            // collector's write barrier, so the collector sees the new reference instead of
            // missing a plain pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ERoomDifficulty RoomDifficulty
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomDifficulty));
            // Enum values are stored inline, so they are read straight from the field address
            // without any conversion.
            return *(ERoomDifficulty*)intPtr;
        }
        set
        {
            *(ERoomDifficulty*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomDifficulty)) = value;
        }
    }

    public unsafe ERoomPublishType PublishType
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PublishType));
            return *(ERoomPublishType*)intPtr;
        }
        set
        {
            *(ERoomPublishType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PublishType)) = value;
        }
    }

    public unsafe bool IsCreate
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreate));
            // The flag is one byte: any nonzero byte reads as true, and the setter writes 1 or 0.
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreate)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor again.
    /// </summary>
    public RoomSettingPopupModel(IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Output of the popup: the same title, difficulty and publish type as the model, plus a maximum
/// player count, and no IsCreate flag.
/// </summary>
public class RoomSettingPopupResult : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_RoomTitle;

    private static readonly nint NativeFieldInfoPtr_PlayerCountMax;

    private static readonly nint NativeFieldInfoPtr_RoomDifficulty;

    private static readonly nint NativeFieldInfoPtr_PublishType;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the same class, field and constructor lookup sequence as the model's static
    /// constructor, but against this class's own native metadata.
    /// </summary>
    static RoomSettingPopupResult()
    {
        Il2CppClassPointerStore<RoomSettingPopupResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomSettingPopupResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSettingPopupResult>.NativeClassPtr);
        NativeFieldInfoPtr_RoomTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupResult>.NativeClassPtr, "RoomTitle");
        NativeFieldInfoPtr_PlayerCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupResult>.NativeClassPtr, "PlayerCountMax");
        NativeFieldInfoPtr_RoomDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupResult>.NativeClassPtr, "RoomDifficulty");
        NativeFieldInfoPtr_PublishType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSettingPopupResult>.NativeClassPtr, "PublishType");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSettingPopupResult>.NativeClassPtr, 100669929u);
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomSettingPopupResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSettingPopupResult>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object that was just allocated, the same way the
        // model constructor does.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string RoomTitle
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomTitle));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a reference, so it needs the write barrier, unlike the integer and enum
            // setters below.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int PlayerCountMax
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCountMax));
            // The maximum player count is a 32-bit integer read in place; the code sets no range
            // on it.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCountMax)) = value;
        }
    }

    public unsafe ERoomDifficulty RoomDifficulty
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomDifficulty));
            return *(ERoomDifficulty*)intPtr;
        }
        set
        {
            *(ERoomDifficulty*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomDifficulty)) = value;
        }
    }

    public unsafe ERoomPublishType PublishType
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PublishType));
            return *(ERoomPublishType*)intPtr;
        }
        set
        {
            *(ERoomPublishType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PublishType)) = value;
        }
    }

    /// <summary>
    /// Used when a native pointer to an existing result is received, for example one handed back by
    /// native code.
    /// </summary>
    public RoomSettingPopupResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
