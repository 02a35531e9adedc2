using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using De.Scenes;

/// <summary>
/// Managed proxy for the native ChatScrollerModel; every member reads or writes the native object's
/// memory or calls into the native runtime, so this instance holds no chat data of its own.
/// </summary>
public class ChatScrollerModel : BaseScrollerModel<ChatSlotModel>
{
    static ChatScrollerModel()
    {
        // Class lookup and runtime init must run before any field or method pointer is resolved,
        // because both lookups need a valid class pointer.
        Il2CppClassPointerStore<ChatScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ChatScrollerModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatScrollerModel>.NativeClassPtr);
        NativeFieldInfoPtr_ChatInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatScrollerModel>.NativeClassPtr, "ChatInfoList");
        // Constructor is resolved by metadata token, so the token must match the loaded
        // De.Scenes.dll or the pointer will not resolve.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerModel>.NativeClassPtr, 100671179);
    }

    [CachedScanResults(RefRangeStart = 723924, RefRangeEnd = 723926, XrefRangeStart = 723914, XrefRangeEnd = 723924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe ChatScrollerModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatScrollerModel>.NativeClassPtr))
    {
        IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3;
        // Allocation happens in the chained constructor; this call only runs the native
        // constructor body on the new object.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    public ChatScrollerModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<ChatInfo> ChatInfoList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field offset is queried from the runtime on every access, so a change in native
            // layout needs no change here.
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerModel.NativeFieldInfoPtr_ChatInfoList));
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
            List<ChatInfo> result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A pooled wrapper is returned, so repeated reads of the same native list may
                // yield one shared managed proxy.
                result = Il2CppObjectPool.Get<List<ChatInfo>>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write goes through the GC write barrier; a raw pointer store here could let the
            // native collector miss the reference. A null value stores a null field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerModel.NativeFieldInfoPtr_ChatInfoList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ChatInfoList;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
