/*
 * Binds a native event struct that has no fields to its IL2CPP class in De.InGame.dll. The static
 * constructor looks up the class by name and runs its initializer, with no field or method handles
 * resolved.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealStoppedEvent
{
	static ArtifactDealStoppedEvent()
	{
		Il2CppClassPointerStore<ArtifactDealStoppedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealStoppedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealStoppedEvent>.NativeClassPtr);
	}
}
