/*
 * Exposes fields and methods of native IL2CPP objects as managed properties and calls. It covers
 * three types: a closure object used by ShutdownAsync, the ConnectAndJoinByAddressAsync async
 * state machine, and several GameChannel fields. Each static constructor looks up a class pointer
 * and field and method handles by name or metadata token, and every accessor depends on those
 * handles. Reference fields are read as raw pointers and turned into pooled wrappers, or null when
 * the slot is zero. Writes to reference fields go through the GC write barrier, while int and bool
 * fields are written straight into memory. Method wrappers forward to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UniRx;

public partial class GameChannel : NativeBase
{

	/// <summary>
	/// Holds the state that the ShutdownAsync callbacks share: a UniTaskCompletionSource in tcs and
	/// the owning GameChannel in __4__this. Its handles refer to three native callbacks, but only
	/// the bool-returning one has a wrapper here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameChannel+<>c__DisplayClass48_0")]
	public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle and the ones below stay zero until the static constructor resolves them, so
		/// the constructor must run before any property or method below is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tcs;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShutdownAsync_b__0_Internal_Void_Unit_0;

		private static readonly nint NativeMethodInfoPtr__ShutdownAsync_b__1_Internal_Void_Unit_0;

		private static readonly nint NativeMethodInfoPtr__ShutdownAsync_b__2_Internal_Boolean_0;

		public unsafe Cysharp.Threading.Tasks.UniTaskCompletionSource tcs
		{
			get
			{
				// The field's address is the object's native base pointer plus the byte offset
				// that the runtime reports for the resolved field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means the native field holds no object, so this returns null rather
				// than a wrapper around a null pointer. Any other pointer goes to
				// Il2CppObjectPool, which gives back a managed wrapper for that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Cysharp.Threading.Tasks.UniTaskCompletionSource>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a reference, so the write goes through il2cpp_gc_wbarrier_set_field
				// instead of a raw pointer store. This lets the native garbage collector track the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameChannel __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameChannel>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass48_0()
		{
			// Finds the nested type by its runtime name under GameChannel's class pointer, so
			// GameChannel's own class pointer must already be set. The class is then initialised
			// before any field or method handle is read from it.
			Il2CppClassPointerStore<GameChannel.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameChannel.__c__DisplayClass48_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel.__c__DisplayClass48_0>.NativeClassPtr, "tcs");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel.__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token rather than by name. Each token is tied
			// to the exact native image this wrapper was built against.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChannel.__c__DisplayClass48_0>.NativeClassPtr, 100667643);
			NativeMethodInfoPtr__ShutdownAsync_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChannel.__c__DisplayClass48_0>.NativeClassPtr, 100667644);
			NativeMethodInfoPtr__ShutdownAsync_b__1_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChannel.__c__DisplayClass48_0>.NativeClassPtr, 100667645);
			NativeMethodInfoPtr__ShutdownAsync_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChannel.__c__DisplayClass48_0>.NativeClassPtr, 100667646);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameChannel.__c__DisplayClass48_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The chained constructor has already allocated the native object. This call runs the
			// native parameterless constructor on it, and a native exception is rethrown as a
			// managed one before the constructor returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598820, XrefRangeEnd = 598822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ShutdownAsync_b__2()
		{
			// Checks that the wrapped native pointer is non-null before the invoke. The returned
			// pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShutdownAsync_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns the bool boxed as a native object, so the value is
			// read from the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run again.
		/// </summary>
		public __c__DisplayClass48_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameChannel+<ConnectAndJoinByAddressAsync>d__68")]
	public sealed partial class _ConnectAndJoinByAddressAsync_d__68 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state machine's fields follow; the handles below find them by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_address;

		private static readonly nint NativeFieldInfoPtr_port;

		private static readonly nint NativeFieldInfoPtr_playerData;

		/// <summary>
		/// The three u__ slots hold the awaiters that the state machine keeps between resumptions.
		/// They have handles here but no accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr___u__3;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// An int field is read straight from memory, with no pooling and no null check.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<int> __t__builder
		{
			get
			{
				// Boxes a copy of the builder struct found at its field offset. Changes made
				// through the returned wrapper do not write back into this state machine, and
				// there is no setter.
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<int>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		static _ConnectAndJoinByAddressAsync_d__68()
		{
			// The nested type is looked up by its runtime name, including the angle brackets,
			// under GameChannel's class pointer.
			Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, "<ConnectAndJoinByAddressAsync>d__68");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, "address");
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, "port");
			NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, "playerData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, "<>u__3");
			// MoveNext and SetStateMachine are resolved by token, in the same way as the closure's
			// methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, 100667647);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr, 100667648);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 598927, RefRangeEnd = 598929, XrefRangeStart = 598822, XrefRangeEnd = 598927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The wrapper holds a boxed value type, and the native instance method expects a
			// pointer to the struct's data. The box is therefore unboxed first, so state changes
			// land in this boxed copy.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598929, XrefRangeEnd = 598932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array on the stack carries the single stateMachine parameter to
			// the native call as an object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _ConnectAndJoinByAddressAsync_d__68(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct without calling any native constructor. Its
		/// fields start zeroed, so __1__state starts at 0.
		/// </summary>
		public _ConnectAndJoinByAddressAsync_d__68()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameChannel._ConnectAndJoinByAddressAsync_d__68>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The UniRx subject stored in the native OnHostStopped backing field. It is read and written
	/// with the same pointer, pool and write-barrier pattern as the closure's fields.
	/// </summary>
	public unsafe Subject<Unit> _OnHostStopped_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnHostStopped_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Subject<Unit>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnHostStopped_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The reactive connection state, holding ERoomConnectState values, from its native backing
	/// field. Assigning here replaces the ReactiveProperty object itself rather than its current
	/// value.
	/// </summary>
	public unsafe ReactiveProperty<ERoomConnectState> _RxConnectState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RxConnectState_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<ERoomConnectState>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RxConnectState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Il2CppSystem TaskCompletionSource&lt;int&gt;, not a UniTask source. Callers must use the
	/// Il2CppSystem task API to complete it or wait on it.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<int> _joinLobbyTcs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinLobbyTcs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinLobbyTcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GamePlayerData in the native _pendingPlayerData field, or null when that field is empty.
	/// </summary>
	public unsafe GamePlayerData _pendingPlayerData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingPlayerData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GamePlayerData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingPlayerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The UniRx CompositeDisposable in the native _disposable field, or null when that field is
	/// empty.
	/// </summary>
	public unsafe CompositeDisposable _disposable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CompositeDisposable>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool holds no reference, so the setter writes it directly with no write barrier.
	/// </summary>
	public unsafe bool _joinResponseReceived
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinResponseReceived));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinResponseReceived)) = value;
		}
	}

	/// <summary>
	/// Read and written in the same direct way as _joinResponseReceived.
	/// </summary>
	public unsafe bool _clientConnected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientConnected));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientConnected)) = value;
		}
	}

	/// <summary>
	/// A plain int field. Reads and writes touch native memory directly with no locking, so a read
	/// followed by a write is not atomic.
	/// </summary>
	public unsafe int _requestSequence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestSequence));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestSequence)) = value;
		}
	}

	/// <summary>
	/// An Il2CppSystem Dictionary from int keys to UniTaskCompletionSource&lt;BaseMessage&gt;. The
	/// getter returns the pooled wrapper of the native dictionary, so Add and Remove calls on it
	/// change the native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Cysharp.Threading.Tasks.UniTaskCompletionSource<BaseMessage>> _requests
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requests));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Cysharp.Threading.Tasks.UniTaskCompletionSource<BaseMessage>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
