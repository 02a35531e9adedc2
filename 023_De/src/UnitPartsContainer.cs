// Stand-in for the part container that UnitView.HeadContainer, BodyContainer and ArmContainer return (De.InGame.dll,
// global namespace; no file names the type, so its name is inferred): only the member the parts read, its renderer.
using System;
using Il2CppInterop.Runtime;
using Spine.Unity;
using UnityEngine;

public class UnitPartsContainer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Renderer;

	static UnitPartsContainer()
	{
		Il2CppClassPointerStore<UnitPartsContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitPartsContainer");
		NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPartsContainer>.NativeClassPtr, "Renderer");
	}

	public UnitPartsContainer(IntPtr pointer) : base(pointer)
	{
	}

	public SkeletonPartsRenderer Renderer => NativeMember.Object<SkeletonPartsRenderer>(this, NativeFieldInfoPtr_Renderer);
}
