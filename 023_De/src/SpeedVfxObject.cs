/*
 * Gives managed code access to a native IL2CPP SpeedVfxObject, which holds a list of
 * AnimationSpeed entries, an array of ParticleSystem components and a float, and to the boxed
 * state machines of its SetSpeed and ApplySpeedSequence async methods. Each class resolves its
 * native class, field handles and method handles once, in its static constructor, and every
 * accessor and method afterwards depends on those cached handles. Properties read and write native
 * memory directly at the field offset the runtime reports. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one,
 * so the behaviour of each call lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnityEngine;

/// <summary>
/// Each property maps to one native field of the instance this wrapper points to. Each method
/// passes that same instance pointer as the native this.
/// </summary>
public class SpeedVfxObject : MonoBase
{
	/// <summary>
	/// Wraps the boxed state machine of the native ApplySpeedSequence method. Its fields hold that
	/// method's arguments speeds and token, the owning SpeedVfxObject, an int local named i, a
	/// UniTask.Awaiter and the int state.
	/// </summary>
	[ObfuscatedName("SpeedVfxObject+<ApplySpeedSequence>d__5")]
	public sealed class _ApplySpeedSequence_d__5 : Il2CppSystem.ValueType
	{
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// base.Pointer is the boxed state machine, and the runtime-reported offset is
				// added to it to reach the builder's bytes. The builder is a struct, so it is
				// boxed from that address instead of being read as a stored pointer.
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe IList<AnimationSpeed> speeds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speeds));
				// The field holds a pointer to a native list. A zero pointer is returned as null,
				// and any other value goes through Il2CppObjectPool, which returns a managed
				// wrapper for that native object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IList<AnimationSpeed> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IList<AnimationSpeed>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native collector records the new reference. Il2CppObjectBaseToPtr turns a
				// null value into a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpeedVfxObject __4__this
		{
			get
			{
				// Uses the same null-or-pooled read as speeds, applied to the SpeedVfxObject that
				// the async method runs on.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SpeedVfxObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpeedVfxObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the speeds setter, it writes through the write barrier so the collector
				// keeps the owner reachable from the state machine.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				// CancellationToken is a struct stored inline, so its bytes are boxed into a
				// managed wrapper rather than dereferenced.
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, num));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// A primitive int is read straight from the field address, with no boxing or
				// pooling.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			// Writes the int in place. The pointer comes from Il2CppObjectBaseToPtrNotNull,
			// whereas the getter reads base.Pointer directly.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Boxes the UniTask.Awaiter held inline in the state machine in the same way as
				// the builder and token.
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The static constructor fills these handles. Every accessor passes one of them to
		/// il2cpp_field_get_offset, so the offsets are looked up again on each access and never
		/// cached as numbers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_speeds;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native handles for MoveNext and SetStateMachine, resolved by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int field named &lt;&gt;1__state, read and written in place like _i_5__2.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		static _ApplySpeedSequence_d__5()
		{
			// The type is found as a nested class inside SpeedVfxObject's native class, so
			// SpeedVfxObject's class pointer must already be set when this runs.
			Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, "<ApplySpeedSequence>d__5");
			// Runs the native class's static initialisation before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr);
			// Field lookups use the exact native names, angle brackets included. A name that
			// differs from the native metadata would leave the matching accessor with a bad
			// handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr, "speeds");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr, "token");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr, "<>u__1");
			// The methods are resolved by token, so renaming them on the managed side has no
			// effect on the lookup.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr, 100669561);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr, 100669562);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 607985, RefRangeEnd = 607987, XrefRangeStart = 607949, XrefRangeEnd = 607985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The first call only requires the wrapper to be non-null. The native MoveNext is then
			// invoked on the unboxed data pointer, because a value type's instance method receives
			// a pointer to the struct's fields, not to the box.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// MoveNext takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			// il2cpp_runtime_invoke reports a native exception through num. A non-zero value is
			// rethrown here as a managed exception before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// A one-slot argument array on the stack holds the state machine reference. A null
			// stateMachine is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the call targets the unboxed struct data, not the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native box at the given address without allocating anything.
		/// </summary>
		public _ApplySpeedSequence_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this state machine class and wraps it. No native
		/// constructor is invoked here.
		/// </summary>
		public _ApplySpeedSequence_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ApplySpeedSequence_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the boxed state machine of the native SetSpeed method. Its fields hold SetSpeed's
	/// arguments animationSpeeds, loop and loopDuration, the owning object, a CancellationToken
	/// local named token, an awaiter and the state. Unlike in ApplySpeedSequence, the token here is
	/// a local, not a parameter.
	/// </summary>
	[ObfuscatedName("SpeedVfxObject+<SetSpeed>d__3")]
	public sealed class _SetSpeed_d__3 : Il2CppSystem.ValueType
	{
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// Boxes the inline builder from base.Pointer plus its offset, as in the other
				// state machine.
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe SpeedVfxObject __4__this
		{
			get
			{
				// A zero pointer reads as null, and otherwise the pooled managed wrapper is
				// returned.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SpeedVfxObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpeedVfxObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IList<AnimationSpeed> animationSpeeds
		{
			get
			{
				// Reads the list pointer stored for SetSpeed's first argument, mapping zero to
				// null.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeeds));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IList<AnimationSpeed> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IList<AnimationSpeed>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the reference through the write barrier, and a null list becomes a zero
				// pointer.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float loopDuration
		{
			get
			{
				// A float read directly from the field address. The setter writes it back in place
				// through a non-null pointer.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopDuration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopDuration)) = value;
			}
		}

		public unsafe bool loop
		{
			get
			{
				// A bool read and written in place through a bool pointer at the field offset.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
			}
		}

		public unsafe CancellationToken _token_5__2
		{
			get
			{
				// The token local is stored inline and boxed on read. This class has no setter for
				// it.
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, num));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Boxes the inline UniTask.Awaiter in the same way as the other value-type fields.
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor below. Each accessor in this class reads one
		/// of them on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_animationSpeeds;

		private static readonly IntPtr NativeFieldInfoPtr_loopDuration;

		private static readonly IntPtr NativeFieldInfoPtr_loop;

		private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int state field, handled in place like the other primitives.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		static _SetSpeed_d__3()
		{
			// Finds SetSpeed's state machine as a nested class of SpeedVfxObject's native class,
			// which must already be resolved.
			Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, "<SetSpeed>d__3");
			// Initialises the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr);
			// Every name below must match the native field name exactly, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_animationSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, "animationSpeeds");
			NativeFieldInfoPtr_loopDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, "loopDuration");
			NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, "loop");
			NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, "<token>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by metadata token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, 100669563);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr, 100669564);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 608071, RefRangeEnd = 608074, XrefRangeStart = 607987, XrefRangeEnd = 608071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Requires a non-null wrapper, then invokes the native MoveNext on the unboxed struct
			// data with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			// Rethrows a native exception, if one was reported, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// A one-slot stack array carries the state machine reference, and a zero pointer
			// stands for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native box at the given address, with no allocation.
		/// </summary>
		public _SetSpeed_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native state machine object without running any native constructor.
		/// </summary>
		public _SetSpeed_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetSpeed_d__3>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for the three native instance fields, set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animSpeeds;

	private static readonly IntPtr NativeFieldInfoPtr__particleSystems;

	private static readonly IntPtr NativeFieldInfoPtr__loopDuration;

	/// <summary>
	/// Method handles whose names encode visibility, return type and parameters. For example,
	/// SetSpeed is public, returns UniTask and takes an AnimationSpeed list, a bool and a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_UniTask_IList_1_AnimationSpeed_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartAllParticles_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySpeedSequence_Private_UniTask_IList_1_AnimationSpeed_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxRemainingDuration_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSimulationSpeed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IList<AnimationSpeed> _animSpeeds
	{
		get
		{
			// The object pointer comes from Il2CppObjectBaseToPtrNotNull, and the field offset is
			// added to it. A zero stored pointer is returned as null, and otherwise the pooled
			// wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animSpeeds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IList<AnimationSpeed> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IList<AnimationSpeed>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the list reference through the GC write barrier, and null becomes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animSpeeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of ParticleSystem references, wrapped as Il2CppReferenceArray so its elements
	/// come back as managed ParticleSystem wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> _particleSystems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystems));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<ParticleSystem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier, leaving the elements
			// of the old array untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _loopDuration
	{
		get
		{
			// The float is read and written directly at its field offset, with no boxing.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDuration)) = value;
		}
	}

	static SpeedVfxObject()
	{
		// Looks up the native class by assembly image and class name. Every handle lookup below
		// needs this pointer.
		Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SpeedVfxObject");
		// Static initialisation of the native class runs before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr);
		NativeFieldInfoPtr__animSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, "_animSpeeds");
		NativeFieldInfoPtr__particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, "_particleSystems");
		NativeFieldInfoPtr__loopDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, "_loopDuration");
		// Methods are resolved by token, so the handle names on the managed side are only labels.
		NativeMethodInfoPtr_SetSpeed_Public_UniTask_IList_1_AnimationSpeed_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, 100669555);
		NativeMethodInfoPtr_RestartAllParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, 100669556);
		NativeMethodInfoPtr_ApplySpeedSequence_Private_UniTask_IList_1_AnimationSpeed_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, 100669557);
		NativeMethodInfoPtr_GetMaxRemainingDuration_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, 100669558);
		NativeMethodInfoPtr_ResetSimulationSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, 100669559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr, 100669560);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608083, XrefRangeEnd = 608086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartAllParticles()
	{
		// Requires a non-null wrapper. SpeedVfxObject is a reference type, so the object pointer
		// itself is passed as this, unlike the unboxed pointer the state machines use.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The native method takes no parameters, so the argument array is null.
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartAllParticles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608086, XrefRangeEnd = 608095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask ApplySpeedSequence(IList<AnimationSpeed> speeds, CancellationToken token)
	{
		// Ensures the wrapper is non-null before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// A two-slot argument array follows the native parameter order: the list pointer first,
		// then the token.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(speeds);
		// A value-type argument is passed as a pointer to its bytes, so the boxed token is
		// unboxed. token must be a non-null wrapper here.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySpeedSequence_Private_UniTask_IList_1_AnimationSpeed_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// UniTask is a struct, so il2cpp_runtime_invoke returns it boxed, and the managed UniTask
		// is built over that box pointer.
		return new UniTask(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 608099, RefRangeEnd = 608101, XrefRangeStart = 608095, XrefRangeEnd = 608099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMaxRemainingDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void* intPtr = null;
		// No arguments are passed, and the float result comes back as a boxed object pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxRemainingDuration_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing gives a pointer to the float's four bytes, which are read directly. For
		// example, a native result of 2.5 arrives boxed and is returned as 2.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608101, XrefRangeEnd = 608114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSimulationSpeed()
	{
		// Requires a non-null wrapper, then forwards to the native method with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSimulationSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Rethrows a native exception, if one was reported, before returning.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocation and construction are two separate steps. The chained this(IntPtr) allocates the
	/// native object and wraps it first, so the native parameterless constructor can then be
	/// invoked on a valid pointer.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpeedVfxObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedVfxObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		// Rethrows as a managed exception if the native constructor reported a failure.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps an existing native SpeedVfxObject at the given address, with no allocation and no
	/// native constructor call.
	/// </summary>
	public SpeedVfxObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
