/*
 * Wraps two native IL2CPP value types nested in InteriorPopupPresenter that hold the state of its
 * async methods: one for buying an interior by shop id and one for playing an interior transition.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles. Every property then reads or writes straight at that field's offset inside
 * the native object behind Pointer. MoveNext and SetStateMachine forward to the native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using De.Base;
using De.InGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Popup;
using UnityEngine;

public partial class InteriorPopupPresenter : GamePopupPresenter
{

	/// <summary>
	/// State for SendBuyInteriorRequest: an int state, a builder yielding bool, the owning
	/// presenter, the requested interiorShopId and an awaiter for a UniTask&lt;ResBuyInterior&gt;.
	/// </summary>
	[ObfuscatedName("InteriorPopupPresenter+<SendBuyInteriorRequest>d__47")]
	public sealed class _SendBuyInteriorRequest_d__47 : Il2CppSystem.ValueType
	{
		static _SendBuyInteriorRequest_d__47()
		{
			// The class pointer must be stored first, because the class initializer and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteriorPopupPresenter>.NativeClassPtr, "<SendBuyInteriorRequest>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr);
			InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr, "<>1__state");
			InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr, "<>t__builder");
			InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr, "<>4__this");
			InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr_interiorShopId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr, "interiorShopId");
			InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr, "<>u__1");
			// The two methods are found by metadata token rather than by name; the numbers are
			// used as given.
			InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr, 100669082);
			InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr, 100669083);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 704568, RefRangeEnd = 704570, XrefRangeStart = 704550, XrefRangeEnd = 704568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The native method runs on a value type, so it gets the unboxed data address instead
			// of the object pointer. It takes no arguments, hence null. The exception slot is
			// checked right after the call so native failures surface here.
			IL2CPP.il2cpp_runtime_invoke(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704570, XrefRangeEnd = 704573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One-slot argument array on the stack holding the native pointer of stateMachine,
			// passed as the invoke argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _SendBuyInteriorRequest_d__47(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class and wraps it.
		/// </summary>
		public _SendBuyInteriorRequest_d__47()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteriorPopupPresenter._SendBuyInteriorRequest_d__47>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the cached field handle on each access and added to
				// the object's base address; the int is then read in place.
				void* ptr = (void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___1__state)));
				return *(int*)ptr;
			}
			set
			{
				void* ptr = (void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___1__state)));
				*(int*)ptr = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				// Getter only: the field's storage is boxed into a new builder wrapper rather than
				// exposed by reference.
				return new AsyncUniTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___t__builder))))));
			}
		}

		public unsafe InteriorPopupPresenter __4__this
		{
			get
			{
				void* ptr = (void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero native pointer maps to null; otherwise the object pool returns the
				// managed wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteriorPopupPresenter>(intPtr);
			}
			set
			{
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a raw pointer write would skip it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___4__this)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shop id of the interior being bought, kept in the native object so it survives across
		/// resumptions.
		/// </summary>
		public unsafe int interiorShopId
		{
			get
			{
				void* ptr = (void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr_interiorShopId)));
				return *(int*)ptr;
			}
			set
			{
				void* ptr = (void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr_interiorShopId)));
				*(int*)ptr = value;
			}
		}

		public unsafe UniTask<ResBuyInterior>.Awaiter __u__1
		{
			get
			{
				// The awaiter for the pending buy request, boxed from its field storage like the
				// builder.
				return new UniTask<ResBuyInterior>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<ResBuyInterior>.Awaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._SendBuyInteriorRequest_d__47.NativeFieldInfoPtr___u__1))))));
			}
		}

		/// <summary>
		/// Field and method handles are assigned once in the static constructor and used by every
		/// property and invoke above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_interiorShopId;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("InteriorPopupPresenter+<PlayInteriorTransition>d__49")]
	public sealed partial class _PlayInteriorTransition_d__49 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// BlockScope held by PlayInteriorTransition across awaits. It follows the same null
		/// mapping and write-barrier pattern as __4__this.
		/// </summary>
		public unsafe BlockScope _blockScope_5__2
		{
			get
			{
				void* ptr = (void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._PlayInteriorTransition_d__49.NativeFieldInfoPtr__blockScope_5__2)));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BlockScope>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._PlayInteriorTransition_d__49.NativeFieldInfoPtr__blockScope_5__2)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CanvasGroup held by PlayInteriorTransition across awaits, stored with the write barrier.
		/// </summary>
		public unsafe CanvasGroup _canvasGroup_5__3
		{
			get
			{
				void* ptr = (void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._PlayInteriorTransition_d__49.NativeFieldInfoPtr__canvasGroup_5__3)));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._PlayInteriorTransition_d__49.NativeFieldInfoPtr__canvasGroup_5__3)));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Awaiter slot for an Il2CppSystem Task; a separate slot holds the UniTask awaiter
				// because each slot has one awaiter type.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._PlayInteriorTransition_d__49.NativeFieldInfoPtr___u__1))))));
			}
		}

		public unsafe UniTask.Awaiter __u__2
		{
			get
			{
				// Second awaiter slot, for a non-generic UniTask, boxed from its field storage.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteriorPopupPresenter._PlayInteriorTransition_d__49.NativeFieldInfoPtr___u__2))))));
			}
		}
	}
}
