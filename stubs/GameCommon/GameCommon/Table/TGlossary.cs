// Stand-in for TGlossary of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace GameCommon.Table;

public class TGlossary : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__keyword;

    static TGlossary()
    {
        IntPtr cls = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TGlossary");
        Il2CppClassPointerStore<TGlossary>.NativeClassPtr = cls;
        NativeFieldInfoPtr__keyword = IL2CPP.GetIl2CppField(cls, "_keyword");
    }

    public TGlossary(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _keyword => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyword)));
}
