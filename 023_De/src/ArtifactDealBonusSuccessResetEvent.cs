/*
 * Binds the struct ArtifactDealBonusSuccessResetEvent to its native class in De.InGame.dll and
 * initializes that class. The struct declares no fields, so it caches no field or method handles.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealBonusSuccessResetEvent {
	static ArtifactDealBonusSuccessResetEvent() {
		Il2CppClassPointerStore<ArtifactDealBonusSuccessResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealBonusSuccessResetEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealBonusSuccessResetEvent>.NativeClassPtr);
	}
}
