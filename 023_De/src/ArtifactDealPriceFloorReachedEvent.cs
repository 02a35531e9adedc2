/*
 * Binds the struct ArtifactDealPriceFloorReachedEvent to its native class in De.InGame.dll and
 * initializes that class. It declares no data fields, so it caches no field or method handles.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealPriceFloorReachedEvent {
	static ArtifactDealPriceFloorReachedEvent() {
		Il2CppClassPointerStore<ArtifactDealPriceFloorReachedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealPriceFloorReachedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPriceFloorReachedEvent>.NativeClassPtr);
	}
}
