/*
 * Exposes the fields and methods of several native async state machine value types nested in
 * UniTaskExtensions to managed code: a timeout helper and four Unwrap variants. Each wrapper's
 * static constructor resolves its native class, initializes it, and caches field and method
 * handles by their native names. The instance accessors add a field's runtime offset to the
 * wrapped object's address to read or write that field in place. MoveNext and SetStateMachine
 * forward to the native methods on the unboxed data and raise any native exception on the managed
 * side. Reference fields come back as pooled wrappers or null, while struct fields come back as
 * newly boxed objects built from the field's bytes.
 */
using System;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks {
	public static partial class UniTaskExtensions {
		public sealed partial class _TimeoutWithoutException_d__15<T> : global::Il2CppSystem.ValueType {
			/// <summary>
			/// The delay token source field holds a reference, so the getter reads the stored
			/// native pointer and the setter goes through the GC write barrier, unlike the
			/// struct-typed fields elsewhere in this file.
			/// </summary>
			public unsafe global::Il2CppSystem.Threading.CancellationTokenSource _delayCancellationTokenSource_5__2 {
				get {
					// The field address is the wrapped object's base address plus the byte offset
					// the runtime reports for this field's cached handle; the pointer stored there
					// is then read directly.
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_TimeoutWithoutException_d__15<T>.NativeFieldInfoPtr__delayCancellationTokenSource_5__2));
					nint value = *(nint*)((void*)pointer);
					global::Il2CppSystem.Threading.CancellationTokenSource result;
					// A zero pointer means the field holds no object, so null is returned instead
					// of a wrapper around address zero.
					if (value == 0) {
						result = null;
					} else {
						// A non-zero pointer is handed to the object pool, which supplies the
						// managed wrapper for that native object.
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(value);
					}
					return result;
				}
				set {
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store uses il2cpp_gc_wbarrier_set_field instead of a raw pointer write
					// so the native garbage collector is told about the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_TimeoutWithoutException_d__15<T>.NativeFieldInfoPtr__delayCancellationTokenSource_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// There is no setter, so this awaiter field cannot be replaced through this property.
			/// </summary>
			public unsafe UniTask<global::Il2CppSystem.ValueTuple<int, global::Il2CppSystem.ValueTuple<bool, T>, bool>>.Awaiter __u__1 {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_TimeoutWithoutException_d__15<T>.NativeFieldInfoPtr___u__1));
					// The awaiter is a struct stored inline, so its bytes at the field address are
					// boxed with the awaiter's class pointer into a new object, and that object is
					// wrapped; the awaited result type is a tuple of an int, a bool-and-T pair,
					// and a bool.
					return new UniTask<global::Il2CppSystem.ValueTuple<int, global::Il2CppSystem.ValueTuple<bool, T>, bool>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<global::Il2CppSystem.ValueTuple<int, global::Il2CppSystem.ValueTuple<bool, T>, bool>>.Awaiter>.NativeClassPtr, pointer));
				}
			}
		}

		/// <summary>
		/// State machine for an Unwrap over UniTask&lt;UniTask&lt;T&gt;&gt;, going by its task
		/// field; it holds one awaiter for the outer task and one for the inner UniTask&lt;T&gt;.
		/// </summary>
		[ObfuscatedName("Cysharp.Threading.Tasks.UniTaskExtensions+<Unwrap>d__30`1")]
		public sealed class _Unwrap_d__30<T> : global::Il2CppSystem.ValueType {
			/// <summary>
			/// These handles are written once by the static constructor, and every accessor and
			/// forwarding method below reads them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_task;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			/// <summary>
			/// Method handles used by il2cpp_runtime_invoke; the long names record visibility,
			/// virtual/final flags, return type and parameter list.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The order matters: the class pointer is stored first, because class init and every
			/// field and method lookup read it from Il2CppClassPointerStore.
			/// </summary>
			static _Unwrap_d__30() {
				// Being generic, the nested class is resolved through NestedGenericClass<T> with
				// the backtick-arity name, so each closed T gets its own class pointer.
				Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr = NestedGenericClass<T>("<Unwrap>d__30`1");
				// The native class is initialized before any field or method lookup on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr, "task");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr, "<>u__2");
				// The false argument marks MoveNext as a non-generic method; the return type name
				// narrows the lookup.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr, false, "MoveNext", "System.Void");
				// The full parameter type name picks the SetStateMachine overload taking an
				// IAsyncStateMachine.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227449, XrefRangeEnd = 1227519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext() {
				// The result of this call is discarded; the pointer actually used is fetched again
				// on the invoke line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The struct's data sits inside a boxed native object, so il2cpp_object_unbox
				// supplies the pointer the method runs on; MoveNext takes no arguments, hence the
				// null argument array.
				IL2CPP.il2cpp_runtime_invoke(_Unwrap_d__30<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				// Any native exception captured during the invoke is raised here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// A one-slot argument array on the stack holds the native pointer of stateMachine,
				// the method's only parameter.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the call targets the unboxed data so the native method works on
				// this object's fields in place.
				IL2CPP.il2cpp_runtime_invoke(_Unwrap_d__30<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object by its pointer without allocating.
			/// </summary>
			public _Unwrap_d__30(global::System.IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Allocates a new native instance of the resolved class; the static constructor runs
			/// first, so the class pointer is set before il2cpp_object_new reads it.
			/// </summary>
			public _Unwrap_d__30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Unwrap_d__30<T>>.NativeClassPtr)) {
			}

			/// <summary>
			/// The state is a plain int read and written straight at the field address; no write
			/// barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state {
				get {
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__30<T>.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__30<T>.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a struct field, so it is boxed into a new object from its current
			/// bytes; there is no setter.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder<T> __t__builder {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__30<T>.NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// The awaited UniTask&lt;UniTask&lt;T&gt;&gt; is a struct stored inline, returned
			/// through the same boxing path as the awaiters.
			/// </summary>
			public unsafe UniTask<UniTask<T>> task {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__30<T>.NativeFieldInfoPtr_task));
					return new UniTask<UniTask<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<UniTask<T>>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Awaiter for the outer task, whose result is the inner UniTask&lt;T&gt;.
			/// </summary>
			public unsafe UniTask<UniTask<T>>.Awaiter __u__1 {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__30<T>.NativeFieldInfoPtr___u__1));
					return new UniTask<UniTask<T>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<UniTask<T>>.Awaiter>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Awaiter for the inner task, whose result T is what the builder completes with.
			/// </summary>
			public unsafe UniTask<T>.Awaiter __u__2 {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__30<T>.NativeFieldInfoPtr___u__2));
					return new UniTask<T>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, pointer));
				}
			}
		}

		/// <summary>
		/// Non-generic counterpart of the class above, working on UniTask&lt;UniTask&gt; with a
		/// result-less builder.
		/// </summary>
		[ObfuscatedName("Cysharp.Threading.Tasks.UniTaskExtensions+<Unwrap>d__31")]
		public sealed class _Unwrap_d__31 : global::Il2CppSystem.ValueType {
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_task;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _Unwrap_d__31() {
				// No type argument is involved, so the class is found by assembly, namespace and
				// outer class name, then by its nested name.
				Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions"), "<Unwrap>d__31");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr, "task");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr, "<>u__2");
				// Same lookup as in the generic variant; only the class pointer source differs.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr, false, "MoveNext", "System.Void");
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1227536, RefRangeEnd = 1227538, XrefRangeStart = 1227519, XrefRangeEnd = 1227536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext() {
				// Discarded result, as in the other MoveNext wrappers.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The native MoveNext runs on the unboxed data with no arguments.
				IL2CPP.il2cpp_runtime_invoke(_Unwrap_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Single-slot argument array carrying the state machine's native pointer.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(_Unwrap_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native instance.
			/// </summary>
			public _Unwrap_d__31(global::System.IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Allocates a fresh native instance of the class resolved in the static constructor.
			/// </summary>
			public _Unwrap_d__31() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Unwrap_d__31>.NativeClassPtr)) {
			}

			/// <summary>
			/// Direct int access at the field offset, with no write barrier since the field is not
			/// a reference.
			/// </summary>
			public unsafe int __1__state {
				get {
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__31.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__31.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder has no type argument here because the unwrapped task produces no value.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__31.NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Outer task whose result is itself a UniTask.
			/// </summary>
			public unsafe UniTask<UniTask> task {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__31.NativeFieldInfoPtr_task));
					return new UniTask<UniTask>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<UniTask>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Awaiter for the outer UniTask&lt;UniTask&gt;.
			/// </summary>
			public unsafe UniTask<UniTask>.Awaiter __u__1 {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__31.NativeFieldInfoPtr___u__1));
					return new UniTask<UniTask>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<UniTask>.Awaiter>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Awaiter for the inner UniTask, which completes without a value.
			/// </summary>
			public unsafe UniTask.Awaiter __u__2 {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__31.NativeFieldInfoPtr___u__2));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, pointer));
				}
			}
		}

		/// <summary>
		/// Unwrap variant whose outer task is an Il2CppSystem Task&lt;UniTask&lt;T&gt;&gt; rather
		/// than a UniTask, so its first awaiter is a TaskAwaiter.
		/// </summary>
		[ObfuscatedName("Cysharp.Threading.Tasks.UniTaskExtensions+<Unwrap>d__32`1")]
		public sealed class _Unwrap_d__32<T> : global::Il2CppSystem.ValueType {
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_task;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _Unwrap_d__32() {
				// Resolved the same way as the first generic Unwrap class, with this class's own
				// nested name.
				Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr = NestedGenericClass<T>("<Unwrap>d__32`1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr, "task");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr, "<>u__2");
				// Handles are looked up by the same names and signatures as in the other Unwrap
				// classes.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr, false, "MoveNext", "System.Void");
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227538, XrefRangeEnd = 1227600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext() {
				// Discarded result; the invoke below fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Runs the native MoveNext on the unboxed data.
				IL2CPP.il2cpp_runtime_invoke(_Unwrap_d__32<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// One-slot argument array for the state machine pointer.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(_Unwrap_d__32<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native instance.
			/// </summary>
			public _Unwrap_d__32(global::System.IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Allocates a new native instance after the static constructor has stored the class
			/// pointer.
			/// </summary>
			public _Unwrap_d__32() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Unwrap_d__32<T>>.NativeClassPtr)) {
			}

			/// <summary>
			/// State field accessed as a raw int.
			/// </summary>
			public unsafe int __1__state {
				get {
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__32<T>.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__32<T>.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder completing a UniTask&lt;T&gt;, boxed from the field's bytes.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder<T> __t__builder {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__32<T>.NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Unlike the other task fields, this one holds a reference to a Task object, so it
			/// uses the null-or-pooled getter and the write-barrier setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Threading.Tasks.Task<UniTask<T>> task {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__32<T>.NativeFieldInfoPtr_task));
					nint value = *(nint*)((void*)pointer);
					global::Il2CppSystem.Threading.Tasks.Task<UniTask<T>> result;
					// A zero pointer means no Task is stored and maps to null.
					if (value == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<UniTask<T>>>(value);
					}
					return result;
				}
				set {
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing the Task reference through the write barrier keeps the native
					// collector aware of it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__32<T>.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TaskAwaiter over the outer Task, boxed from the struct stored in the field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UniTask<T>> __u__1 {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__32<T>.NativeFieldInfoPtr___u__1));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UniTask<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UniTask<T>>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Awaiter for the inner UniTask&lt;T&gt; produced by the Task.
			/// </summary>
			public unsafe UniTask<T>.Awaiter __u__2 {
				get {
					nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Unwrap_d__32<T>.NativeFieldInfoPtr___u__2));
					return new UniTask<T>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, pointer));
				}
			}
		}

		[ObfuscatedName("Cysharp.Threading.Tasks.UniTaskExtensions+<Unwrap>d__33`1")]
		public sealed partial class _Unwrap_d__33<T> : global::Il2CppSystem.ValueType {
			/// <summary>
			/// Besides the usual handles, this variant keeps a handle for a
			/// continueOnCapturedContext field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_task;
			private static readonly nint NativeFieldInfoPtr_continueOnCapturedContext;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The same forwarding pattern as the other MoveNext wrappers, using this class's
			/// cached method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227600, XrefRangeEnd = 1227666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Invokes the native MoveNext on the unboxed data with no arguments.
				IL2CPP.il2cpp_runtime_invoke(_Unwrap_d__33<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				// A captured native exception is raised as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
