// Stand-in for RequestMpAttackMessage of the game's De.InGame.dll assembly (no part holds it; global namespace like the other network messages, assembly inferred from its caller UnitController): only what the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class RequestMpAttackMessage : BaseMessage
{

	static RequestMpAttackMessage()
	{
		Il2CppClassPointerStore<RequestMpAttackMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RequestMpAttackMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestMpAttackMessage>.NativeClassPtr);
	}

	public RequestMpAttackMessage(IntPtr pointer) : base(pointer) { }
}
