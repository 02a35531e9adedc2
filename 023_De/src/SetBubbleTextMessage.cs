// Stand-in for SetBubbleTextMessage of the game's De.InGame.dll assembly (no part holds it; global namespace like the other network messages, assembly inferred from its caller UnitController): only what the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SetBubbleTextMessage : BaseMessage
{

	static SetBubbleTextMessage()
	{
		Il2CppClassPointerStore<SetBubbleTextMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SetBubbleTextMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBubbleTextMessage>.NativeClassPtr);
	}

	public SetBubbleTextMessage(IntPtr pointer) : base(pointer) { }
}
