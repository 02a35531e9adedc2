/*
 * Wraps a native IL2CPP object of the runtime class StageResultQuestSlotModel, letting managed
 * code create it and read or write its one integer field, CampaignTaskId. The static constructor
 * resolves the class and caches a field handle and a constructor handle, and every later member
 * depends on them.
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

public class StageResultQuestSlotModel : Model
{
    private static readonly IntPtr NativeFieldInfoPtr_CampaignTaskId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StageResultQuestSlotModel()
    {
        Il2CppClassPointerStore<StageResultQuestSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultQuestSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultQuestSlotModel>.NativeClassPtr);
        NativeFieldInfoPtr_CampaignTaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultQuestSlotModel>.NativeClassPtr, "CampaignTaskId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultQuestSlotModel>.NativeClassPtr, 100663996);
    }

    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(111)]
    public unsafe StageResultQuestSlotModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultQuestSlotModel>.NativeClassPtr))
    {
        // The chained constructor already allocated the native object. This call runs the native
        // constructor on it, and the next line rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public StageResultQuestSlotModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int CampaignTaskId
    {
        get
        {
            // The address is the object base plus the runtime field offset. For example, base B
            // and offset 16 give B+16, and four bytes are read there as an int.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignTaskId));
            return *(int*)(void*)ptr;
        }

        set
        {
            // A plain store is enough because an int holds no object reference, so no GC write
            // barrier is needed.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignTaskId));
            *(int*)(void*)ptr = value;
        }
    }
}
