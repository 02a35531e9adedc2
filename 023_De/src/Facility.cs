// Stand-in for Facility of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers, UnitModel's combat rules): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Facility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	static Facility()
	{
		Il2CppClassPointerStore<Facility>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Facility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Facility>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Facility>.NativeClassPtr, "Type");
	}

	public Facility(IntPtr pointer) : base(pointer) { }

	public Facility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Facility>.NativeClassPtr)) { }

	public unsafe GameCommon.Enum.EFacility Type
	{
		get { return *(GameCommon.Enum.EFacility*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)); }
		set { *(GameCommon.Enum.EFacility*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value; }
	}
}
