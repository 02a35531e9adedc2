// Stand-in for RequestHpMessage of the game's De.InGame.dll assembly (no part holds it; global namespace like the other network messages, assembly inferred from its caller UnitController): only what the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class RequestHpMessage : BaseMessage
{

	static RequestHpMessage()
	{
		Il2CppClassPointerStore<RequestHpMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RequestHpMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestHpMessage>.NativeClassPtr);
	}

	public RequestHpMessage(IntPtr pointer) : base(pointer) { }
}
