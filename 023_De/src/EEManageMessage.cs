// Stand-in for EEManageMessage of the game's De.InGame.dll assembly (no part holds it; global namespace like the other network messages, assembly inferred from its caller UnitController): only what the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EEManageMessage : BaseMessage
{

	static EEManageMessage()
	{
		Il2CppClassPointerStore<EEManageMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EEManageMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EEManageMessage>.NativeClassPtr);
	}

	public EEManageMessage(IntPtr pointer) : base(pointer) { }
}
