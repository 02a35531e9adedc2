/*
 * Declares a static native method-handle field for an IsHitable call.
 */
using System;

namespace De.InGame;

public static class EnumExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_IsHitable_Public_Static_Boolean_EHitTarget_HitLayerInfo_HitLayerInfo_Int32_0;
}
