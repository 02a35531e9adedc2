/*
 * Maps managed properties onto the memory of native UniTask.dll objects and binds native methods
 * so managed code can call them. Each property reads or writes at base.Pointer plus the offset the
 * runtime reports for its field. Plain structs are copied in and out directly, while structs with
 * wrapper classes come back as freshly boxed copies and have no setter. _WaitAsync_d__33 wraps a
 * boxed state-machine struct, and its static constructor resolves the class, fields and methods
 * before any use. The MethodInfoStoreGeneric classes each build and cache one closed generic
 * method per type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.U2D;
using Unity.Collections;
using System.Linq.Expressions;
using UnityEngine.UI;
using Unity.Jobs;
using System.Threading;
using Cysharp.Threading.Tasks;

namespace Cysharp.Threading.Tasks
{
	public static partial class UnityAsyncExtensions
	{
		public sealed partial class JobHandlePromise : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes go straight to the JobHandle bytes inside the native object. The
			/// field offset is asked of the runtime on every access.
			/// </summary>
			public unsafe JobHandle jobHandle
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions.JobHandlePromise.NativeFieldInfoPtr_jobHandle));
					return *(JobHandle*)(void*)value;
				}
				set
				{
					*(JobHandle*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions.JobHandlePromise.NativeFieldInfoPtr_jobHandle)) = value;
				}
			}

			public unsafe UniTaskCompletionSourceCore<AsyncUnit> core
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions.JobHandlePromise.NativeFieldInfoPtr_core));
					// il2cpp_value_box copies the struct found at the field address into a new
					// boxed object, so the returned wrapper is detached from this promise. There
					// is no setter to write changes back.
					return new UniTaskCompletionSourceCore<AsyncUnit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTaskCompletionSourceCore<AsyncUnit>>.NativeClassPtr, (IntPtr)((void*)value)));
				}
			}
		}

		/// <summary>
		/// Wraps a native state-machine struct. As an Il2CppSystem.ValueType it points at a boxed
		/// instance, and every property reads and writes fields inside that box.
		/// </summary>
		[ObfuscatedName("Cysharp.Threading.Tasks.UnityAsyncExtensions+<WaitAsync>d__33")]
		public sealed class _WaitAsync_d__33 : Il2CppSystem.ValueType
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1231139, RefRangeEnd = 1231141, XrefRangeStart = 1231122, XrefRangeEnd = 1231139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// MoveNext is called through its stored method pointer with no virtual lookup. It
				// receives the unboxed data of this box, which is what value-type instance methods
				// expect, so any state it changes lands in this same box.
				IL2CPP.il2cpp_runtime_invoke(UnityAsyncExtensions._WaitAsync_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(18859)]
			[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime takes arguments as an array of pointers. This one-slot stack array
				// carries the native object pointer of the state machine argument.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(UnityAsyncExtensions._WaitAsync_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed instance without allocating.
			/// </summary>
			public _WaitAsync_d__33(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct class. The class pointer is set
			/// by the static constructor, which C# has already run by the time this base argument
			/// is evaluated.
			/// </summary>
			public _WaitAsync_d__33() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state machine's int state field, read and written in place in the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr___t__builder));
					// Comes back as a boxed copy, so calls on the returned builder do not reach
					// the builder stored in this state machine.
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)value)));
				}
			}

			public unsafe PlayerLoopTiming waitTiming
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr_waitTiming));
					// The PlayerLoopTiming value is read and written directly at its offset.
					return *(PlayerLoopTiming*)(void*)value;
				}
				set
				{
					*(PlayerLoopTiming*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr_waitTiming)) = value;
				}
			}

			public unsafe JobHandle jobHandle
			{
				get
				{
					// Same in-place struct access as JobHandlePromise.jobHandle, but the offset
					// comes from this class's field info.
					IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr_jobHandle));
					return *(JobHandle*)(void*)value;
				}
				set
				{
					*(JobHandle*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr_jobHandle)) = value;
				}
			}

			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr_cancellationToken));
					// Boxed into a fresh Il2CppSystem CancellationToken object. Like the builder,
					// it is get-only.
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((void*)value)));
				}
			}

			public unsafe YieldAwaitable.Awaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr___u__1));
					// The whole awaiter struct is copied out on get, and the setter overwrites it
					// inside the box.
					return *(YieldAwaitable.Awaiter*)(void*)value;
				}
				set
				{
					*(YieldAwaitable.Awaiter*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnityAsyncExtensions._WaitAsync_d__33.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// These field-info pointers are filled by the static constructor. Accessors use them
			/// on each call to get field offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_waitTiming;

			private static readonly IntPtr NativeFieldInfoPtr_jobHandle;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method pointers for the two state-machine methods. Callers invoke them directly
			/// rather than through virtual dispatch.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _WaitAsync_d__33()
			{
				// NestedClass turns the nested name into the native class pointer. It is stored
				// first because every later lookup in this constructor uses it.
				Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr = NestedClass("<WaitAsync>d__33");
				// Runs the native class initializer before any fields or methods are resolved and
				// before instances are allocated.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr);
				// Fields are found by their native names, including angle-bracket names that a C#
				// identifier cannot spell. The property names are adapted from these.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_waitTiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr, "waitTiming");
				NativeFieldInfoPtr_jobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr, "jobHandle");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr, "cancellationToken");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr, "<>u__1");
				// Methods are matched by name, return type name and parameter type names. These
				// non-generic methods pass false, while the generic definitions below pass true.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr, false, "MoveNext", "System.Void");
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions._WaitAsync_d__33>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
			}
		}

		/// <summary>
		/// Holds, for each type argument T, the native GetAsyncEventHandler method closed over T.
		/// The first access to Pointer runs the static constructor once for that T, and the result
		/// is kept from then on; for T = float, Pointer would hold
		/// GetAsyncEventHandler&lt;float&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAsyncEventHandler_Public_Static_AsyncUnityEventHandler_1_T_UnityEvent_1_T_CancellationToken_0<T>
		{
			static MethodInfoStoreGeneric_GetAsyncEventHandler_Public_Static_AsyncUnityEventHandler_1_T_UnityEvent_1_T_CancellationToken_0()
			{
				IntPtr klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UnityAsyncExtensions");
				// Closes the generic method through reflection. It finds the generic definition,
				// wraps it as a MethodInfo object, applies MakeGenericMethod with T's native type,
				// and converts the result back to a native method pointer. T's class pointer must
				// already be registered.
				UnityAsyncExtensions.MethodInfoStoreGeneric_GetAsyncEventHandler_Public_Static_AsyncUnityEventHandler_1_T_UnityEvent_1_T_CancellationToken_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(klass, true, "GetAsyncEventHandler", "Cysharp.Threading.Tasks.AsyncUnityEventHandler<T>", "UnityEngine.Events.UnityEvent<T>", "System.Threading.CancellationToken"), klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Same pattern for the OnInvokeAsync overload that takes UnityEvent&lt;T&gt; and a
		/// CancellationToken and returns UniTask&lt;T&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OnInvokeAsync_Public_Static_UniTask_1_T_UnityEvent_1_T_CancellationToken_0<T>
		{
			static MethodInfoStoreGeneric_OnInvokeAsync_Public_Static_UniTask_1_T_UnityEvent_1_T_CancellationToken_0()
			{
				IntPtr klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UnityAsyncExtensions");
				UnityAsyncExtensions.MethodInfoStoreGeneric_OnInvokeAsync_Public_Static_UniTask_1_T_UnityEvent_1_T_CancellationToken_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(klass, true, "OnInvokeAsync", "Cysharp.Threading.Tasks.UniTask<T>", "UnityEngine.Events.UnityEvent<T>", "System.Threading.CancellationToken"), klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Same pattern for OnInvokeAsAsyncEnumerable, whose closed form returns
		/// IUniTaskAsyncEnumerable&lt;T&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OnInvokeAsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_T_UnityEvent_1_T_CancellationToken_0<T>
		{
			static MethodInfoStoreGeneric_OnInvokeAsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_T_UnityEvent_1_T_CancellationToken_0()
			{
				IntPtr klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UnityAsyncExtensions");
				UnityAsyncExtensions.MethodInfoStoreGeneric_OnInvokeAsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_T_UnityEvent_1_T_CancellationToken_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(klass, true, "OnInvokeAsAsyncEnumerable", "Cysharp.Threading.Tasks.IUniTaskAsyncEnumerable<T>", "UnityEngine.Events.UnityEvent<T>", "System.Threading.CancellationToken"), klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// This field is set inside the static constructor, and that constructor runs on the
			/// first access to any static member, so readers outside it always see the resolved
			/// pointer.
			/// </summary>
			internal static IntPtr Pointer;
		}
	}
}
