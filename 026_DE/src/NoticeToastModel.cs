/*
 * Exposes the native NoticeToastModel from De.Scenes.dll as a managed Model with two string
 * fields, Message and OpenSfx. The static constructor resolves the class, both fields by name and
 * the constructor by metadata token. The properties then read and write the native fields at their
 * runtime offsets, converting between native and managed strings on each get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MibeVik.Mvp;

#nullable disable

public class NoticeToastModel : Model
{
    /// <summary>
    /// Field handles for the two string fields; each property fetches the field offset from its
    /// handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Message;
    private static readonly IntPtr NativeFieldInfoPtr_OpenSfx;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor, then invokes the native
    /// parameterless constructor on it and rethrows any exception it reports.
    /// </summary>
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(111)]
    public unsafe NoticeToastModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeToastModel>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr il2CppMethodInfo = NoticeToastModel.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr* obj = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, intPtr, (void**)obj, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public NoticeToastModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Message
    {
        get
        {
            // Reads the native string reference at the field's offset and converts it to a managed
            // string on every get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NoticeToastModel.NativeFieldInfoPtr_Message)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoticeToastModel.NativeFieldInfoPtr_Message);
            // The managed value is converted to a native string before the store, and the write
            // barrier lets the native collector track it.
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, intPtr2);
        }
    }

    public unsafe string OpenSfx
    {
        get
        {
            // Same offset-and-convert read as Message, keyed by the OpenSfx field handle.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NoticeToastModel.NativeFieldInfoPtr_OpenSfx)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoticeToastModel.NativeFieldInfoPtr_OpenSfx);
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, intPtr2);
        }
    }

    static NoticeToastModel()
    {
        // Class initialization runs before the lookups below, which all depend on this resolved
        // class pointer.
        Il2CppClassPointerStore<NoticeToastModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoticeToastModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoticeToastModel>.NativeClassPtr);
        NoticeToastModel.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeToastModel>.NativeClassPtr, "Message");
        NoticeToastModel.NativeFieldInfoPtr_OpenSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeToastModel>.NativeClassPtr, "OpenSfx");
        // The native constructor is found by metadata token, which must match the loaded
        // De.Scenes.dll.
        NoticeToastModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeToastModel>.NativeClassPtr, 100672609);
    }
}
