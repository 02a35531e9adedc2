// Members of UnitVisualStatusEffectInfo that UnitVisualEffectView.cs reads and no copy declares: the light and shadow
// colours, native getters looked up by name on De.InGame.dll's class.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace De.InGame;

public partial class UnitVisualStatusEffectInfo
{
	private static readonly IntPtr NativeMethodInfoPtr_get_LightColor = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitVisualStatusEffectInfo"), false, "get_LightColor", "UnityEngine.Color");
	private static readonly IntPtr NativeMethodInfoPtr_get_ShadowColor = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitVisualStatusEffectInfo"), false, "get_ShadowColor", "UnityEngine.Color");

	public Color LightColor => NativeMember.Unbox<Color>(NativeMember.Call(NativeMethodInfoPtr_get_LightColor, this));

	public Color ShadowColor => NativeMember.Unbox<Color>(NativeMember.Call(NativeMethodInfoPtr_get_ShadowColor, this));
}
