// Stand-in for GameCommon.Data.CollisionDamageEvent of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class CollisionDamageEvent : Il2CppSystem.Object
{

	static CollisionDamageEvent()
	{
		Il2CppClassPointerStore<CollisionDamageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "CollisionDamageEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDamageEvent>.NativeClassPtr);
	}

	public CollisionDamageEvent(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr__elementalType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "CollisionDamageEvent"), "_elementalType");

    public unsafe GameCommon.Enum.EElementalType _elementalType
    {
        get { return *(GameCommon.Enum.EElementalType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementalType)); }
        set { *(GameCommon.Enum.EElementalType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementalType)) = value; }
    }
}
