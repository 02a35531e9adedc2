// Stand-in for the game's table registry that ArchiveMonsterPopupPresenter reads through Singleton<TableBase>.Instance (the
// monster table). No file names this type; native class looked up under that name in De.Scenes.dll (inferred). Only the
// members the parts call, and the constructor Singleton's constraint asks for.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class TableBase : Il2CppSystem.Object
{
    static TableBase()
    {
        Il2CppClassPointerStore<TableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TableBase");
    }

    public TableBase(IntPtr pointer) : base(pointer)
    {
    }

    public TableBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableBase>.NativeClassPtr))
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TableBase>.NativeClassPtr, false, ".ctor", "System.Void"), this);
    }

    public Il2CppReferenceArray<TMonster> Monster
    {
        get
        {
            IntPtr result = NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TableBase>.NativeClassPtr, false, "get_Monster", "GameCommon.Table.TMonster[]"), this);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<TMonster>(result);
        }
    }
}
