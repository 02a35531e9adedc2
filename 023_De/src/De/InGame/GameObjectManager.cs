/*
 * Proxies nested classes of the managed GameObjectManager wrapper onto objects that live in the
 * IL2CPP native runtime, so managed code can create them, read and write their fields, and call
 * their predicate and task methods. Each class's static constructor resolves its native class from
 * GameObjectManager's native class, then caches the field and method handles that every later
 * member depends on. Field properties compute an address from the object pointer plus the native
 * field offset and read or write it in place, so no value is mirrored on the managed side. Method
 * wrappers pack argument pointers, call il2cpp_runtime_invoke, rethrow any native exception and
 * convert the raw result.
 */
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using De.InGame;

public partial class GameObjectManager : MonoBase
{
	public sealed partial class __c__DisplayClass133_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native predicate on this object with one TNpcFunction argument and returns its
		/// verdict; the native result arrives boxed, so the last step unboxes it and reads the bool
		/// at the returned address.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FindNpcByFunction_b__4(TNpcFunction f)
		{
			// The value from this first call is discarded; it checks this before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// One stack slot per native parameter; the slots hold object pointers, are handed to
			// the runtime as void** and stay valid only for the duration of this call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindNpcByFunction_b__4_Internal_Boolean_TNpcFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Turns a native exception reported through exceptionPtr into a managed throw, so the
			// unbox below runs only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running the
		/// native constructor; the allocating constructors in this file chain into this form.
		/// </summary>
		public __c__DisplayClass133_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Enum field read and written directly in native memory; as a value type it needs no
		/// garbage-collector write barrier, unlike __9__4.
		/// </summary>
		public unsafe ENpcFunctionType functionType
		{
			get
			{
				// Address is the object pointer plus the native field offset; for an object at
				// address B with the field at offset 16, the read comes from B + 16, so each
				// access sees the native object's current value.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionType));
				return *(ENpcFunctionType*)fieldAddress;
			}
			set
			{
				*(ENpcFunctionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionType)) = value;
			}
		}

