// Stand-in for GameCommon.dll's GameCommon.Data.StatusBuff (no part holds the assembly), the buff a heal-status model
// lists, with its type enum and the enum's description extension: only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class StatusBuff : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_statusBuffType;

    static StatusBuff()
    {
        Il2CppClassPointerStore<StatusBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "StatusBuff");
        NativeFieldInfoPtr_statusBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusBuff>.NativeClassPtr, "statusBuffType");
    }

    public StatusBuff(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EStatusBuffType statusBuffType
    {
        get => *(EStatusBuffType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffType));
        set => *(EStatusBuffType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffType)) = value;
    }
}

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Data", "EStatusBuffType")]
public enum EStatusBuffType
{
    Grip,
    Slow,
    Seal,
    Invincible,
}

public static class EStatusBuffTypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "EStatusBuffTypeExtensions"), false, "GetDescription", "System.String", "GameCommon.Data.EStatusBuffType");

    public static unsafe string GetDescription(this EStatusBuffType type)
    {
        void** args = stackalloc void*[1];
        args[0] = &type;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
