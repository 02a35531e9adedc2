/*
 * Wraps three async state machines of ArtifactDealPopupPresenter (the accept-deal click, the
 * give-up click and the deal-started handler) as managed handles onto native IL2CPP objects. Each
 * wrapper's static constructor resolves the native class, its fields (by name) and its MoveNext
 * and SetStateMachine methods (by token), and stores those pointers in static fields. Every
 * property and method then uses these cached pointers, so the class lookup must succeed before any
 * field lookup. Property getters read straight from native memory at the field's offset. MoveNext
 * and SetStateMachine forward to the native implementations through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using De.InGame;

public partial class ArtifactDealPopupPresenter : GamePopupPresenter
{
	public sealed partial class _OnClickAcceptDealAsync_d__122 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Forwards to the native SetStateMachine, which takes the state machine as an interface
		/// reference.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invoke expects an array of argument pointers, so a one-slot array on the
			// stack holds the native pointer of stateMachine; Il2CppObjectBaseToPtr is used
			// instead of the NotNull variant, so a null argument is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The wrapper points at a boxed value type, so the call is made on the unboxed data
			// pointer, which is what a method of a value type receives as its instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// A native exception comes back through intPtr rather than unwinding, so this check is
			// what makes a failure visible to managed callers.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating; the pointer
		/// must refer to an instance of this native class for the field offsets to be valid.
		/// </summary>
		public _OnClickAcceptDealAsync_d__122(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance using the class pointer cached by the static
		/// constructor, so that constructor must have resolved it first.
		/// </summary>
		public _OnClickAcceptDealAsync_d__122()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnClickAcceptDealAsync_d__122>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State counter of the state machine, read and written as a raw 32-bit int at the object
		/// address plus the native field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Offsets come from the field info resolved by name at type initialisation, so a
				// wrong field name would corrupt these reads and writes.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Read-only view of the builder that completes the returned UniTask.
		/// </summary>
		public AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes the builder's bytes into a new native object and wraps that, so the caller
				// gets a separate object rather than a reference into this state machine.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The presenter instance the async method runs on.
		/// </summary>
		public unsafe ArtifactDealPopupPresenter __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The field holds a raw object pointer; zero maps to null, and any other value is
				// turned into a managed wrapper through the object pool.
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<ArtifactDealPopupPresenter>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of value (zero for null) through the GC write barrier,
				// which a reference stored into a heap object needs so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a UniTask&lt;bool&gt; kept while the method is suspended; like the builder,
		/// the getter returns a boxed object built from the field's bytes.
		/// </summary>
		public UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the give-up click's state machine, which has the same layout as the accept-deal
	/// one: state, builder, presenter and one bool awaiter.
	/// </summary>
	[ObfuscatedNameAttribute("ArtifactDealPopupPresenter+<OnClickGiveUpAsync>d__124")]
	public sealed class _OnClickGiveUpAsync_d__124 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles to native field descriptions, filled once by the static constructor and used by
		/// every property to compute field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native method handles for the two state-machine entry points, resolved by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs before the first use of the type and fills every native handle below; all members
		/// depend on it.
		/// </summary>
		static _OnClickGiveUpAsync_d__124()
		{
			// Finds the nested native class by its native name under the presenter's native class,
			// so the presenter's class pointer must already be registered.
			Il2CppClassPointerStore<_OnClickGiveUpAsync_d__124>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<OnClickGiveUpAsync>d__124");
			// Makes sure the native class's static initialisation has run before its fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnClickGiveUpAsync_d__124>.NativeClassPtr);
			// Native field names differ from the managed property names: '<>1__state' is exposed
			// as __1__state, and so on.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClickGiveUpAsync_d__124>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClickGiveUpAsync_d__124>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClickGiveUpAsync_d__124>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClickGiveUpAsync_d__124>.NativeClassPtr, "<>u__1");
			// Both method tokens are fixed constants tied to this native class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnClickGiveUpAsync_d__124>.NativeClassPtr, 100667724);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnClickGiveUpAsync_d__124>.NativeClassPtr, 100667725);
		}

		/// <summary>
		/// Advances the state machine by one step by invoking the native MoveNext.
		/// </summary>
		[CallerCountAttribute(3)]
		[CachedScanResultsAttribute(RefRangeEnd = 693250, RefRangeStart = 693247, XrefRangeEnd = 693247, XrefRangeStart = 693211, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no arguments, so a null argument array is passed.
			void** intPtr2 = null;
			// As in SetStateMachine, the call targets the unboxed instance data of this value-type
			// box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Rethrows any native exception from the step as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding as the accept-deal SetStateMachine: one stack slot carries the
		/// argument's native pointer.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single slot is enough because the native method has exactly one parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the give-up state machine.
		/// </summary>
		public _OnClickGiveUpAsync_d__124(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance; the static constructor has set the class pointer by
		/// then.
		/// </summary>
		public _OnClickGiveUpAsync_d__124()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnClickGiveUpAsync_d__124>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int state, accessed at the same computed offset in both the getter and the setter.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Returns a boxed object built from the builder field's bytes, not a live reference into
		/// the state machine.
		/// </summary>
		public AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Presenter reference; zero reads as null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe ArtifactDealPopupPresenter __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<ArtifactDealPopupPresenter>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool awaiter, read as a boxed object built from the field's bytes.
		/// </summary>
		public UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}
	}

	[ObfuscatedNameAttribute("ArtifactDealPopupPresenter+<OnDealStartedAsync>d__56")]
	public sealed partial class _OnDealStartedAsync_d__56 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// This state machine has more native fields than the click handlers: the token and event
		/// it was started with, a hands-animator local and a second awaiter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Parameters of the async method are stored as fields under their own names, 'ct' and 'e'.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ct;

		private static readonly nint NativeFieldInfoPtr_e;

		/// <summary>
		/// Field handle for the '&lt;handsAnimator&gt;5__2' native field; it is resolved here but
		/// has no accessor in this wrapper.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__handsAnimator_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles resolved by token in the static constructor, used by MoveNext and
		/// SetStateMachine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same initialisation order as the give-up wrapper: nested class, class init, then field
		/// names, then method tokens.
		/// </summary>
		static _OnDealStartedAsync_d__56()
		{
			Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealPopupPresenter>.NativeClassPtr, "<OnDealStartedAsync>d__56");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, "ct");
			NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, "e");
			// Field names with angle brackets must match the native names exactly, or the lookup
			// will not find the field.
			NativeFieldInfoPtr__handsAnimator_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, "<handsAnimator>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, 100667726);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr, 100667727);
		}

		/// <summary>
		/// Runs one native step of the deal-started handler.
		/// </summary>
		[CallerCountAttribute(3)]
		[CachedScanResultsAttribute(RefRangeEnd = 693411, RefRangeStart = 693408, XrefRangeEnd = 693408, XrefRangeStart = 693250, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine with the argument's native pointer in a one-slot
		/// stack array.
		/// </summary>
		[CallerCountAttribute(0)]
		[CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 693414, XrefRangeStart = 693411, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the deal-started state machine.
		/// </summary>
		public _OnDealStartedAsync_d__56(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the deal-started state machine.
		/// </summary>
		public _OnDealStartedAsync_d__56()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnDealStartedAsync_d__56>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Unlike the two click handlers, this builder is the generic bool form, so the method's
		/// UniTask yields a bool result.
		/// </summary>
		public AsyncUniTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe ArtifactDealPopupPresenter __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<ArtifactDealPopupPresenter>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancellation token passed to the handler.
		/// </summary>
		public Il2CppSystem.Threading.CancellationToken ct
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
				// Returns a wrapper around a boxed object built from the token's bytes, so it is
				// not a live reference into the state machine.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The started event passed to the handler.
		/// </summary>
		public ArtifactDealStartedEvent e
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e);
				// The event field is boxed from its bytes in the same way as the token, so the
				// returned object is separate from the state machine.
				return new ArtifactDealStartedEvent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArtifactDealStartedEvent>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
