/*
 * Binds a native event struct that has no fields to its IL2CPP class in De.InGame.dll. The static
 * constructor finds the class by assembly and name, then runs its initializer, and it resolves no
 * field or method handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealPlayCountExhaustedEvent
{
	static ArtifactDealPlayCountExhaustedEvent()
	{
		Il2CppClassPointerStore<ArtifactDealPlayCountExhaustedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealPlayCountExhaustedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPlayCountExhaustedEvent>.NativeClassPtr);
	}
}
