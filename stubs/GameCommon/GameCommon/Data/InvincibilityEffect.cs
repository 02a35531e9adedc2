// Stand-in for GameCommon.Data.InvincibilityEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class InvincibilityEffect : Il2CppSystem.Object
{

	static InvincibilityEffect()
	{
		Il2CppClassPointerStore<InvincibilityEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "InvincibilityEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvincibilityEffect>.NativeClassPtr);
	}

	public InvincibilityEffect(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr__immuneLeftSide = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "InvincibilityEffect"), "_immuneLeftSide");
    private static readonly IntPtr NativeFieldInfoPtr__immuneRightSide = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "InvincibilityEffect"), "_immuneRightSide");

    public unsafe bool _immuneLeftSide
    {
        get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immuneLeftSide)); }
        set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immuneLeftSide)) = value; }
    }

    public unsafe bool _immuneRightSide
    {
        get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immuneRightSide)); }
        set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immuneRightSide)) = value; }
    }
}
