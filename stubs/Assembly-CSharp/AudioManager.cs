// Stand-in for AudioManager of the game's Assembly-CSharp.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AudioManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_EMPTY;

	static AudioManager()
	{
		Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
		NativeFieldInfoPtr_EMPTY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "EMPTY");
	}

	public AudioManager(IntPtr pointer) : base(pointer) { }

	public static unsafe string EMPTY
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMPTY, &value); return IL2CPP.Il2CppStringToManaged(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMPTY, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}
}
