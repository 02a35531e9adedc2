// Stand-in for the map data that GameManager.CurrentMapData returns (De.InGame.dll, global namespace; no file names the
// type, so its name is inferred from the property): only the member the parts read.
using System;
using Il2CppInterop.Runtime;

public class MapData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ContractionValueAdditional;

	static MapData()
	{
		Il2CppClassPointerStore<MapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MapData");
		NativeFieldInfoPtr_ContractionValueAdditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "ContractionValueAdditional");
	}

	public MapData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float ContractionValueAdditional
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContractionValueAdditional));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContractionValueAdditional)) = value;
	}
}
