// Stand-in for SetMonologueTextMessage of the game's De.InGame.dll assembly (no part holds it; global namespace like the other network messages, assembly inferred from its caller UnitController): only what the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SetMonologueTextMessage : BaseMessage
{

	static SetMonologueTextMessage()
	{
		Il2CppClassPointerStore<SetMonologueTextMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SetMonologueTextMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMonologueTextMessage>.NativeClassPtr);
	}

	public SetMonologueTextMessage(IntPtr pointer) : base(pointer) { }
}
