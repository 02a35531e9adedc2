// Stand-in for the text of a GameCommon.dll table row field (TInteriorShop.Name; no part names its class, so its name is
// taken from the member the parts read): only the member the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Data;

public class TableString : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_String;

    static TableString()
    {
        IntPtr cls = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "TableString");
        Il2CppClassPointerStore<TableString>.NativeClassPtr = cls;
        NativeFieldInfoPtr_String = IL2CPP.GetIl2CppField(cls, "String");
    }

    public TableString(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string String => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_String)));
}
