/*
 * Wraps a native IL2CPP ScriptableObject that holds a list of text prompt data, so managed code
 * can create it and get or set that list. The static constructor finds the native class,
 * initializes it, and caches handles to one field and several methods. The runtime guarantees this
 * happens before any instance member runs. The constructors and the property then use those cached
 * handles to reach the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InputIcons;

public class II_LocalMultiplayerTextPromptDataSO : ScriptableObject
{
    /// <summary>
    /// Field handle; the property turns it into a byte offset into the native object on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textPromptDatas;

    private static readonly IntPtr NativeMethodInfoPtr_CanMoveUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanMoveDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveDataUp_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveDataDown_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is initialized natively before any handle lookup, so its static state is ready
    /// before instances are created.
    /// </summary>
    static II_LocalMultiplayerTextPromptDataSO()
    {
        Il2CppClassPointerStore<II_LocalMultiplayerTextPromptDataSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "II_LocalMultiplayerTextPromptDataSO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<II_LocalMultiplayerTextPromptDataSO>.NativeClassPtr);
        NativeFieldInfoPtr_textPromptDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<II_LocalMultiplayerTextPromptDataSO>.NativeClassPtr, "textPromptDatas");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded InputIcons.dll.
        NativeMethodInfoPtr_CanMoveUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II_LocalMultiplayerTextPromptDataSO>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_CanMoveDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II_LocalMultiplayerTextPromptDataSO>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_MoveDataUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II_LocalMultiplayerTextPromptDataSO>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_MoveDataDown_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II_LocalMultiplayerTextPromptDataSO>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<II_LocalMultiplayerTextPromptDataSO>.NativeClassPtr, 100663807);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607929, XrefRangeEnd = 1607937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe II_LocalMultiplayerTextPromptDataSO()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<II_LocalMultiplayerTextPromptDataSO>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public II_LocalMultiplayerTextPromptDataSO(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<II_LocalMultiplayerTextPrompt.TextPromptData> textPromptDatas
    {
        get
        {
            // Reads the raw reference stored at the field offset; a zero pointer becomes null, and
            // any other pointer gets a pooled wrapper.
            IntPtr listPointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPromptDatas));
            return listPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<II_LocalMultiplayerTextPrompt.TextPromptData>>(listPointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference. The value skips
            // the NotNull conversion, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPromptDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