		/// <summary>
		/// Integer field with the same in-place access as functionType; every get and set touches
		/// native memory, so nothing is cached between calls.
		/// </summary>
		public unsafe int value1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native Func&lt;TNpcFunction, bool&gt;; the getter maps a zero
		/// pointer to null and otherwise returns a managed wrapper for the stored native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<TNpcFunction, bool> __9__4
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				nint objectPtr = *(nint*)fieldAddress;
				if (objectPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<TNpcFunction, bool>>(objectPtr);
			}
			set
			{
				// Resolved once so the same base pointer serves both as the owning object and for
				// computing the slot address given to the barrier.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write lets the native garbage collector record the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds an int triggerId alongside two native predicates over ITriggerable; the static
	/// constructor must finish before any instance member runs, because every member reads the
	/// handles it caches.
	/// </summary>
	[ObfuscatedName("GameObjectManager+<>c__DisplayClass136_0")]
	public sealed class __c__DisplayClass136_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for triggerId, set once in the static constructor and passed to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_triggerId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two predicates, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__FindTriggerableObject_b__2_Internal_Boolean_ITriggerable_0;

		private static readonly nint NativeMethodInfoPtr__FindTriggerableObject_b__5_Internal_Boolean_ITriggerable_0;

		static __c__DisplayClass136_0()
		{
			// Must run first: every later lookup in this constructor reads NativeClassPtr from the
			// store.
			Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass136_0");
			// Runs native class initialization before any handle is used, so the native type's
			// static state is ready before the first instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr);
			NativeFieldInfoPtr_triggerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr, "triggerId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr, 100666450);
			NativeMethodInfoPtr__FindTriggerableObject_b__2_Internal_Boolean_ITriggerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr, 100666451);
			NativeMethodInfoPtr__FindTriggerableObject_b__5_Internal_Boolean_ITriggerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr, 100666452);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless .ctor on it; args stays null because that constructor takes no
		/// parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe __c__DisplayClass136_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calls the native predicate with one ITriggerable; the cast to Il2CppObjectBase means an
		/// ITriggerable implementation that is not an IL2CPP proxy fails with InvalidCastException
		/// before the native call is made.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578794, XrefRangeEnd = 578797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _FindTriggerableObject_b__2(ITriggerable a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTriggerableObject_b__2_Internal_Boolean_ITriggerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns a boxed Boolean; unboxing yields a pointer to its payload, which
			// is read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same marshalling as _FindTriggerableObject_b__2 but bound to a separate native method
		/// handle, so the two calls reach different native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578797, XrefRangeEnd = 578800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _FindTriggerableObject_b__5(ITriggerable a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTriggerableObject_b__5_Internal_Boolean_ITriggerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass136_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer stored at its native offset; a set is visible to the next native predicate call
		/// on this object because no managed copy exists.
		/// </summary>
		public unsafe int triggerId
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerId));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerId)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a waveId and one native predicate over WaveExecutor, with the same static setup and
	/// allocation steps as the triggerId holder above.
	/// </summary>
	[ObfuscatedName("GameObjectManager+<>c__DisplayClass137_0")]
	public sealed class __c__DisplayClass137_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_waveId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FindWaveExecutor_b__2_Internal_Boolean_WaveExecutor_0;

		static __c__DisplayClass137_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass137_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr);
			NativeFieldInfoPtr_waveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr, "waveId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr, 100666453);
			NativeMethodInfoPtr__FindWaveExecutor_b__2_Internal_Boolean_WaveExecutor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr, 100666454);
		}

		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe __c__DisplayClass137_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calls the native predicate with one WaveExecutor and returns the unboxed result;
		/// WaveExecutor is passed straight to Il2CppObjectBaseToPtr, so no cast is needed here.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FindWaveExecutor_b__2(WaveExecutor a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindWaveExecutor_b__2_Internal_Boolean_WaveExecutor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass137_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written in place at its native offset.
		/// </summary>
		public unsafe int waveId
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveId));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveId)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a float range and a Vector3 targetPosition in native memory, set up and allocated the
	/// same way as the other holders.
	/// </summary>
	[ObfuscatedName("GameObjectManager+<>c__DisplayClass147_0")]
	public sealed class __c__DisplayClass147_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_range;

		private static readonly nint NativeFieldInfoPtr_targetPosition;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsInRange_b__0_Internal_Boolean_Vector3_0;

		static __c__DisplayClass147_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass147_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr);
			NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "range");
			NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "targetPosition");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100666455);
			NativeMethodInfoPtr__IsInRange_b__0_Internal_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100666456);
		}

		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe __c__DisplayClass147_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public __c__DisplayClass147_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Float stored at its native offset; a set is visible to the next native call on this
		/// object because no managed copy exists.
		/// </summary>
		public unsafe float range
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
			}
		}

		/// <summary>
		/// Vector3 is read and written as one struct of three floats, so a get returns a copy and
		/// changing its x, y or z does not alter the native field until the whole value is assigned
		/// back.
		/// </summary>
		public unsafe Vector3 targetPosition
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
			}
		}
	}

	[ObfuscatedName("GameObjectManager+<>c__DisplayClass150_0")]
	public sealed partial class __c__DisplayClass150_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_mapRoot;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the native task-returning and void methods; each is bound by token in
		/// the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_UniTask_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_UniTask_PDM_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_UniTask_Int32_Int32_Int32_PDM_0;

		/// <summary>
		/// Resolves this class, runs its native initialization, then caches two field handles and
		/// six method handles by token in that order.
		/// </summary>
		static __c__DisplayClass150_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass150_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_mapRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, "mapRoot");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100666457);
			NativeMethodInfoPtr_Method_Internal_UniTask_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100666458);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100666459);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100666460);
			NativeMethodInfoPtr_Method_Internal_UniTask_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100666461);
			NativeMethodInfoPtr_Method_Internal_UniTask_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr, 100666462);
		}

		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe __c__DisplayClass150_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass150_0>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method and hands its raw return pointer to the UniTask
		/// pointer constructor instead of unboxing it, unlike the bool predicates above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578904, XrefRangeEnd = 578911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UniTask Method_Internal_UniTask_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_UniTask_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new UniTask(result);
		}
	}
}
