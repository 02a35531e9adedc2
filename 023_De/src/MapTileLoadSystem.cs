// Stand-in for MapTileLoadSystem of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly
// inferred from its caller, SightVisualEffectObject): only the members the parts call, its singleton and the
// observable of the watched player's id (an id, as the other OnViewTargetChanged handlers take it).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class MapTileLoadSystem : MonoBase
{
	private static readonly IntPtr NativeFieldInfoPtr__OnViewTargetChanged;
	private static readonly IntPtr NativeMethodInfoPtr_get_SP_0;

	static MapTileLoadSystem()
	{
		Il2CppClassPointerStore<MapTileLoadSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MapTileLoadSystem");
		NativeFieldInfoPtr__OnViewTargetChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTileLoadSystem>.NativeClassPtr, "_OnViewTargetChanged");
		NativeMethodInfoPtr_get_SP_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapTileLoadSystem>.NativeClassPtr, false, "get_SP", "MapTileLoadSystem");
	}

	public MapTileLoadSystem(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe MapTileLoadSystem SP
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SP_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapTileLoadSystem>(result);
		}
	}

	public unsafe Il2CppSystem.IObservable<ulong> _OnViewTargetChanged
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnViewTargetChanged));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<ulong>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnViewTargetChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
