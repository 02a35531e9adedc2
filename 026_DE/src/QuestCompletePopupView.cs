/*
 * Wraps a native IL2CPP object of the scene assembly's QuestCompletePopupView class so managed
 * code can reach its three references: a contents object, a body object and a title text. The
 * static constructor resolves and initializes the class once, then caches field handles by name
 * and method handles by metadata token, and every member afterwards depends on those cached
 * handles. The capitalized properties call the native getters through InvokeGetter. The lowercase
 * properties read the object's memory directly at its address plus the field offset, and write
 * through the garbage collector's write barrier. A zero native pointer is returned as a C# null,
 * not as a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class QuestCompletePopupView : MibeVik.Mvp.View
{
    private static readonly IntPtr NativeFieldInfoPtr_contents;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static QuestCompletePopupView()
    {
        // The class pointer must be stored and the class initialized before any field or method
        // lookup, because every lookup below takes this pointer.
        Il2CppClassPointerStore<QuestCompletePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestCompletePopupView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCompletePopupView>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<QuestCompletePopupView>.NativeClassPtr;
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(classPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669643);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669644);
        NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669646);
    }

    public unsafe GameObject Contents
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Runs the native getter rather than reading the field, so any logic inside that
            // getter applies.
            IntPtr returnValue = InvokeGetter(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(returnValue);
        }
    }

    public unsafe GameObject Body
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr returnValue = InvokeGetter(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(returnValue);
        }
    }

    public unsafe TMPro.TextMeshProUGUI Title
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr returnValue = InvokeGetter(NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnValue);
        }
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestCompletePopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCompletePopupView>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object, and this runs the
        // native constructor on it. InvokeGetter is reused only to invoke the method and raise any
        // native exception, so its result is ignored.
        InvokeGetter(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public QuestCompletePopupView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject contents
    {
        get
        {
            // Reads the raw reference stored at the field's offset, bypassing the native getter.
            IntPtr returnValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_contents);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(returnValue);
        }
        set
        {
            // Goes through SetReferenceField so the collector is told about the new reference.
            SetReferenceField(NativeFieldInfoPtr_contents, value);
        }
    }

    public unsafe GameObject body
    {
        get
        {
            IntPtr returnValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_body);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(returnValue);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_body, value);
        }
    }

    public unsafe TMPro.TextMeshProUGUI title
    {
        get
        {
            IntPtr returnValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_title);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnValue);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_title, value);
        }
    }

    private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
    {
        // Invokes with no arguments. A native exception comes back in the out parameter instead of
        // being thrown, so it must be checked and rethrown on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // The field offset is queried on every call and added to the object's native address. For
        // example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private void SetReferenceField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the write barrier rather than a plain store so the collector tracks the new
        // reference. The value is converted with the variant that accepts null, so passing null
        // stores a zero pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
