/*
 * Wraps a native IL2CPP NoticeToastView object so managed code can reach its contents and
 * messageText fields and call its native getters and constructor. The static constructor resolves
 * the class, registers it, initialises it and caches field and method handles; every accessor
 * below depends on those handles. Field reads use raw offsets on the object pointer, field writes
 * go through the GC write barrier, and native calls go through InvokeNative, which rethrows native
 * exceptions. A zero native pointer becomes a null managed reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

public class NoticeToastView : View
{
    private static readonly IntPtr ContentsFieldInfo;
    private static readonly IntPtr MessageTextFieldInfo;
    private static readonly IntPtr GetContentsMethodInfo;
    private static readonly IntPtr GetMessageTextMethodInfo;
    private static readonly IntPtr ConstructorMethodInfo;

    static NoticeToastView()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoticeToastView");
        // Registering the class pointer here lets il2cpp_object_new in the parameterless
        // constructor allocate the right native type.
        Il2CppClassPointerStore<NoticeToastView>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ContentsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "contents");
        MessageTextFieldInfo = IL2CPP.GetIl2CppField(classPtr, "messageText");
        // Getters and the constructor are resolved by metadata token, so these constants must
        // match the loaded assembly's metadata.
        GetContentsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672617);
        GetMessageTextMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672618);
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672619);
    }

    /// <summary>
    /// This reads and writes the raw native field, while Contents runs the class's own native
    /// getter, so any logic in that getter applies only there.
    /// </summary>
    public GameObject contents
    {
        get
        {
            return ReadObjectField<GameObject>(ContentsFieldInfo);
        }
        set
        {
            WriteObjectField(ContentsFieldInfo, value);
        }
    }

    public GameObject Contents
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return ToManaged<GameObject>(InvokeNative(GetContentsMethodInfo));
        }
    }

    public TextMeshProUGUI messageText
    {
        get
        {
            return ReadObjectField<TextMeshProUGUI>(MessageTextFieldInfo);
        }
        set
        {
            WriteObjectField(MessageTextFieldInfo, value);
        }
    }

    public TextMeshProUGUI MessageText
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return ToManaged<TextMeshProUGUI>(InvokeNative(GetMessageTextMethodInfo));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NoticeToastView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeToastView>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs the native
        // constructor on it.
        InvokeNative(ConstructorMethodInfo);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; ToManaged
    /// reaches wrappers through the object pool.
    /// </summary>
    public NoticeToastView(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    private unsafe IntPtr InvokeNative(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because all three cached methods take no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
        // Turns a native exception reported through the out pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer stored at the field's offset, so an offset of 24 reads the
        // pointer-sized value at self + 24.
        IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return ToManaged<T>(value);
    }

    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier keeps the GC aware of the new reference, and a null value is written
        // as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static T ToManaged<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null; otherwise the object pool supplies the wrapper for that
        // pointer.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
