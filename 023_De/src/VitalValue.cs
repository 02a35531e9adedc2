// Stand-in for VitalValue of the game's De.InGame.dll assembly (no part holds it; the name is inferred from the component that GameCameraController reads next to it, LocalPlayer.VitalValueComponent): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>A vital value of a player (GamePlayer.Stress): its current value and its maximum.</summary>
public class VitalValue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CurValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Max_0;

	static VitalValue()
	{
		Il2CppClassPointerStore<VitalValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "VitalValue");
		NativeMethodInfoPtr_get_CurValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VitalValue>.NativeClassPtr, false, "get_CurValue", "System.Single");
		NativeMethodInfoPtr_get_Max_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VitalValue>.NativeClassPtr, false, "get_Max", "UniRx.ReactiveProperty<System.Single>");
	}

	public VitalValue(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float CurValue
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UniRx.ReactiveProperty<float> Max
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.ReactiveProperty<float>>(result);
		}
	}
}
