// The native lookups of HitBox's <>c__DisplayClass88_0, whose members __c__DisplayClass88_0.cs
// reads but whose static part no file holds: class by nested name, fields and methods by name.
// The two parameterless bool methods carry no native name in the parts, so they are looked up by
// the names the wrapper gives them.
using System;
using Il2CppInterop.Runtime;

public partial class HitBox
{
	public sealed partial class __c__DisplayClass88_0
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_collisionEvent;
		private static readonly IntPtr NativeFieldInfoPtr_hitable;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__HandleCollisionEvent_b__2_Internal_Boolean_TalentCondition_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_1;

		static __c__DisplayClass88_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "<>c__DisplayClass88_0");
			IntPtr klass = Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr;
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
			NativeFieldInfoPtr_collisionEvent = IL2CPP.GetIl2CppField(klass, "collisionEvent");
			NativeFieldInfoPtr_hitable = IL2CPP.GetIl2CppField(klass, "hitable");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Internal_Boolean_0", "System.Boolean");
			NativeMethodInfoPtr__HandleCollisionEvent_b__2_Internal_Boolean_TalentCondition_0 = IL2CPP.GetIl2CppMethod(klass, false, "<HandleCollisionEvent>b__2", "System.Boolean", "GameCommon.Data.TalentCondition");
			NativeMethodInfoPtr_Method_Internal_Boolean_1 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Internal_Boolean_1", "System.Boolean");
		}
	}
}
