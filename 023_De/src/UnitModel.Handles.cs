// Handles of UnitModel that its files use and no copy declares: looked up by name on the native class
// (De.InGame.dll, ""), since no token is known for them.
using System;
using Il2CppInterop.Runtime;

public partial class UnitModel
{

	public partial class __c__DisplayClass256_0
	{
		/// <summary>
		/// Handles to the closure's captured outer instance, its endTime field and the lambda
		/// method it holds; each is set once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_endTime;
		private static readonly IntPtr NativeMethodInfoPtr__StartGlobalSkillCooldown_b__3_Internal_Void_UnitSkill_0;

		static __c__DisplayClass256_0()
		{
			// Resolves the nested class by its native name under UnitModel's class pointer, so
			// UnitModel's own pointer must already be set; every lookup after this uses the
			// result.
			Il2CppClassPointerStore<UnitModel.__c__DisplayClass256_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass256_0");
			// Runs the native class initializer before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitModel.__c__DisplayClass256_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.__c__DisplayClass256_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitModel.__c__DisplayClass256_0>.NativeClassPtr, "endTime");
			// Matches the method by name, the return type System.Void and one UnitSkill parameter;
			// the lookup needs all three strings to fit the native signature.
			NativeMethodInfoPtr__StartGlobalSkillCooldown_b__3_Internal_Void_UnitSkill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitModel.__c__DisplayClass256_0>.NativeClassPtr, false, "<StartGlobalSkillCooldown>b__3", "System.Void", "UnitSkill");
		}
	}

	public partial class __c__DisplayClass76_1
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass76_0_0;
		private static readonly IntPtr NativeFieldInfoPtr_other;
		private static readonly IntPtr NativeMethodInfoPtr__EvaluateNearbyUnitCount_b__1_Internal_Boolean_BuffTriggerBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
