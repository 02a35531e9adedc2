/*
 * Exposes a native UnitController object to managed code through Il2CppInterop, with one wrapper
 * per native method plus a constructor and a GameManager field accessor. Each method follows the
 * same path: it packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a method-info pointer held on the class, turns any native exception
 * into a managed one, and then converts the returned pointer. Reference-type arguments are passed
 * as object pointers and value-type arguments as pointers to their unboxed data. Results come back
 * as unboxed primitives, pooled wrappers or managed strings, and a zero pointer becomes null. The
 * only state shared between calls is the native object that this instance wraps, so it must stay
 * alive for every call.
 */
using System;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.InGame;
	public partial class UnitController : NetworkBase
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 632250, RefRangeEnd = 632270, XrefRangeStart = 632250, XrefRangeEnd = 632270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStateChangeEvent(StateChangeEvent unitEvent)
		{
			// The return value is thrown away, so this call serves only as the Il2CppInterop
			// not-null check: a wrapper with no native object fails here, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke expects an array with one pointer per parameter, so one stack
			// slot is enough for the single StateChangeEvent argument. Stack memory lasts until
			// this method returns, which covers the whole native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
			// intPtr receives the native exception object, or zero if the call did not throw. The
			// returned pointer holds the boxed result, and it is unused here because the method
			// returns void.
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr_OnStateChangeEvent_Private_Void_StateChangeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws a managed Il2CppException when intPtr is non-zero, so a native failure cannot
			// pass silently back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor allocates a bare native object of this class, and the body then
		/// runs the native parameterless constructor on it. Both steps are needed: without the
		/// second one the native fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 632760, RefRangeEnd = 632763, XrefRangeStart = 632735, XrefRangeEnd = 632760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitController>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no parameters, so a null argument array is passed.
			void* ptr = null;
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632764, XrefRangeEnd = 632774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnStageStarted_b__39_2(Pair<EActionState> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Pair<EActionState> is a value type, so the slot gets a pointer to its unboxed data
			// rather than the object pointer, matching what the native method reads for a struct
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr__OnStageStarted_b__39_2_Private_Void_Pair_1_EActionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 632893, RefRangeEnd = 632907, XrefRangeStart = 632774, XrefRangeEnd = 632893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_0<T>() where T : DotBuffEffect
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// A generic method has a separate native method-info pointer for each type argument,
			// so MethodInfoStoreGeneric<T> looks up the one for this T. For example, calling this
			// with two different DotBuffEffect subclasses runs two different native
			// instantiations.
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.MethodInfoStoreGeneric_Method_Private_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632907, XrefRangeEnd = 632925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<EStatusEffectTag, int, bool> _UpdateTickDamage_b__49_7<T>(Il2CppSystem.Linq.IGrouping<EStatusEffectTag, BuffEffectInfo<T>> g) where T : DotBuffEffect
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(g);
			// The grouping is passed as an object pointer, and the lambda is resolved for the T it
			// was called with, just as in the other generic wrappers.
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.MethodInfoStoreGeneric__UpdateTickDamage_b__49_7_Private_ValueTuple_3_EStatusEffectTag_Int32_Boolean_IGrouping_2_EStatusEffectTag_BuffEffectInfo_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a struct tuple of (tag, int, bool), returned as a boxed object
			// pointer, and the wrapper type is built around that pointer.
			return new Il2CppSystem.ValueTuple<EStatusEffectTag, int, bool>(helper);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632925, XrefRangeEnd = 632941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateTickDamage_b__49_13<T>(BuffEffectInfo<T> info) where T : DotBuffEffect
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.MethodInfoStoreGeneric__UpdateTickDamage_b__49_13_Private_Int32_BuffEffectInfo_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed. Unboxing yields a pointer to its data, which is then read;
			// for example, a native result of 7 arrives as a boxed 7 and is read out as 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(helper);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 633159, RefRangeEnd = 633171, XrefRangeStart = 632941, XrefRangeEnd = 633159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_1<T>() where T : DotRangeBuffEffect
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// Same shape as Method_Private_Void_0, but for types constrained to
			// DotRangeBuffEffect, with its own per-T method-info store.
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.MethodInfoStoreGeneric_Method_Private_Void_1<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 633315, RefRangeEnd = 633317, XrefRangeStart = 633217, XrefRangeEnd = 633315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// Takes no arguments and returns nothing, so only the native side effects on this unit
			// matter to the caller.
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 633485, RefRangeEnd = 633487, XrefRangeStart = 633317, XrefRangeEnd = 633485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 633654, RefRangeEnd = 633656, XrefRangeStart = 633487, XrefRangeEnd = 633654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633656, XrefRangeEnd = 633719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __f__AnonymousType4<EStatusEffectTag, int, int, Il2CppSystem.Collections.Generic.List<ulong>> _UpdateTickDamage_b__49_34(Il2CppSystem.Linq.IGrouping<__f__AnonymousType3<EStatusEffectTag, int>, BuffEffectInfo<DotShieldBuffEffect>> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(g);
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr__UpdateTickDamage_b__49_34_Private___f__AnonymousType4_4_EStatusEffectTag_Int32_Int32_List_1_UInt64_IGrouping_2___f__AnonymousType3_2_EStatusEffectTag_Int32_BuffEffectInfo_1_DotShieldBuffEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = helper;
			__f__AnonymousType4<EStatusEffectTag, int, int, Il2CppSystem.Collections.Generic.List<ulong>> result;
			// A zero pointer means the native lambda returned null. Mapping it to null avoids
			// building a wrapper around an empty address.
			if (helper == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// native pointer, so the anonymous-type fields can be read from managed code.
				result = Il2CppObjectPool.Get<__f__AnonymousType4<EStatusEffectTag, int, int, Il2CppSystem.Collections.Generic.List<ulong>>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633719, XrefRangeEnd = 633736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateTickDamage_b__49_38(BuffEffectInfo<DotShieldBuffEffect> info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr__UpdateTickDamage_b__49_38_Private_Int32_BuffEffectInfo_1_DotShieldBuffEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(helper);
		}

		[CallerCount(0)]
		public unsafe bool _CheckTalentCondition_b__72_0(TalentCondition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr__CheckTalentCondition_b__72_0_Private_Boolean_TalentCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as the int results, here read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(helper);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 633809, RefRangeEnd = 633810, XrefRangeStart = 633736, XrefRangeEnd = 633809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Method_Private_Int32_byref___c__DisplayClass120_0_0(ref UnitController.__c__DisplayClass120_0 displayClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The display class is passed by ref but marshalled as a value type: the slot holds a
			// pointer to its unboxed data, which the native method reads and writes through.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr_Method_Private_Int32_byref___c__DisplayClass120_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(helper);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 633854, RefRangeEnd = 633855, XrefRangeStart = 633810, XrefRangeEnd = 633854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 633942, RefRangeEnd = 633943, XrefRangeStart = 633855, XrefRangeEnd = 633942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_byref___c__DisplayClass134_0_0(ref UnitController.__c__DisplayClass134_0 displayClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
			// Same unboxed pointer passing as the other DisplayClass134_0 wrappers. The three of
			// them take the same argument type but call three different native methods.
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass134_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 633963, RefRangeEnd = 633964, XrefRangeStart = 633943, XrefRangeEnd = 633963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_byref___c__DisplayClass134_0_1(ref UnitController.__c__DisplayClass134_0 displayClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass134_0_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 633996, RefRangeEnd = 633997, XrefRangeStart = 633964, XrefRangeEnd = 633996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_byref___c__DisplayClass134_0_2(ref UnitController.__c__DisplayClass134_0 displayClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(UnitController.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass134_0_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(201)]
		[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void __initializeVariables()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// il2cpp_object_get_virtual_method resolves the override on the object's real native
			// class. Passing the base method-info pointer straight to invoke would skip any
			// override in a subclass.
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitController.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(201)]
		[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void __initializeRpcs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// Dispatched virtually in the same way as __initializeVariables, so a native
			// subclass's RPC setup is the one that runs.
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitController.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633997, XrefRangeEnd = 633999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string __getTypeName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr helper = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitController.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(helper);
		}

		public unsafe GameManager GameManager
		{
			get
			{
				// The field's address is the native object's base address plus the field offset
				// that the runtime reports for GameManager.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitController.NativeFieldInfoPtr_GameManager));
				// The field holds a raw native object pointer, which is read before any wrapper
				// exists.
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				GameManager result;
				// An unset field reads as zero and is returned as null instead of being wrapped.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameManager>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector records the
				// new reference. A plain pointer store could leave the GameManager object unseen
				// by the collector. Passing a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitController.NativeFieldInfoPtr_GameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor. The
		/// parameterless constructor above relies on this after it allocates a new object.
		/// </summary>
		public UnitController(IntPtr pointer) : base(pointer)
		{
		}
	}
