// Stand-ins for Master.TextSlotManager, the master-data manager ArchiveGlossaryPopupPresenter reads the glossary table
// from, and the table it hands out. No file names these types (MasterTable is our name for the table); native classes
// looked up under these names in De.Scenes.dll (inferred). Only the members the parts call, native methods looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Master;

public class TextSlotManager : Il2CppSystem.Object
{
    static TextSlotManager()
    {
        Il2CppClassPointerStore<TextSlotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "Master", "TextSlotManager");
    }

    public TextSlotManager(IntPtr pointer) : base(pointer)
    {
    }

    public static TextSlotManager Instance => NativeMember.Wrap<TextSlotManager>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotManager>.NativeClassPtr, false, "get_Instance", "Master.TextSlotManager"), null));

    public MasterTable<T> GetTable<T>() where T : Il2CppSystem.Object =>
        NativeMember.Wrap<MasterTable<T>>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<TextSlotManager>.NativeClassPtr, "GetTable", "Master.MasterTable<T>"), this));
}

public class MasterTable<T> : Il2CppSystem.Object where T : Il2CppSystem.Object
{
    static MasterTable()
    {
        Il2CppClassPointerStore<MasterTable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "Master", "MasterTable`1");
    }

    public MasterTable(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray<T> toReferenceArray()
    {
        IntPtr result = NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MasterTable<T>>.NativeClassPtr, false, "toReferenceArray", "T[]"), this);
        return result == IntPtr.Zero ? null : new Il2CppReferenceArray<T>(result);
    }
}
