/*
 * Exposes the native ReturnToMainThread value type, its Awaiter, and parts of
 * SwitchToThreadPoolAwaitable.Awaiter as managed proxies, each holding a pointer to a boxed object
 * in the IL2CPP runtime. Each static constructor resolves the native class, field and method
 * handles once, and every member then works through those handles. Methods unbox the proxy to get
 * a pointer to the value's data, pass it to il2cpp_runtime_invoke, and rethrow any reported native
 * exception before using the result. Field properties read and write native memory directly at the
 * runtime-reported field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks
{
	/// <summary>
	/// Managed proxy of a native value type, held as a boxed native object rather than as inline
	/// struct data.
	/// </summary>
	public sealed class ReturnToMainThread : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native handles filled by the static constructor and reused by every member, so no lookup
		/// happens per call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerLoopTiming;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerLoopTiming_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeAsync_Public_Awaiter_0;

		static ReturnToMainThread()
		{
			// The class is found by assembly, namespace and name, and stored where Awaiter's
			// static constructor and the parameterless constructor read it.
			Il2CppClassPointerStore<ReturnToMainThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "ReturnToMainThread");
			// Runs the native type's static initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToMainThread>.NativeClassPtr);
			NativeFieldInfoPtr_playerLoopTiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToMainThread>.NativeClassPtr, "playerLoopTiming");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToMainThread>.NativeClassPtr, "cancellationToken");
			// Method handles are fetched by token rather than by name; the two constructor and
			// DisposeAsync handles come from consecutive tokens on this class.
			NativeMethodInfoPtr__ctor_Public_Void_PlayerLoopTiming_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToMainThread>.NativeClassPtr, 100664864);
			NativeMethodInfoPtr_DisposeAsync_Public_Awaiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToMainThread>.NativeClassPtr, 100664865);
		}

		[CachedScanResults(RefRangeStart = 1225334L, RefRangeEnd = 1225335L, XrefRangeStart = 1225334L, XrefRangeEnd = 1225335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Awaiter DisposeAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Value-type instance methods expect a pointer to the raw value data, not to the boxed
			// object, so the proxy is unboxed first; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAsync_Public_Awaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Any exception the native call reported through intPtr is raised here, before the
			// returned pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back as a boxed Awaiter, which is wrapped without copying
			// its fields.
			return new Awaiter(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native boxed object; the pointer is not checked against the class.
		/// </summary>
		public ReturnToMainThread(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class; the native two-argument constructor
		/// resolved above is not invoked here.
		/// </summary>
		public ReturnToMainThread()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToMainThread>.NativeClassPtr))
		{
		}

		public unsafe PlayerLoopTiming playerLoopTiming
		{
			get
			{
				// Field address is the boxed object's pointer plus the runtime's offset for
				// playerLoopTiming; reads and writes go straight to that memory, so changes are
				// seen by anything sharing the same boxed object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLoopTiming));
				return *(PlayerLoopTiming*)intPtr;
			}
			set
			{
				*(PlayerLoopTiming*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLoopTiming)) = value;
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				// The token's bytes at the field address are boxed into a new native object and
				// wrapped, so the result is a separate boxed value.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Proxy of the nested native Awaiter; it implements INotifyCompletion so the C# await
		/// pattern can hand it a continuation.
		/// </summary>
		public sealed class Awaiter : Il2CppSystem.ValueType, INotifyCompletion
		{
			private static readonly IntPtr NativeFieldInfoPtr_timing;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerLoopTiming_CancellationToken_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

			static Awaiter()
			{
				// Resolved as a nested type of ReturnToMainThread, so that outer class pointer
				// must already be registered when this runs.
				Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnToMainThread>.NativeClassPtr, "Awaiter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Awaiter>.NativeClassPtr);
				NativeFieldInfoPtr_timing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, "timing");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, "cancellationToken");
				NativeMethodInfoPtr__ctor_Public_Void_PlayerLoopTiming_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664866);
				// Method handles for this awaiter come from the six tokens that follow those used
				// by the outer class.
				NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664867);
				NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664868);
				NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664869);
				NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664870);
				NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664871);
			}

			[CachedScanResults(RefRangeStart = 305476L, RefRangeEnd = 305501L, XrefRangeStart = 305476L, XrefRangeEnd = 305501L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(25)]
			public unsafe Awaiter GetAwaiter()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same invoke pattern as DisposeAsync: unboxed data pointer as the instance, no
				// arguments, boxed Awaiter result wrapped.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Awaiter(intPtr2);
			}

			public unsafe bool IsCompleted
			{
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1225335L, XrefRangeEnd = 1225344L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The native getter returns its bool boxed, so the result pointer is unboxed
					// and dereferenced to read it.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1225344L, XrefRangeEnd = 1225348L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void GetResult()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The void native call's return pointer is not read; the only observable outcome
				// is an exception raised from intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1225348L, XrefRangeEnd = 1225352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void OnCompleted(Il2CppSystem.Action continuation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot
				// stack array holds the continuation's native pointer.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(continuation);
				IntPtr intPtr;
				// The continuation is handed to the native OnCompleted; the managed side keeps no
				// reference to it.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1225352L, XrefRangeEnd = 1225356L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same one-argument marshalling as OnCompleted, aimed at the native
				// UnsafeOnCompleted handle.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(continuation);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public Awaiter(IntPtr pointer)
				: base(pointer)
			{
			}

			public Awaiter()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr))
			{
			}

			public unsafe PlayerLoopTiming timing
			{
				get
				{
					// Same offset arithmetic as ReturnToMainThread.playerLoopTiming, using this
					// class's timing field handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timing));
					return *(PlayerLoopTiming*)intPtr;
				}
				set
				{
					*(PlayerLoopTiming*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timing)) = value;
				}
			}

			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
					// Like the outer cancellationToken getter, boxes the field's bytes into a new
					// native object rather than returning a view of the field.
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Satisfies INotifyCompletion, whose OnCompleted takes a System.Action, by converting
			/// it to an Il2CppSystem.Action and forwarding to the native-backed overload.
			/// </summary>
			public void OnCompleted(Action continuation)
			{
				OnCompleted((Il2CppSystem.Action)continuation);
			}
		}
	}
	[StructLayout(LayoutKind.Explicit)]
	public partial struct SwitchToThreadPoolAwaitable
	{
		[StructLayout(LayoutKind.Explicit)]
		public partial struct Awaiter : INotifyCompletion
		{
			/// <summary>
			/// Handles resolved once by the static constructor below; the field handle refers to a
			/// static field, so reads and writes need no instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_switchToCallback;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_Callback_Private_Static_Void_Object_0;

			static Awaiter()
			{
				// Looked up as the nested Awaiter of SwitchToThreadPoolAwaitable, whose class
				// pointer must already be registered.
				Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchToThreadPoolAwaitable>.NativeClassPtr, "Awaiter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Awaiter>.NativeClassPtr);
				NativeFieldInfoPtr_switchToCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, "switchToCallback");
				NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664873);
				NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664874);
				NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664875);
				NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664876);
				NativeMethodInfoPtr_Callback_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100664877);
			}

			public unsafe static Il2CppSystem.Threading.WaitCallback switchToCallback
			{
				get
				{
					IntPtr intPtr;
					// The static field's value, an object pointer, is copied into the local
					// intPtr.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_switchToCallback, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Threading.WaitCallback result;
					// A zero pointer is returned as null; otherwise Il2CppObjectPool.Get supplies
					// a managed wrapper for the native delegate.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Threading.WaitCallback>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native pointer into the static field, replacing the
					// value every Awaiter reads.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_switchToCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1225370L, XrefRangeEnd = 1225374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Callback(Il2CppSystem.Object state)
			{
				// The state object's native pointer is passed as the single argument.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(state);
				IntPtr intPtr;
				// IntPtr.Zero is passed as the instance because the native Callback is static.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Callback_Private_Static_Void_Object_0, IntPtr.Zero, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// INotifyCompletion entry point: converts the System.Action and forwards to the
			/// Il2CppSystem.Action overload.
			/// </summary>
			public void OnCompleted(Action continuation)
			{
				OnCompleted((Il2CppSystem.Action)continuation);
			}
		}

		/// <summary>
		/// Handle for the native GetAwaiter, filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

		static SwitchToThreadPoolAwaitable()
		{
			// The class pointer set here is the one Awaiter's static constructor uses to find its
			// nested type.
			Il2CppClassPointerStore<SwitchToThreadPoolAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "SwitchToThreadPoolAwaitable");
			// Initializes the native type before its method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchToThreadPoolAwaitable>.NativeClassPtr);
			NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToThreadPoolAwaitable>.NativeClassPtr, 100664872);
		}
	}
}
