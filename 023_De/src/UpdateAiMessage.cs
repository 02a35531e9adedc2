// Stand-in for UpdateAiMessage of the game's De.InGame.dll assembly (no part holds it; global namespace like the other network messages, assembly inferred from its caller UnitController): only what the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UpdateAiMessage : BaseMessage
{

	static UpdateAiMessage()
	{
		Il2CppClassPointerStore<UpdateAiMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UpdateAiMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAiMessage>.NativeClassPtr);
	}

	public UpdateAiMessage(IntPtr pointer) : base(pointer) { }
}
