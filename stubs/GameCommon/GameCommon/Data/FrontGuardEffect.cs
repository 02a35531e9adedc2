// Stand-in for GameCommon.Data.FrontGuardEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class FrontGuardEffect : Il2CppSystem.Object
{

	static FrontGuardEffect()
	{
		Il2CppClassPointerStore<FrontGuardEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "FrontGuardEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrontGuardEffect>.NativeClassPtr);
	}

	public FrontGuardEffect(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr__hitCount = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "FrontGuardEffect"), "_hitCount");
    private static readonly IntPtr NativeFieldInfoPtr__frontGuardArea = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "FrontGuardEffect"), "_frontGuardArea");
    private static readonly IntPtr NativeMethodInfoPtr_CheckGuardedAtk_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "FrontGuardEffect"), false, "CheckGuardedAtk", "System.Boolean", "Transform", "Transform");
    private static readonly IntPtr NativeMethodInfoPtr_UseHitCount_3 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "FrontGuardEffect"), false, "UseHitCount", "System.Void");

    public unsafe int _hitCount
    {
        get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCount)); }
        set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCount)) = value; }
    }

    public unsafe float _frontGuardArea
    {
        get { return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontGuardArea)); }
        set { *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontGuardArea)) = value; }
    }

    public unsafe bool CheckGuardedAtk(UnityEngine.Transform attacker, UnityEngine.Transform target)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGuardedAtk_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void UseHitCount()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHitCount_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
