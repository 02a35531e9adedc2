public partial class UnitModel : NetworkBase
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UnitModel+<>c__DisplayClass91_0")]
	public sealed partial class __c__DisplayClass91_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// As static readonly fields, these native handles can only be set by a static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effectTag;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a bool method that takes a BuffEffectInfo of
		/// StatusEffectDurationAmplifierEffect.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__AddCrowdControl_b__0_Internal_Boolean_BuffEffectInfo_1_StatusEffectDurationAmplifierEffect_0;
	}
}
