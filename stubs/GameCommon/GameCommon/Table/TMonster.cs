// Stand-in for GameCommon.Table.TMonster of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TMonster : Il2CppSystem.Object
{

	static TMonster()
	{
		Il2CppClassPointerStore<TMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMonster>.NativeClassPtr);
	}

	public TMonster(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationSpeed_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonster"), false, "GetAnimationSpeed", "Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameCommon.Data.AnimationSpeed>");

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameCommon.Data.AnimationSpeed> GetAnimationSpeed()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationSpeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameCommon.Data.AnimationSpeed>>(result);
    }

    private static readonly IntPtr NativeFieldInfoPtr_monkeyNemoCardListKeyValue = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonster"), "monkeyNemoCardListKeyValue");
    private static readonly IntPtr NativeFieldInfoPtr_monsterGBN = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonster"), "monsterGBN");

    public unsafe TableKeyValue monkeyNemoCardListKeyValue
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monkeyNemoCardListKeyValue)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TableKeyValue>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monkeyNemoCardListKeyValue), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int monsterGBN
    {
        get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterGBN)); }
        set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterGBN)) = value; }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Monster_Id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonster"), "Monster_Id");

    /// <summary>The monster's id (ArchiveMonsterPopupPresenter lists and finds monsters by it).</summary>
    public unsafe int Monster_Id => *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monster_Id));
}
