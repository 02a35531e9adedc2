// Stand-in for Global of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly inferred
// from its caller, CharacterView): only the member the parts read, the map layer's name (a native static field).
using System;
using Il2CppInterop.Runtime;

public partial class Global : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MapLayerName;

	static Global()
	{
		Il2CppClassPointerStore<Global>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Global");
		NativeFieldInfoPtr_MapLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Global>.NativeClassPtr, "MapLayerName");
	}

	public Global(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe string MapLayerName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapLayerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}
}
