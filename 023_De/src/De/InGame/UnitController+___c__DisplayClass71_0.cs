/*
 * Wraps two nested native classes of UnitController and caches generic method handles on
 * UnitController itself. Both nested classes find their native class as a nested type of
 * UnitController, so UnitController's class pointer must already be set when their static
 * constructors run. __c__DisplayClass71_0 exposes two UnitController references and a bool method
 * taking a BuffCondition. __c__DisplayClass81_0 exposes a CancellationTokenSource reference and a
 * constructor. Each generic store at the end closes an open UnitController method over its T once
 * and keeps the resulting native method pointer in a static field.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;

using De.InGame;

public partial class UnitController : NetworkBase
{
	public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		// The handles the members below read; no copy of the class declares them, so they are found
		// here by name in the nested native class.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the second UnitController reference held by the nested object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_triggerTargetController;

		/// <summary>
		/// Resolved by method name plus return and parameter type names, so those strings must
		/// match the native signature exactly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CheckBuffConditions_b__0_Internal_Boolean_BuffCondition_0;

		static __c__DisplayClass71_0()
		{
			// The nested-type lookup reads UnitController's class pointer, which therefore has to
			// be set first.
			Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "<>c__DisplayClass71_0");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_triggerTargetController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "triggerTargetController");
			NativeMethodInfoPtr__CheckBuffConditions_b__0_Internal_Boolean_BuffCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, false, "<CheckBuffConditions>b__0", "System.Boolean", "GameCommon.Data.BuffCondition");
		}

		public unsafe UnitController __4__this
		{
			get
			{
				// This is the address of the field slot, not its value; the next line reads the
				// stored object pointer from it.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr___4__this));
				IntPtr ptr2 = *(IntPtr*)(void*)obj;
				// A zero native reference becomes managed null instead of a wrapper around zero.
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get returns a managed UnitController wrapper for the native
				// pointer.
				return Il2CppObjectPool.Get<UnitController>(ptr2);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// sees it; Il2CppObjectBaseToPtr gives zero for a null value, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitController triggerTargetController
		{
			get
			{
				// Reads triggerTargetController the same way as __4__this: slot address first,
				// then the stored pointer.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr_triggerTargetController));
				IntPtr ptr2 = *(IntPtr*)(void*)obj;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnitController>(ptr2);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the reference above, and a null value
				// clears it here too.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass71_0.NativeFieldInfoPtr_triggerTargetController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629508, XrefRangeEnd = 629510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _CheckBuffConditions_b__0(BuffCondition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the condition's native pointer, which
			// is zero when condition is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			// Runs the native method on this object; its bool result comes back boxed and is
			// unboxed after any exception is rethrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckBuffConditions_b__0_Internal_Boolean_BuffCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Adopts an existing native object.
		/// </summary>
		public __c__DisplayClass71_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("UnitController+<>c__DisplayClass81_0")]
	public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// nint handles here are the same width as the IntPtr handles used elsewhere.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cts;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnHitBoxIteratorEvent_b__1_Internal_Void_EActionState_0;

		static __c__DisplayClass81_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "<>c__DisplayClass81_0");
			// Runs the native class initializer before the field and methods below are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "cts");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100671508);
			NativeMethodInfoPtr__OnHitBoxIteratorEvent_b__1_Internal_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100671509);
		}

		public unsafe CancellationTokenSource cts
		{
			get
			{
				// Same read pattern as above: slot address, stored pointer, zero mapped to null.
				nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
				nint ptr2 = *(nint*)(void*)obj;
				if (ptr2 == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CancellationTokenSource>(ptr2);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, then runs its native constructor, which is fetched by
		/// token.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			nint exc;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running a constructor.
		/// </summary>
		public __c__DisplayClass81_0(nint pointer)
			: base(pointer)
		{
		}
	}

	// The open generic methods the stores below close over T. No copy of the class declares their
	// handles, so each is found by name when a store first needs it (after the class pointer is set).
	// The two "Method_Private_Void_" methods have no name of their own in the parts; the interop
	// name stands for it.
	private static IntPtr NativeMethodInfoPtr_RegisterHostHandler_Protected_Void_Action_1_T_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, true, "RegisterHostHandler", "System.Void", "System.Action<T>");

	/// <summary>
	/// Like every handle property here, each read repeats the lookup by name with the generic flag
	/// set; a store reads it once per closed T.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_RegisterClientHandler_Protected_Void_Action_1_T_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, true, "RegisterClientHandler", "System.Void", "System.Action<T>");

	/// <summary>
	/// The parameter type is given as the open generic name "T", so it matches the method before
	/// closing.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_HandleUnitEvent_Public_Void_T_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, true, "HandleUnitEvent", "System.Void", "T");

	private static IntPtr NativeMethodInfoPtr__RegisterHostHandler_b__40_0_Private_Boolean_T_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, true, "<RegisterHostHandler>b__40_0", "System.Boolean", "T");

	/// <summary>
	/// Takes no parameter type names, so the lookup rests on the name and the void return alone.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Method_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, true, "Method_Private_Void_0", "System.Void");

	/// <summary>
	/// The full return and parameter type strings, including nested generic arguments, must match
	/// the native method exactly.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr__UpdateTickDamage_b__49_7_Private_ValueTuple_3_EStatusEffectTag_Int32_Boolean_IGrouping_2_EStatusEffectTag_BuffEffectInfo_1_T_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, true, "<UpdateTickDamage>b__49_7", "System.ValueTuple<GameCommon.Enum.EStatusEffectTag,System.Int32,System.Boolean>", "System.Linq.IGrouping<GameCommon.Enum.EStatusEffectTag,GameCommon.Data.BuffEffectInfo<T>>");

	private static IntPtr NativeMethodInfoPtr__UpdateTickDamage_b__49_13_Private_Int32_BuffEffectInfo_1_T_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, true, "<UpdateTickDamage>b__49_13", "System.Int32", "GameCommon.Data.BuffEffectInfo<T>");

	private static IntPtr NativeMethodInfoPtr_Method_Private_Void_1 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitController>.NativeClassPtr, true, "Method_Private_Void_1", "System.Void");

	/// <summary>
	/// Its static initializer runs once per T. It turns the open method handle into a reflection
	/// MethodInfo, closes it with MakeGenericMethod over T's Il2CppSystem.Type, and converts the
	/// result back into a native method pointer. For example, with T = AddPassiveEvent it uses the
	/// class pointer set in that type's static constructor. The closed method's pointer then stays
	/// in that specialization's Pointer field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterHostHandler_Protected_Void_Action_1_T_0<T>
	{
		/// <summary>
		/// T's Il2CppClassPointerStore must already hold a class pointer, because its type handle
		/// comes from il2cpp_class_get_type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnitController.NativeMethodInfoPtr_RegisterHostHandler_Protected_Void_Action_1_T_0, Il2CppClassPointerStore<UnitController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_RegisterClientHandler_Protected_Void_Action_1_T_0<T>
	{
		/// <summary>
		/// Same steps as the RegisterHostHandler store, but they start from the
		/// RegisterClientHandler handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnitController.NativeMethodInfoPtr_RegisterClientHandler_Protected_Void_Action_1_T_0, Il2CppClassPointerStore<UnitController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_HandleUnitEvent_Public_Void_T_0<T>
	{
		/// <summary>
		/// Closes HandleUnitEvent over T; each distinct T gets its own cached Pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnitController.NativeMethodInfoPtr_HandleUnitEvent_Public_Void_T_0, Il2CppClassPointerStore<UnitController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric__RegisterHostHandler_b__40_0_Private_Boolean_T_0<T>
	{
		/// <summary>
		/// Closes the bool helper that takes a T, once per T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnitController.NativeMethodInfoPtr__RegisterHostHandler_b__40_0_Private_Boolean_T_0, Il2CppClassPointerStore<UnitController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Method_Private_Void_0<T>
	{
		/// <summary>
		/// Closes the first parameterless void method; because the method has no parameters, only
		/// its type argument differs between T values.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnitController.NativeMethodInfoPtr_Method_Private_Void_0, Il2CppClassPointerStore<UnitController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric__UpdateTickDamage_b__49_7_Private_ValueTuple_3_EStatusEffectTag_Int32_Boolean_IGrouping_2_EStatusEffectTag_BuffEffectInfo_1_T_0<T>
	{
		/// <summary>
		/// Closes the helper that maps a grouping of BuffEffectInfo of T to a three-part tuple.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnitController.NativeMethodInfoPtr__UpdateTickDamage_b__49_7_Private_ValueTuple_3_EStatusEffectTag_Int32_Boolean_IGrouping_2_EStatusEffectTag_BuffEffectInfo_1_T_0, Il2CppClassPointerStore<UnitController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric__UpdateTickDamage_b__49_13_Private_Int32_BuffEffectInfo_1_T_0<T>
	{
		/// <summary>
		/// Closes the helper that returns an int for one BuffEffectInfo of T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnitController.NativeMethodInfoPtr__UpdateTickDamage_b__49_13_Private_Int32_BuffEffectInfo_1_T_0, Il2CppClassPointerStore<UnitController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Method_Private_Void_1<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnitController.NativeMethodInfoPtr_Method_Private_Void_1, Il2CppClassPointerStore<UnitController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
