// Stand-in for OutlinerController of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly
// inferred from its caller, CharacterView): only the members the parts call, its instance and the highlight outline.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class OutlinerController : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
	private static readonly IntPtr NativeMethodInfoPtr_AddHighlightOutline;

	static OutlinerController()
	{
		Il2CppClassPointerStore<OutlinerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "OutlinerController");
		NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlinerController>.NativeClassPtr, false, "get_Instance", "OutlinerController");
		NativeMethodInfoPtr_AddHighlightOutline = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlinerController>.NativeClassPtr, false, "AddHighlightOutline", "System.Void", "UnityEngine.GameObject", "UnityEngine.Color", "OutlineFlags");
	}

	public OutlinerController(IntPtr pointer) : base(pointer)
	{
	}

	public static OutlinerController Instance => NativeMember.Wrap<OutlinerController>(NativeMember.Call(NativeMethodInfoPtr_get_Instance, null));

	public unsafe void AddHighlightOutline(GameObject target, Color color, OutlineFlags flags) =>
		NativeMember.Call(NativeMethodInfoPtr_AddHighlightOutline, this, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&color), (IntPtr)(&flags));
}
