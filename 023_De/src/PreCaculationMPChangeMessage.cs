// Stand-in for PreCaculationMPChangeMessage of the game's De.InGame.dll assembly (no part holds it; global namespace like the other network messages, assembly inferred from its caller UnitController): only what the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PreCaculationMPChangeMessage : BaseMessage
{

	static PreCaculationMPChangeMessage()
	{
		Il2CppClassPointerStore<PreCaculationMPChangeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PreCaculationMPChangeMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreCaculationMPChangeMessage>.NativeClassPtr);
	}

	public PreCaculationMPChangeMessage(IntPtr pointer) : base(pointer) { }
}
