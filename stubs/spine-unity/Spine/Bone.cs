// Stand-in for Spine.Bone of the game's spine-unity.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Spine;

public class Bone : Il2CppSystem.Object
{

	static Bone()
	{
		Il2CppClassPointerStore<Bone>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "Bone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bone>.NativeClassPtr);
	}

	public Bone(IntPtr pointer) : base(pointer) { }
}
