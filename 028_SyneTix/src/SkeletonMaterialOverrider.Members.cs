// Members of SkeletonMaterialOverrider that 023's UnitVisualEffectView calls and the wrapper does not list, looked up by
// name on the native class (SyneTix.dll, global namespace): setting and clearing the instanced materials that match a
// predicate, the light and shadow state colours, and the renderer. The managed callbacks go as native delegates.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class SkeletonMaterialOverrider
{
	private static readonly IntPtr NativeMethodInfoPtr_SetMaterials = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SyneTix.dll", "", "SkeletonMaterialOverrider"), false, "SetMaterials", "System.Void", "System.Func<UnityEngine.Material,System.Boolean>", "System.Action<UnityEngine.Material>");
	private static readonly IntPtr NativeMethodInfoPtr_ClearMaterials = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SyneTix.dll", "", "SkeletonMaterialOverrider"), false, "ClearMaterials", "System.Void", "System.Func<UnityEngine.Material,System.Boolean>", "System.Action<UnityEngine.Material>");
	private static readonly IntPtr NativeMethodInfoPtr_SetStateColors = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SyneTix.dll", "", "SkeletonMaterialOverrider"), false, "SetStateColors", "System.Void", "UnityEngine.Color", "UnityEngine.Color");
	private static readonly IntPtr NativeMethodInfoPtr_get_Renderer = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SyneTix.dll", "", "SkeletonMaterialOverrider"), false, "get_Renderer", "UnityEngine.Renderer");

	public void SetMaterials(Func<Material, bool> predicate, Action<Material> apply) =>
		NativeMember.Call(NativeMethodInfoPtr_SetMaterials, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<Material, bool>>(predicate)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Material>>(apply)));

	public void ClearMaterials(Func<Material, bool> predicate, Action<Material> apply) =>
		NativeMember.Call(NativeMethodInfoPtr_ClearMaterials, this, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<Material, bool>>(predicate)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Material>>(apply)));

	public unsafe void SetStateColors(Color lightColor, Color shadowColor) =>
		NativeMember.Call(NativeMethodInfoPtr_SetStateColors, this, (IntPtr)(&lightColor), (IntPtr)(&shadowColor));

	public Renderer Renderer => NativeMember.Wrap<Renderer>(NativeMember.Call(NativeMethodInfoPtr_get_Renderer, this));
}
