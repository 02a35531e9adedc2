/*
 * Exposes a monster's dead state, which lives as an object in the IL2CPP runtime, to managed code.
 * The static constructor resolves the native class, its four fields and its methods once. The
 * instance properties then read and write those fields at runtime-reported offsets from the object
 * pointer. Each method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke and raises any native exception as a managed one. Virtual members first
 * resolve the override on the object's runtime class. The nested __c class wraps a static
 * singleton and two cached predicate delegates, one over Inventory and one over int-to-GoodsSlot
 * pairs.
 */
using System;
using Cysharp.Threading.Tasks;
using De.InGame;
using De.InGame.Fsm;
using De.InGame.Unit;
using GameCommon.Enum;
using UniRx;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace De.InGame.Fsm;

/// <summary>
/// Each instance is a handle to a native object. The UnitStateMachine constructor allocates a fresh
/// native object and runs its native constructor, while the pointer constructor only wraps an
/// existing one.
/// </summary>
public class MonsterDeadState : MonsterStateBase
{
	/// <summary>
	/// Handle to the native nested class found by the name "&lt;&gt;c" under MonsterDeadState. Its
	/// singleton and delegates sit in native static fields and are reached only through the handles
	/// set in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("De.InGame.Fsm.MonsterDeadState+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static singleton slot behind __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the cached KeyValuePair&lt;int, GoodsSlot&gt; predicate behind
		/// __9__13_1.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__13_1;

		/// <summary>
		/// Field handle for the cached Inventory predicate behind __9__13_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetNextStateEvent_b__13_0_Internal_Boolean_Inventory_0;

		private static readonly nint NativeMethodInfoPtr__GetNextStateEvent_b__13_1_Internal_Boolean_KeyValuePair_2_Int32_GoodsSlot_0;

