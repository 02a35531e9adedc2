/*
 * Exposes a nested native IL2CPP class to managed code and caches native method pointers for
 * generic UnitModel methods. The nested class holds one effectTag field and a predicate over buff
 * effect entries. Its static constructor resolves the native class, field and method handles once,
 * and every instance member then relies on those handles. Calls go through il2cpp_runtime_invoke,
 * and any returned exception pointer is turned into a managed throw. Each generic store class
 * builds a native pointer to one UnitModel method, closed over its type arguments, so that method
 * can be invoked with that instantiation.
 */
using System;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Netcode;

using De.InGame;

public partial class UnitModel : NetworkBase
{
	public sealed partial class __c__DisplayClass91_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance and wraps it: the chained constructor receives the freshly
		/// allocated object pointer, then the body runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe __c__DisplayClass91_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr))
		{
			// Receives the native exception pointer and stays zero when the call succeeds, so
			// RaiseExceptionIfNecessary throws only if the runtime wrote one.
			IntPtr intPtr = default(IntPtr);
			// Allocation by il2cpp_object_new does not run the native constructor, so without this
			// call the object would be left unconstructed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one buff effect entry to the native predicate and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AddCrowdControl_b__0(BuffEffectInfo<StatusEffectDurationAmplifierEffect> e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument block has exactly one slot, matching the single parameter.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null e is passed
			// on as a null pointer.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e).ToPointer();
			// The native method returns bool, so the result comes back as a pointer to a boxed
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCrowdControl_b__0_Internal_Boolean_BuffEffectInfo_1_StatusEffectDurationAmplifierEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw bool inside the box, which is read directly once
			// the exception check above has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads and writes the native effectTag field in place, with no runtime invoke, so every
		/// access sees and changes the native object's current value.
		/// </summary>
		public unsafe EStatusEffectTag effectTag
		{
			get
			{
				// The field offset is looked up on each access and added to the object address.
				// For example, an offset of 16 reads the enum at object address plus 16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTag);
				return *(EStatusEffectTag*)intPtr.ToPointer();
			}
			set
			{
				// Uses the same address computation as the getter, so the setter writes where the
				// getter reads.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTag);
				*(EStatusEffectTag*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Runs before the first use of the class and fills every handle that the instance members
		/// need. The class pointer must be set first, because the field and method lookups below
		/// take it.
		/// </summary>
		static __c__DisplayClass91_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass91_0");
			// Initializes the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr);
			NativeFieldInfoPtr_effectTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "effectTag");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100672644);
			NativeMethodInfoPtr__AddCrowdControl_b__0_Internal_Boolean_BuffEffectInfo_1_StatusEffectDurationAmplifierEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100672645);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass91_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed type of this generic class has its own static Pointer, so the native method is
	/// instantiated once per T and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetNetworkVariable_Protected_Void_byref_NetworkVariable_1_T_T_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open generic method on UnitModel's native class and
		/// closes it over T's native type with MakeGenericMethod. The resulting MethodInfo is then
		/// converted back to a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetNetworkVariable_Protected_Void_byref_NetworkVariable_1_T_T_0, Il2CppClassPointerStore<UnitModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_RegisterVariableEvent_Protected_Void_NetworkVariable_1_T_ReactiveProperty_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterVariableEvent_Protected_Void_NetworkVariable_1_T_ReactiveProperty_1_T_0, Il2CppClassPointerStore<UnitModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Works the same way as the stores above, but for a method with two type parameters.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterVariableEvent_Protected_Void_NetworkVariable_1_TWire_ReactiveProperty_1_TValue_Func_2_TWire_TValue_0<TWire, TValue>
	{
		/// <summary>
		/// The type array must follow the method's own parameter order, TWire first and TValue
		/// second; swapping them would close the method over the wrong types.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterVariableEvent_Protected_Void_NetworkVariable_1_TWire_ReactiveProperty_1_TValue_Func_2_TWire_TValue_0, Il2CppClassPointerStore<UnitModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWire>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Like the other stores, it resolves the unregister method once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnregisterVariableEvent_Protected_Void_NetworkVariable_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnregisterVariableEvent_Protected_Void_NetworkVariable_1_T_0, Il2CppClassPointerStore<UnitModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Resolves the list registration method once per element type T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterListEvent_Private_Void_NetworkList_1_T_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterListEvent_Private_Void_NetworkList_1_T_IList_1_T_0, Il2CppClassPointerStore<UnitModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_UnregisterListEvent_Protected_Void_NetworkList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnregisterListEvent_Protected_Void_NetworkList_1_T_0, Il2CppClassPointerStore<UnitModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Resolves the special fields lookup closed over T, once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEnteredSpecialFields_Public_List_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEnteredSpecialFields_Public_List_1_T_0, Il2CppClassPointerStore<UnitModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Resolves the buff effect lookup closed over T; each distinct T gets its own cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetBuffEffects_Public_IList_1_BuffEffectInfo_1_T_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBuffEffects_Public_IList_1_BuffEffectInfo_1_T_Boolean_0, Il2CppClassPointerStore<UnitModel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
