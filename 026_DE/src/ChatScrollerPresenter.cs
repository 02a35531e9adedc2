using System;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MibeVik.Log;
using TMPro;
using UnityEngine;
using De.Scenes;

/// <summary>
///     处理聊天界面中的滚动视图逻辑。
/// </summary>
public class ChatScrollerPresenter : VerticalScrollerPresenter<ChatSlotModel>
{
    /// <summary>
    /// All native pointers are resolved once here; any member used before this runs would see zero
    /// pointers.
    /// </summary>
    static ChatScrollerPresenter()
    {
        Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ChatScrollerPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr);
        NativeFieldInfoPtr__cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, "_cellViewPrefab");
        NativeFieldInfoPtr__previewText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, "_previewText");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__gameChatManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, "_gameChatManager");
        NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, "_logger");
        // Method tokens run consecutively from 100671180 to 100671189, one per native method in
        // declaration order; they only hold for the matching build of De.Scenes.dll.
        NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_ChatSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671180);
        NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671181);
        NativeMethodInfoPtr_OnInject_Private_Void_ChatScrollerModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671182);
        NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_ChatSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671183);
        NativeMethodInfoPtr_SyncPreviewTextWithSlot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671184);
        NativeMethodInfoPtr_GetPreviewTextRenderValue_Private_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671185);
        // GetCellView and GetCellViewSize pointers are resolved but no managed wrapper in this
        // class calls them.
        NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671186);
        NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671188);
        NativeMethodInfoPtr__BuildSlotModels_b__9_0_Private_ChatSlotModel_ChatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr, 100671189);
    }

    public unsafe EnhancedScrollerCellView _cellViewPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__cellViewPrefab));
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
            EnhancedScrollerCellView result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EnhancedScrollerCellView>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setter stores through the write barrier so the native GC tracks the new prefab
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI _previewText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__previewText));
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
            TextMeshProUGUI result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__previewText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ChatScrollerModel _model
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__model));
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
            ChatScrollerModel result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ChatScrollerModel>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameChatManager _gameChatManager
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__gameChatManager));
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
            GameChatManager result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameChatManager>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__gameChatManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SeriLogger _logger
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__logger));
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
            SeriLogger result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SeriLogger>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatScrollerPresenter.NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe BaseScrollerModel<ChatSlotModel> ScrollerModel
    {
        [CallerCount(0)]
        get
        {
            // This first call only checks that the wrapper still has a native object; its result
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_ChatSlotModel_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(this);
            // Lookup goes through the object's vtable, so a native subclass override is called
            // instead of this class's own method.
            IntPtr intPtr4 = IL2CPP.il2cpp_object_get_virtual_method(intPtr3, intPtr);
            IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr6 = null;
            IntPtr intPtr7;
            IntPtr intPtr8 = IL2CPP.il2cpp_runtime_invoke(intPtr4, intPtr5, (void**)intPtr6, out intPtr7);
            Il2CppException.RaiseExceptionIfNecessary(intPtr7);
            IntPtr intPtr9 = intPtr8;
            BaseScrollerModel<ChatSlotModel> result;
            if (intPtr8 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BaseScrollerModel<ChatSlotModel>>(intPtr9);
            }
            return result;
        }
    }

    /// <summary>
    /// Dispatched virtually like ScrollerModel; the native return is a boxed int that is unboxed
    /// directly, so a null result would fault.
    /// </summary>
    [CachedScanResults(RefRangeStart = 292368, RefRangeEnd = 292374, XrefRangeStart = 292368, XrefRangeEnd = 292374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public override unsafe int GetColumnCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr intPtr4 = IL2CPP.il2cpp_object_get_virtual_method(intPtr3, intPtr);
        IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr6 = null;
        IntPtr intPtr7;
        IntPtr intPtr8 = IL2CPP.il2cpp_runtime_invoke(intPtr4, intPtr5, (void**)intPtr6, out intPtr7);
        Il2CppException.RaiseExceptionIfNecessary(intPtr7);
        // Reads the int from the boxed return value; the native method must never return null
        // here.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr8);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723926, XrefRangeEnd = 723936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnInject(ChatScrollerModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = NativeMethodInfoPtr_OnInject_Private_Void_ChatScrollerModel_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot stack array carries the one argument the native method takes.
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr* intPtr4 = intPtr3;
        IntPtr intPtr5;
        IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr4, out intPtr5);
        Il2CppException.RaiseExceptionIfNecessary(intPtr5);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723936, XrefRangeEnd = 723982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe List<ChatSlotModel> BuildSlotModels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_ChatSlotModel_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr intPtr4 = IL2CPP.il2cpp_object_get_virtual_method(intPtr3, intPtr);
        IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr6 = null;
        IntPtr intPtr7;
        IntPtr intPtr8 = IL2CPP.il2cpp_runtime_invoke(intPtr4, intPtr5, (void**)intPtr6, out intPtr7);
        Il2CppException.RaiseExceptionIfNecessary(intPtr7);
        IntPtr intPtr9 = intPtr8;
        List<ChatSlotModel> result;
        if (intPtr8 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<ChatSlotModel>>(intPtr9);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723982, XrefRangeEnd = 723989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SyncPreviewTextWithSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = NativeMethodInfoPtr_SyncPreviewTextWithSlot_Private_Void_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        IntPtr intPtr4;
        IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723989, XrefRangeEnd = 723996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Vector2 GetPreviewTextRenderValue(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = NativeMethodInfoPtr_GetPreviewTextRenderValue_Private_Vector2_String_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr* intPtr4 = intPtr3;
        IntPtr intPtr5;
        IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr4, out intPtr5);
        Il2CppException.RaiseExceptionIfNecessary(intPtr5);
        // Vector2 comes back boxed, so it is unboxed and copied out by value.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr6);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724019, XrefRangeEnd = 724022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ChatScrollerPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatScrollerPresenter>.NativeClassPtr))
    {
        IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724022, XrefRangeEnd = 724033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ChatSlotModel _BuildSlotModels_b__9_0(ChatInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = NativeMethodInfoPtr__BuildSlotModels_b__9_0_Private_ChatSlotModel_ChatInfo_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr* intPtr4 = intPtr3;
        IntPtr intPtr5;
        IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr4, out intPtr5);
        Il2CppException.RaiseExceptionIfNecessary(intPtr5);
        IntPtr intPtr7 = intPtr6;
        ChatSlotModel result;
        if (intPtr6 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ChatSlotModel>(intPtr7);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the object
    /// pool and by the public constructor chain.
    /// </summary>
    public ChatScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__cellViewPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__previewText;

    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__gameChatManager;

    private static readonly IntPtr NativeFieldInfoPtr__logger;

    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_ChatSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_ChatScrollerModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_ChatSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncPreviewTextWithSlot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPreviewTextRenderValue_Private_Vector2_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__BuildSlotModels_b__9_0_Private_ChatSlotModel_ChatInfo_0;
}
