/*
 * Wraps the native view StageResultQuestSlotView, which holds three TextMeshProUGUI references
 * named complete, count and taskTitle. There are two access paths. The capitalized properties
 * Complete, Count and TaskTitle call native getter methods through il2cpp_runtime_invoke. The
 * lowercase properties read and write the fields directly at their runtime offsets. The static
 * constructor resolves the class and caches three field handles and four method handles before any
 * of these members can run. Every read maps a zero native pointer to null and any other pointer to
 * a managed wrapper.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;
using TMPro;

public class StageResultQuestSlotView : View
{
    private static readonly IntPtr NativeFieldInfoPtr_complete;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_taskTitle;

    private static readonly IntPtr NativeMethodInfoPtr_get_Complete_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TaskTitle_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter instead of reading a field, so whatever that getter does happens on
    /// each call. Nothing is cached on the managed side.
    /// </summary>
    public unsafe TextMeshProUGUI Complete
    {
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed. The call returns a native object pointer, and the next line
            // rethrows any native exception before that pointer is used.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Complete_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null. Any other pointer is wrapped by the object pool as a
            // TextMeshProUGUI.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
    }

    /// <summary>
    /// Same invoke path as Complete, using the cached Count getter handle.
    /// </summary>
    public unsafe TextMeshProUGUI Count
    {
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
    }

    /// <summary>
    /// Same invoke path as Complete, using the cached TaskTitle getter handle.
    /// </summary>
    public unsafe TextMeshProUGUI TaskTitle
    {
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
    }

    /// <summary>
    /// Direct field access: no native method runs, and the pointer at the object base plus the
    /// complete field offset is read or written.
    /// </summary>
    public unsafe TextMeshProUGUI complete
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete));
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, so the collector tracks the new
            // TextMeshProUGUI reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct read and barrier write as complete, at the count field's offset.
    /// </summary>
    public unsafe TextMeshProUGUI count
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct read and barrier write as complete, at the taskTitle field's offset.
    /// </summary>
    public unsafe TextMeshProUGUI taskTitle
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTitle));
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static StageResultQuestSlotView()
    {
        // The class is looked up by assembly name, empty namespace and class name. It must be
        // initialised before its field handles and offsets are used.
        Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultQuestSlotView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr);
        NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr, "complete");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr, "count");
        NativeFieldInfoPtr_taskTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr, "taskTitle");
        // Method handles come from metadata tokens. They are cached here for the three getters and
        // the constructor.
        NativeMethodInfoPtr_get_Complete_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr, 100663999);
        NativeMethodInfoPtr_get_Count_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr, 100664000);
        NativeMethodInfoPtr_get_TaskTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr, 100664001);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr, 100664002);
    }

    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public unsafe StageResultQuestSlotView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultQuestSlotView>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object, then rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native view without running its native constructor.
    /// </summary>
    public StageResultQuestSlotView(IntPtr pointer)
        : base(pointer)
    {
    }
}
