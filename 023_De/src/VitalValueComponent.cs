// Stand-in for VitalValueComponent of the game's De.InGame.dll assembly (no part holds it; the name is the one of the member that holds it, LocalPlayer.VitalValueComponent): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class VitalValueComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_HpRatio_0;

	static VitalValueComponent()
	{
		Il2CppClassPointerStore<VitalValueComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "VitalValueComponent");
		NativeMethodInfoPtr_get_HpRatio_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VitalValueComponent>.NativeClassPtr, false, "get_HpRatio", "System.Single");
	}

	public VitalValueComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Current hp over maximum hp; the float comes back boxed.</summary>
	public unsafe float HpRatio
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpRatio_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
