/*
 * Exposes a native IL2CPP QuestSlotModel, a slot model carrying a quest type and a table id, as a
 * managed wrapper. The static constructor resolves the class, both fields and the constructor
 * once. Every property access later turns the cached field handle into a byte offset inside the
 * live object. Both properties read and write that native memory directly, so a change is visible
 * to native code at once, with no copy kept on the managed side.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Base;
using GameCommon.Enum;
using System.Runtime.CompilerServices;
using GameCommon.Data;
using De.Scenes;

public class QuestSlotModel : BaseSlotModel<QuestSlotModel>
{
    private static readonly nint NativeFieldInfoPtr_QuestType;
    private static readonly nint NativeFieldInfoPtr_TableId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static QuestSlotModel()
    {
        Il2CppClassPointerStore<QuestSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestSlotModel>.NativeClassPtr);
        // Field handles are looked up by name and kept for the life of the process, and the
        // QuestType and TableId accessors turn them into offsets on every access.
        NativeFieldInfoPtr_QuestType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSlotModel>.NativeClassPtr, "QuestType");
        NativeFieldInfoPtr_TableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSlotModel>.NativeClassPtr, "TableId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotModel>.NativeClassPtr, 100672378);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 732771, RefRangeEnd = 732777, XrefRangeStart = 732768, XrefRangeEnd = 732771)]
    public unsafe QuestSlotModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestSlotModel>.NativeClassPtr))
    {
        var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    public QuestSlotModel(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>퀘스트 Type</summary>
    public unsafe EQuestType QuestType
    {
        get
        {
            // The address is the native object's base pointer plus the field offset, so a base of
            // 0x1000 with an offset of 0x18 reads the enum at 0x1018.
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestType));
            return *(EQuestType*)num;
        }
        set
        {
            // The enum is written straight into the native field, and no GC write barrier is used
            // because the field holds a value, not an object reference.
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestType));
            *(EQuestType*)num = value;
        }
    }

    /// <summary>퀘스트 TableId</summary>
    public unsafe int TableId
    {
        get
        {
            // Uses the same offset arithmetic as QuestType but reads a 32-bit integer.
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableId));
            return *(int*)num;
        }
        set
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableId));
            *(int*)num = value;
        }
    }
}
