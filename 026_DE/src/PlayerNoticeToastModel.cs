/*
 * Wraps a native PlayerNoticeToastModel object whose two string fields, Message and OpenSfx, live
 * in native memory. The static constructor resolves and registers the class and caches both field
 * handles and the constructor token. Every property access converts between a managed string and a
 * native IL2CPP string, so each read builds a new managed string and each write allocates a new
 * native one.
 */
using System;
using Il2CppInterop.Runtime;
using MibeVik.Mvp;

public class PlayerNoticeToastModel : Model
{
    private static readonly IntPtr MessageFieldInfo;
    private static readonly IntPtr OpenSfxFieldInfo;
    private static readonly IntPtr ConstructorMethodInfo;

    static PlayerNoticeToastModel()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerNoticeToastModel");
        Il2CppClassPointerStore<PlayerNoticeToastModel>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookup uses these exact, case-sensitive names.
        MessageFieldInfo = IL2CPP.GetIl2CppField(classPtr, "Message");
        OpenSfxFieldInfo = IL2CPP.GetIl2CppField(classPtr, "OpenSfx");
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672620);
    }

    public string Message
    {
        get
        {
            return ReadStringField(MessageFieldInfo);
        }
        set
        {
            WriteStringField(MessageFieldInfo, value);
        }
    }

    public string OpenSfx
    {
        get
        {
            return ReadStringField(OpenSfxFieldInfo);
        }
        set
        {
            WriteStringField(OpenSfxFieldInfo, value);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(111)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerNoticeToastModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerNoticeToastModel>.NativeClassPtr))
    {
        // The chained constructor only allocates, so the native constructor runs here and any
        // native exception is rethrown.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public PlayerNoticeToastModel(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    private unsafe string ReadStringField(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Copies the native string at the field's offset into a new managed string on each read.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)));
    }

    private void WriteStringField(IntPtr fieldInfo, string value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Allocates a native copy of the value and stores it through the write barrier so the GC
        // tracks it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
