/*
 * Wraps a native IL2CPP QuestSlotCell so managed code can create one or hold an existing one
 * through Il2CppInterop. The static constructor resolves the native class and its constructor
 * once. The parameterless constructor then allocates a native object and runs that constructor on
 * it, while the pointer constructor only attaches a wrapper to an object that already exists.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using De.Base;
using GameCommon.Enum;
using De.Scenes.MVP_Base;

public class QuestSlotCell : BaseCell
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static QuestSlotCell()
    {
        Il2CppClassPointerStore<QuestSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestSlotCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestSlotCell>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotCell>.NativeClassPtr, 100672377);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe QuestSlotCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestSlotCell>.NativeClassPtr))
    {
        // Runs the native constructor with no arguments, and any exception thrown on the native
        // side is captured in _exception and rethrown as a managed one on the next line.
        var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    public QuestSlotCell(nint pointer)
        : base(pointer)
    {
    }
}
