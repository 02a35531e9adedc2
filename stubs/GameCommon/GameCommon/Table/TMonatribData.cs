// Stand-in for GameCommon.Table.TMonatribData of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TMonatribData : Il2CppSystem.Object
{

	static TMonatribData()
	{
		Il2CppClassPointerStore<TMonatribData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonatribData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMonatribData>.NativeClassPtr);
	}

	public TMonatribData(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_maxDp = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonatribData"), "maxDp");
    private static readonly IntPtr NativeFieldInfoPtr_maxHp = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonatribData"), "maxHp");
    private static readonly IntPtr NativeFieldInfoPtr_maxGuardTime = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonatribData"), "maxGuardTime");

    public unsafe float maxDp
    {
        get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDp)); }
        set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDp)) = value; }
    }

    public unsafe float maxHp
    {
        get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHp)); }
        set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHp)) = value; }
    }

    public unsafe float maxGuardTime
    {
        get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGuardTime)); }
        set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxGuardTime)) = value; }
    }
}
