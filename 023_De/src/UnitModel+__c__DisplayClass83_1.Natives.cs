// The native lookups of UnitModel's <>c__DisplayClass83_1, whose members
// UnitModel+__c__DisplayClass83_1.cs reads but whose static part no file holds: class by nested
// name, field and method by name.
using System;
using Il2CppInterop.Runtime;

public partial class UnitModel
{
	public sealed partial class __c__DisplayClass83_1
	{
		private static readonly IntPtr NativeFieldInfoPtr_unitBuff;
		private static readonly IntPtr NativeMethodInfoPtr__GetSlowPercent_b__5_Internal_Single_BuffEffect_0;

		static __c__DisplayClass83_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass83_1");
			IntPtr klass = Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr;
			NativeFieldInfoPtr_unitBuff = IL2CPP.GetIl2CppField(klass, "unitBuff");
			NativeMethodInfoPtr__GetSlowPercent_b__5_Internal_Single_BuffEffect_0 = IL2CPP.GetIl2CppMethod(klass, false, "<GetSlowPercent>b__5", "System.Single", "GameCommon.Data.BuffEffect");
		}
	}
}
