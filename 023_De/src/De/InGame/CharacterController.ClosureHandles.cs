/*
 * Binds the managed class __c, nested in CharacterController, to its native IL2CPP counterpart
 * named "<>c", and caches handles to that class's native fields and methods. The static
 * constructor resolves the native class pointer through the outer class and forces the native
 * class to initialize. It then looks up one field-info pointer for each named native field and one
 * method-info pointer for each metadata token, storing every result in a static field of __c.
 * Nothing here reads or changes game state; it only prepares the pointers that later calls into
 * the native runtime use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Linq;
using WeldaLio;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Timeline;

using De.InGame;

public partial class CharacterController : UnitController
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of any static member of __c, so every pointer below is
		/// set by the time a member of __c reads it. The body is straight-line with no branches, so
		/// each lookup is attempted once.
		/// </summary>
		static __c()
		{
			// Must stay first, because every later lookup passes
			// Il2CppClassPointerStore<__c>.NativeClassPtr; a lookup moved above this line would
			// run while that pointer is still unset. The nested type is found by its native name
			// "<>c" inside the outer CharacterController class, so the outer class pointer has to
			// be resolved already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::CharacterController>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialization before any field or method is
			// looked up. This way the native static fields that the pointers below refer to
			// already hold their initial values when they are read through those pointers.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// "<>9" is the only field looked up without a suffix. Every other field lookup follows
			// one pattern: the native name "<>9__X_Y" goes into NativeFieldInfoPtr___9__X_Y. A new
			// entry must copy both spellings exactly.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Only the string decides which native field is found; the managed field name plays no
			// part in the lookup. A misspelled string therefore still compiles, and the mistake
			// only shows at runtime.
			NativeFieldInfoPtr___9__53_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_0");
			NativeFieldInfoPtr___9__53_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_2");
			// Example of the mapping: "<>9__54_7" is resolved against the "<>c" class pointer from
			// above, and the resulting field-info pointer is stored in
			// NativeFieldInfoPtr___9__54_7. That stored pointer is the handle that identifies this
			// one native field.
			NativeFieldInfoPtr___9__54_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_7");
			NativeFieldInfoPtr___9__54_8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_8");
			NativeFieldInfoPtr___9__54_10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_10");
			NativeFieldInfoPtr___9__54_18 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_18");
			// The field lookups are independent: none reads a pointer set by an earlier one.
			// Reordering them changes nothing, as long as all of them stay after the class pointer
			// assignment and the class initialization call.
			NativeFieldInfoPtr___9__68_9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_9");
			NativeFieldInfoPtr___9__68_10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_10");
			// The ten entries from "<>9__76_0" to "<>9__76_11" are resolved one by one. Only the
			// listed names are looked up, so no handle is made for "<>9__76_3" or "<>9__76_7".
			NativeFieldInfoPtr___9__76_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_0");
			NativeFieldInfoPtr___9__76_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_1");
			NativeFieldInfoPtr___9__76_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_2");
			NativeFieldInfoPtr___9__76_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_4");
			NativeFieldInfoPtr___9__76_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_5");
			NativeFieldInfoPtr___9__76_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_6");
			NativeFieldInfoPtr___9__76_8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_8");
			NativeFieldInfoPtr___9__76_9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_9");
			NativeFieldInfoPtr___9__76_10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_10");
			NativeFieldInfoPtr___9__76_11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_11");
			// Single entries such as "<>9__83_0" and "<>9__84_0" are resolved in the same way as
			// the groups; group size does not change the call.
			NativeFieldInfoPtr___9__83_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_0");
			NativeFieldInfoPtr___9__84_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__84_0");
			NativeFieldInfoPtr___9__91_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_0");
			NativeFieldInfoPtr___9__92_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__92_0");
			NativeFieldInfoPtr___9__99_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_0");
			NativeFieldInfoPtr___9__99_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_1");
			NativeFieldInfoPtr___9__99_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_2");
			// Like every other field lookup, this one depends only on the class pointer, not on
			// any pointer assigned above it.
			NativeFieldInfoPtr___9__178_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__178_0");
			NativeFieldInfoPtr___9__185_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__185_0");
			NativeFieldInfoPtr___9__185_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__185_1");
			NativeFieldInfoPtr___9__185_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__185_2");
			NativeFieldInfoPtr___9__208_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__208_0");
			NativeFieldInfoPtr___9__208_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__208_1");
			NativeFieldInfoPtr___9__208_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__208_2");
			NativeFieldInfoPtr___9__208_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__208_3");
			// "<>9__239_1" is looked up before "<>9__239_0", and "<>9__240_2" before "<>9__240_0"
			// and "<>9__240_1". Because each lookup is by name and independent, this order has no
			// effect on which field each pointer refers to.
			NativeFieldInfoPtr___9__239_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__239_1");
			NativeFieldInfoPtr___9__239_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__239_0");
			NativeFieldInfoPtr___9__240_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__240_2");
			NativeFieldInfoPtr___9__240_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__240_0");
			NativeFieldInfoPtr___9__240_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__240_1");
			NativeFieldInfoPtr___9__264_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__264_0");
			NativeFieldInfoPtr___9__266_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__266_0");
			// Only the "_1" and "_2" names exist for this first number and for "<>9__317". There
			// are no lookups for "<>9__310_0" or "<>9__317_0".
			NativeFieldInfoPtr___9__310_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__310_1");
			NativeFieldInfoPtr___9__310_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__310_2");
			NativeFieldInfoPtr___9__311_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__311_0");
			NativeFieldInfoPtr___9__311_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__311_1");
			NativeFieldInfoPtr___9__317_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__317_1");
			NativeFieldInfoPtr___9__317_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__317_2");
			NativeFieldInfoPtr___9__318_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__318_0");
			// This is the last of 49 field lookups, counting "<>9". The method lookups that follow
			// use only the class pointer, not any of these field pointers.
			NativeFieldInfoPtr___9__318_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__318_1");
			// Method handles are found by metadata token, not by name. The integer argument alone
			// decides which native method each pointer refers to, so a wrong token binds the field
			// to whatever method that token identifies. This first pointer is for the constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671081);
			// From here on, the method lookups list the same suffixes, in the same order, as the
			// field lookups from "<>9__53_0" onward. This lets the two lists be checked against
			// each other line by line. There are 48 of them after the constructor, matching the 48
			// suffixed fields.
			NativeMethodInfoPtr__OnNetworkSpawn_b__53_0_Internal_Boolean_EActionState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671082);
			NativeMethodInfoPtr__OnNetworkSpawn_b__53_2_Internal_Boolean_EActionState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671083);
			// Nothing here checks that a token and the name of the field it is stored in describe
			// the same method. Each token must be kept in step with its field name by hand.
			NativeMethodInfoPtr__InitPlayer_b__54_7_Internal_GoodsSlot_GoodsSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671084);
			NativeMethodInfoPtr__InitPlayer_b__54_8_Internal_GoodsSlot_GoodsSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671085);
			NativeMethodInfoPtr__InitPlayer_b__54_10_Internal_Boolean_EActionState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671086);
			// Same call shape as the lines above: only the token and the target field differ.
			NativeMethodInfoPtr__InitPlayer_b__54_18_Internal_Boolean_Pair_1_EActionState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671087);
			NativeMethodInfoPtr__UpdateStress_b__68_9_Internal_Boolean_CharacterModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671088);
			NativeMethodInfoPtr__UpdateStress_b__68_10_Internal_Boolean_CharacterModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671089);
			// The ten GetOwnedEventItemIds lookups that start here carry the same ten suffixes as
			// the "<>9__76_" field lookups, including the gaps at 3 and 7.
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_0_Internal_TCampaignTask_CampaignTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671090);
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_1_Internal_Boolean_TCampaignTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671091);
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_2_Internal_Int32_TCampaignTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671092);
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_4_Internal_TMission_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671093);
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_5_Internal_Boolean_TMission_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671094);
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_6_Internal_Int32_TMission_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671095);
			// The lookups in this group run in suffix order, matching the order of their field
			// lookups above.
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_8_Internal_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671096);
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_9_Internal_IEnumerable_1_TLoungeQuestTask_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671097);
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_10_Internal_Boolean_TLoungeQuestTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671098);
			NativeMethodInfoPtr__GetOwnedEventItemIds_b__76_11_Internal_Int32_TLoungeQuestTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671099);
			// Single-method entries such as this one pair with the single field "<>9__83_0" above.
			NativeMethodInfoPtr__TriggerGainWorthEvent_b__83_0_Internal_Int32_CharacterModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671100);
			NativeMethodInfoPtr__ApplyParadox_b__84_0_Internal_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671101);
			// Both corruption-related lookups here, this one and the next, resolve separate tokens
			// and are stored in separate fields, even though the types in their field names are
			// the same.
			NativeMethodInfoPtr__OnInventoryChangedForCorruption_b__91_0_Internal_Boolean_GoodsSlotChangeData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671102);
			NativeMethodInfoPtr__OnSafeInventoryChangedForCorruption_b__92_0_Internal_Boolean_GoodsSlotChangeData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671103);
			// The three GetEquipmentWorth pointers pair with the three "<>9__99_" field lookups,
			// in the same 0, 1, 2 order.
			NativeMethodInfoPtr__GetEquipmentWorth_b__99_0_Internal_Int32_GoodsSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671104);
			NativeMethodInfoPtr__GetEquipmentWorth_b__99_1_Internal_Int32_GoodsSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671105);
			NativeMethodInfoPtr__GetEquipmentWorth_b__99_2_Internal_Int32_GoodsSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671106);
			// Each pointer is assigned once in this constructor and is not changed afterwards
			// within it.
			NativeMethodInfoPtr__OnCheatResetSkillCooldown_b__178_0_Internal_UnitSkill_UnitSkill_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671107);
			NativeMethodInfoPtr__OnCheatSkillMonsterAll_b__185_0_Internal_Boolean_UnitModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671108);
			NativeMethodInfoPtr__OnCheatSkillMonsterAll_b__185_1_Internal_Boolean_UnitModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671109);
			NativeMethodInfoPtr__OnCheatSkillMonsterAll_b__185_2_Internal_Void_UnitModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671110);
			// The four Equip lookups pair with the four "<>9__208_" field lookups. Their tokens
			// are passed in the same order as the field names are resolved above.
			NativeMethodInfoPtr__Equip_b__208_0_Internal_ValueTuple_2_GoodsSlot_Int32_GoodsSlot_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671111);
			NativeMethodInfoPtr__Equip_b__208_1_Internal_Boolean_ValueTuple_2_GoodsSlot_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671112);
			NativeMethodInfoPtr__Equip_b__208_2_Internal_ValueTuple_2_GoodsSlot_Int32_GoodsSlot_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671113);
			NativeMethodInfoPtr__Equip_b__208_3_Internal_Boolean_ValueTuple_2_GoodsSlot_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671114);
			// As in the field list, the 239_1 method is looked up before 239_0. The two lists stay
			// aligned line for line, which keeps the side-by-side check valid.
			NativeMethodInfoPtr__OnGainGoods_b__239_1_Internal_Boolean_Goods_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671115);
			NativeMethodInfoPtr__OnGainGoods_b__239_0_Internal_Boolean_Goods_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671116);
			// The three OnConsumeGoods lookups follow the field order 2, 0, 1. Moving them into
			// numeric order would break the line-by-line match with the field list but would not
			// change any pointer.
			NativeMethodInfoPtr__OnConsumeGoods_b__240_2_Internal_Boolean_Goods_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671117);
			NativeMethodInfoPtr__OnConsumeGoods_b__240_0_Internal_Boolean_Goods_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671118);
			NativeMethodInfoPtr__OnConsumeGoods_b__240_1_Internal_GoodsData_Goods_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671119);
			// The OnLevelUp and OnUnlockTalent entries each resolve a single method, pairing with
			// "<>9__264_0" and "<>9__266_0".
			NativeMethodInfoPtr__OnLevelUp_b__264_0_Internal_Goods_GoodsData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671120);
			NativeMethodInfoPtr__OnUnlockTalent_b__266_0_Internal_Goods_GoodsData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671121);
			// Longer field names change nothing about the lookup. Only the token passed here
			// decides which native method is bound.
			NativeMethodInfoPtr__OnLightFuelDamageEvent_b__310_1_Internal_Boolean_BuffEffectInfo_1_BrightnessDamageTakenAmplifierEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671122);
			NativeMethodInfoPtr__OnLightFuelDamageEvent_b__310_2_Internal_Single_BuffEffectInfo_1_BrightnessDamageTakenAmplifierEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671123);
			NativeMethodInfoPtr__OnLightFuelRecoveryEvent_b__311_0_Internal_Single_BuffEffectInfo_1_BrightnessRecoveryAmplifierEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671124);
			NativeMethodInfoPtr__OnLightFuelRecoveryEvent_b__311_1_Internal_Single_BuffEffectInfo_1_ItemEffectAmplifierEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671125);
			// The 317 pair mirrors the "<>9__317_1" and "<>9__317_2" field lookups, and like them
			// has no "_0" entry.
			NativeMethodInfoPtr__OnStressDamageEvent_b__317_1_Internal_Boolean_BuffEffectInfo_1_StressDamageTakenAmplifierEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671126);
			NativeMethodInfoPtr__OnStressDamageEvent_b__317_2_Internal_Single_BuffEffectInfo_1_StressDamageTakenAmplifierEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671127);
			// The 318 pair mirrors "<>9__318_0" and "<>9__318_1" in the same order.
			NativeMethodInfoPtr__OnStressRecoveryEvent_b__318_0_Internal_Single_BuffEffectInfo_1_StressRecoveryAmplifierEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671128);
			// This is the last assignment. Once it returns, all 49 field pointers and all 49
			// method pointers held by __c are set, and the static constructor does not run again.
			NativeMethodInfoPtr__OnStressRecoveryEvent_b__318_1_Internal_Single_BuffEffectInfo_1_ItemEffectAmplifierEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671129);
		}
	}
}