		public static unsafe MonsterDeadState.__c __9
		{
			get
			{
				nint value;
				// The pointer stored in the static field is copied into value. Zero means the slot
				// is unset, which becomes null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				if (num == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
				// requested type.
				return Il2CppObjectPool.Get<MonsterDeadState.__c>(num);
			}
			set
			{
				// Assigning null stores a zero pointer and so clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as __9, but for the delegate slot holding the pair predicate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, GoodsSlot>, bool> __9__13_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &value);
				nint num = value;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, GoodsSlot>, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the delegate slot holding the Inventory predicate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Inventory, bool> __9__13_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
				nint num = value;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Inventory, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterDeadState.__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The chained constructor only allocates the native object, and this call runs the
			// native parameterless constructor on it. intPtr is not read because a constructor
			// yields no value.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native code threw, and this rethrows it in managed code.
			// Without the check, the failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653416L, XrefRangeEnd = 653424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetNextStateEvent_b__13_0(Inventory a)
		{
			// Throws if this wrapper holds no native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers. A reference argument goes in
			// as its object pointer, so a null a is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNextStateEvent_b__13_0_Internal_Boolean_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, and unboxing yields a pointer to the raw value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653424L, XrefRangeEnd = 653426L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetNextStateEvent_b__13_1(KeyValuePair<int, GoodsSlot> slot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// KeyValuePair is a value type on the native side, so its boxed form is unboxed and
			// the data pointer is passed. A null slot throws here. The argument array is simply
			// the address of ptr.
			nint ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slot));
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNextStateEvent_b__13_1_Internal_Boolean_KeyValuePair_2_Int32_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found through its parent's class pointer, so MonsterDeadState's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so the static fields behind __9 and the delegate
			// properties exist before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			// Methods are resolved by metadata token, so these values must match the loaded
			// assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673293);
			NativeMethodInfoPtr__GetNextStateEvent_b__13_0_Internal_Boolean_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673294);
			NativeMethodInfoPtr__GetNextStateEvent_b__13_1_Internal_Boolean_KeyValuePair_2_Int32_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673295);
		}
	}

	/// <summary>
	/// Only an identifier for the field. The byte offset is requested from the runtime on every
	/// access of _lootingInventories.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lootingInventories;

	private static readonly nint NativeFieldInfoPtr__monsterBody;

	private static readonly nint NativeFieldInfoPtr__nextPhaseMonsterId;

	private static readonly nint NativeFieldInfoPtr__isCompleted;

	/// <summary>
	/// Method handles for the virtual members are base handles; each call resolves the actual
	/// override from them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnDeadDurationElapsed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__OnEnter_b__9_0_Private_Void_Int64_0;

	public override unsafe EActionState ActionState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class. The getter runs with no arguments, and its enum result is unboxed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool IsAimEnable
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525L, RefRangeEnd = 295766L, XrefRangeStart = 295525L, XrefRangeEnd = 295766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same virtual dispatch as ActionState, with the boxed bool unboxed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<Inventory> _lootingInventories
	{
		get
		{
			// The field address is the object pointer plus the runtime offset. The slot holds the
			// array's native pointer, which is zero when unset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingInventories));
			nint num2 = *(nint*)(void*)num;
			Il2CppReferenceArray<Inventory> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Inventory>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingInventories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterBody _monsterBody
	{
		get
		{
			// Same pointer read as _lootingInventories, with zero mapped to null.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterBody));
			nint num2 = *(nint*)(void*)num;
			MonsterBody result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MonsterBody>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as _lootingInventories.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The id is an int stored inline in the object, so it is read and written directly at the
	/// offset, with no barrier and no null case.
	/// </summary>
	public unsafe int _nextPhaseMonsterId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPhaseMonsterId));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPhaseMonsterId)) = value;
		}
	}

	/// <summary>
	/// Stored inline like _nextPhaseMonsterId. The bool is read and written directly at its offset.
	/// </summary>
	public unsafe bool _isCompleted
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCompleted));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCompleted)) = value;
		}
	}

	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 650961L, RefRangeEnd = 650992L, XrefRangeStart = 650961L, XrefRangeEnd = 650992L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterDeadState(UnitStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		// The state machine is passed as its native pointer, which is the native constructor's
		// only argument. A null stateMachine is passed as zero.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises a native constructor failure as a managed exception after the object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653426L, XrefRangeEnd = 653518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// Resolves the OnEnter override for this object's native class and passes unitEvent as the
		// single argument. Nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653518L, XrefRangeEnd = 653526L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeadDurationElapsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// This method is not virtual, so the handle is invoked directly without looking up an
		// override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeadDurationElapsed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653526L, XrefRangeEnd = 653527L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual dispatch with no arguments and no result, in the same way as OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941L, RefRangeEnd = 24800L, XrefRangeStart = 5941L, XrefRangeEnd = 24800L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same no-argument virtual dispatch as OnExit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653527L, XrefRangeEnd = 653534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// unitEvent is passed by pointer to the resolved override, so a null event goes in as
		// zero.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a boxed EActionState and is unboxed to the enum value.
		return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 546592L, RefRangeEnd = 546622L, XrefRangeStart = 546592L, XrefRangeEnd = 546622L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Vector3 GetForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Vector3 is a value type, so the boxed result is unboxed and its data copied out into the
		// returned struct.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public MonsterDeadState(nint pointer)
		: base(pointer)
	{
	}

	static MonsterDeadState()
	{
		// Finds the native class by assembly, namespace and name. Every field and method handle
		// below is taken from this pointer, so this lookup has to come first.
		Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "MonsterDeadState");
		// Initialises the native class before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr);
		// Fields are resolved by their native names and must match the field names in the native
		// class.
		NativeFieldInfoPtr__lootingInventories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "_lootingInventories");
		NativeFieldInfoPtr__monsterBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "_monsterBody");
		NativeFieldInfoPtr__nextPhaseMonsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "_nextPhaseMonsterId");
		NativeFieldInfoPtr__isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, "_isCompleted");
		// Instance methods are resolved by token, like those of the nested class.
		NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673282);
		NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673283);
		NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673284);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673285);
		NativeMethodInfoPtr_OnDeadDurationElapsed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673286);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673287);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673288);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673289);
		NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673290);
		NativeMethodInfoPtr__OnEnter_b__9_0_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDeadState>.NativeClassPtr, 100673291);
	}
}
