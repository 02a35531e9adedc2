/*
 * Gives managed callers entry points into the native AsObservable methods of the UniRx
 * UnityEventExtensions class, for a UnityEvent with zero to four type arguments, and wraps that
 * class's nested native types. The static constructor resolves the native class and each method by
 * name. Generic calls first close the method for their type arguments in a nested store class.
 * Each call marshals one pointer argument through il2cpp_runtime_invoke, rethrows any native
 * exception, and turns a zero result into null or a pooled wrapper. Nested wrappers reach native
 * static fields through field handles, and instance fields through offsets with a write barrier.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace UniRx
{
	/// <summary>
	/// Static extension class whose only state is the native handles resolved once in its static
	/// constructor. The nested wrappers read NativeClassPtr. Because this class declares an
	/// explicit static constructor, their first read of that field runs it, so the outer handles
	/// are in place before any nested type looks itself up.
	/// </summary>
	public static class UnityEventExtensions
	{
		/// <summary>
		/// Handle of the non-generic AsObservable that takes a plain UnityEvent and returns
		/// IObservable&lt;Unit&gt;. It is passed to il2cpp_runtime_invoke as is, with no closing
		/// step.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Unit_UnityEvent_0;

		/// <summary>
		/// Handle of the open generic AsObservable&lt;T&gt;. The wrapper never invokes it directly;
		/// it is only the input that the matching MethodInfoStoreGeneric class closes over a
		/// concrete T before any call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0;

		/// <summary>
		/// Open handle of the two-parameter AsObservable, closed per (T0, T1) pair by its store
		/// class before use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0;

		/// <summary>
		/// Open handle of the three-parameter AsObservable, closed per (T0, T1, T2) triple by its
		/// store class before use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0;

		/// <summary>
		/// Open handle of the four-parameter AsObservable, closed per (T0, T1, T2, T3) set by its
		/// store class before use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0;

		/// <summary>
		/// Native class pointer for UniRx.UnityEventExtensions in UniRx.dll. Every method lookup in
		/// this constructor, every nested-type lookup in the nested static constructors, and every
		/// reflection object built in the store classes starts from it.
		/// </summary>
		private static readonly IntPtr NativeClassPtr;

		static UnityEventExtensions()
		{
			// Finds the class by assembly, namespace and name. This lookup has to come first,
			// because every later handle is resolved against the pointer it returns.
			NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityEventExtensions");
			// Runs the native class initializer before any of its methods is invoked from here, so
			// native static state of the class is set up before the first call.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// Resolved with false for the generic flag and with the exact return and parameter
			// type names. If the native signature text differed, the lookup would not match this
			// overload.
			NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Unit_UnityEvent_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.Events.UnityEvent");
			// The generic overloads pass true and spell their type parameters literally (T, or T0
			// to T3). The handle found is therefore the open definition, which the store classes
			// later close for each set of type arguments.
			NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "System.IObservable<T>", "UnityEngine.Events.UnityEvent<T>");
			// The return type names a System.Tuple whose parameters follow the UnityEvent's
			// declaration order. The wrapper below mirrors that as Il2CppSystem.Tuple<T0, T1>.
			NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "System.IObservable<System.Tuple<T0,T1>>", "UnityEngine.Events.UnityEvent<T0,T1>");
			// The same lookup pattern for three type parameters, with the Tuple and UnityEvent
			// type arguments in matching order.
			NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "System.IObservable<System.Tuple<T0,T1,T2>>", "UnityEngine.Events.UnityEvent<T0,T1,T2>");
			// The same lookup pattern for four type parameters. Each of the four generic lookups
			// differs only in arity, so adding or removing one parameter in the signature text
			// would select no method.
			NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "System.IObservable<System.Tuple<T0,T1,T2,T3>>", "UnityEngine.Events.UnityEvent<T0,T1,T2,T3>");
		}

		/// <summary>
		/// Calls the native AsObservable on the given UnityEvent and returns the result as
		/// Il2CppSystem.IObservable&lt;Unit&gt;. The native method is static, so the instance
		/// pointer is IntPtr.Zero and the event travels as the single argument. A native exception
		/// surfaces as a managed one before the result is read. A zero return pointer becomes null
		/// rather than a wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1263336, RefRangeEnd = 1263344, XrefRangeStart = 1263298, XrefRangeEnd = 1263336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.IObservable<Unit> AsObservable(this UnityEvent unityEvent)
		{
			// Receives the native exception object pointer from the invoke. Zero means the call
			// completed without a native exception.
			IntPtr exc;
			// One-slot argument array on the stack, matching the single parameter of the native
			// method. It lives only for this call, which is as long as il2cpp_runtime_invoke reads
			// it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
			// Passes a null instance because the target is static. The argument array goes in as
			// void**, the form the runtime invoke API takes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Unit_UnityEvent_0, IntPtr.Zero, (void**)ptr, out exc);
			// Checked before the return value is looked at, so a failed native call never produces
			// a wrapper around a partial result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IObservable<Unit> result;
			// A zero pointer means the native method returned null. Mapping it straight to null
			// avoids asking the pool for a wrapper around no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper by the object pool, typed as
				// the interface the native method declares.
				result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same flow as the non-generic overload, except that the method handle comes from the
		/// store class closed over T. The first call for a given T runs that store's static
		/// constructor, which builds the closed native method; later calls with the same T reuse
		/// it. For example, calls with two different type arguments resolve two separate closed
		/// handles, each one once.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1263372, RefRangeEnd = 1263385, XrefRangeStart = 1263344, XrefRangeEnd = 1263372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.IObservable<T> AsObservable<T>(this UnityEvent<T> unityEvent)
		{
			// Exception slot for the invoke; zero after the call means no native exception was
			// thrown.
			IntPtr exc;
			// Single argument slot on the stack for the UnityEvent<T> pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
			// Reading Pointer triggers the store's one-time initializer for this T before the
			// invoke, so the handle passed in is the closed method and never the open definition.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			// Raises any native exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IObservable<T> result;
			// Zero still means a null native result and maps to null. Otherwise the pool supplies
			// a wrapper typed IObservable<T>.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Two-parameter form. The native method's declared return type is an observable of
		/// Tuple&lt;T0, T1&gt;, which this wrapper mirrors with Il2CppSystem.Tuple. The handle is
		/// closed over the ordered pair (T0, T1), so swapping the two type arguments selects a
		/// different closed method and a different store class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263385, XrefRangeEnd = 1263408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1>> AsObservable<T0, T1>(this UnityEvent<T0, T1> unityEvent)
		{
			IntPtr exc;
			// One argument slot, since the native method still takes a single UnityEvent<T0, T1>
			// argument regardless of arity.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
			// Closed handle for this (T0, T1) pair. It is resolved lazily on the first use of the
			// pair and reused afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0<T0, T1>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			// Native exceptions are raised here, before the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1>> result;
			// A zero result maps to null; any other pointer gets a pooled wrapper typed as an
			// observable of the two-element tuple.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1>>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Three-parameter form, with the same lazy closing through its store class. The result
		/// type is an observable of Il2CppSystem.Tuple&lt;T0, T1, T2&gt;, keeping the three type
		/// arguments in declaration order.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2>> AsObservable<T0, T1, T2>(this UnityEvent<T0, T1, T2> unityEvent)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
			// The handle is closed over (T0, T1, T2) on first use of that exact triple; any other
			// ordering is a separate closed method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0<T0, T1, T2>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2>> result;
			// A zero result maps to null; otherwise the pool wraps the pointer as an observable of
			// the three-element tuple.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2>>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Four-parameter form, the largest arity covered here. The result type is an observable of
		/// Il2CppSystem.Tuple&lt;T0, T1, T2, T3&gt;, produced through the same invoke, exception
		/// check and null mapping as the smaller forms.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2, T3>> AsObservable<T0, T1, T2, T3>(this UnityEvent<T0, T1, T2, T3> unityEvent)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
			// The handle is closed over all four type arguments on first use of that combination.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0<T0, T1, T2, T3>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2, T3>> result;
			// A zero result maps to null; otherwise the pool wraps the pointer as an observable of
			// the four-element tuple.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2, T3>>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wrapper for the native nested type named &lt;&gt;c. It exposes one instance method that
		/// hands an Il2CppSystem.Action to native code and gets a UnityAction back. It also exposes
		/// two native static fields: __9, typed as this class, and __9__0_0, a Func from Action to
		/// UnityAction. Every member depends on handles that the static constructor resolves, and
		/// C# runs that constructor before the first member access.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object of the &lt;&gt;c class through the base constructor,
			/// then runs the native parameterless .ctor on it. The allocation has to come first,
			/// because .ctor needs the object pointer as its instance. A native exception from
			/// .ctor is rethrown here.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c>.NativeClassPtr))
			{
				IntPtr ptr;
				// Passes a null argument array because .ctor takes no parameters. The return value
				// is ignored, since a constructor returns nothing.
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native instance method &lt;AsObservable&gt;b__0_0 on this object with h
			/// and returns its UnityAction result, or null when native code returns null.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263256, XrefRangeEnd = 1263262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityAction _AsObservable_b__0_0(Il2CppSystem.Action h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Single slot holding the native pointer of the Action argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				// Instance call: the converted this pointer goes in the instance slot, unlike the
				// static AsObservable calls, which pass IntPtr.Zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c.NativeMethodInfoPtr__AsObservable_b__0_0_Internal_UnityAction_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				// A zero return maps to null; otherwise the pool wraps the pointer as a
				// UnityAction.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object of this class without allocating and without running
			/// the native .ctor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native static field &lt;&gt;9 of the &lt;&gt;c class, typed as
			/// this wrapper class. The getter copies the field's pointer into a local and returns
			/// null for zero. The setter stores the native pointer of value.
			/// </summary>
			public unsafe static UnityEventExtensions.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime writes the field's value into the local whose address is passed.
					// The local must be pointer-sized to hold a reference, which IntPtr is.
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityEventExtensions.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEventExtensions.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes through the field handle rather than an object offset, because static
					// fields belong to the class and not to any object.
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for the native static field &lt;&gt;9__0_0, typed as a Func from
			/// Il2CppSystem.Action to UnityAction. A zero field reads back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Action, UnityAction> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					// The field's current pointer is copied out on every read; nothing is cached
					// on the managed side, so a native write is seen on the next access.
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Action, UnityAction> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action, UnityAction>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the converted pointer of value into <>9__0_0 through its static field
					// handle.
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for &lt;&gt;9, resolved in the static constructor and used by both
			/// accessors of __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field handle for &lt;&gt;9__0_0, used by both accessors of __9__0_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			/// <summary>
			/// Handle of the native parameterless .ctor, run by the parameterless constructor after
			/// allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native &lt;AsObservable&gt;b__0_0, called by _AsObservable_b__0_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__0_0_Internal_UnityAction_Action_0;

			/// <summary>
			/// Resolves the nested class from the outer class pointer, initializes it natively,
			/// then looks up its fields and methods. Reading UnityEventExtensions.NativeClassPtr
			/// runs the outer static constructor first if it has not run yet, so the outer pointer
			/// is valid here. The class pointer goes into Il2CppClassPointerStore, which the
			/// parameterless constructor reads to allocate instances.
			/// </summary>
			static __c()
			{
				// Nested types are found by their native name relative to the outer class, not by
				// assembly and namespace.
				Il2CppClassPointerStore<UnityEventExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c");
				// Initializes the native class before its static fields are looked up or read, so
				// the accessors see the values the native class initializer leaves there.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c>.NativeClassPtr, "<>9__0_0");
				// The .ctor lookup gives System.Void as the return type and no parameter types,
				// which selects the parameterless constructor.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void");
				// Looks the method up by name, return type and one parameter type, with false for
				// the generic flag, since the method declares no type parameters of its own.
				NativeMethodInfoPtr__AsObservable_b__0_0_Internal_UnityAction_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c>.NativeClassPtr, false, "<AsObservable>b__0_0", "UnityEngine.Events.UnityAction", "System.Action");
			}
		}

		/// <summary>
		/// Generic counterpart of &lt;&gt;c for the native &lt;&gt;c__1`1 type, closed over T. Each
		/// distinct T gets its own closed native class, its own static constructor run and its own
		/// set of handles, because C# keeps separate static state for each closed generic type.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__1`1")]
		public sealed class __c__1<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates an object of the closed native class for this T. The pointer comes from
			/// Il2CppClassPointerStore, set by the static constructor, so the closed class is
			/// instantiated and not the open definition.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__1<T>>.NativeClassPtr))
			{
				IntPtr ptr;
				// Runs the closed class's parameterless .ctor on the new object and rethrows any
				// native exception.
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__1<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes an Il2CppSystem.Action&lt;T&gt; to the native &lt;AsObservable&gt;b__1_0 on
			/// this object and wraps the UnityAction&lt;T&gt; it returns; zero gives null.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263262, XrefRangeEnd = 1263265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityAction<T> _AsObservable_b__1_0(Il2CppSystem.Action<T> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				// The instance pointer and the method handle both belong to the closed class for
				// this T, so they always match.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__1<T>.NativeMethodInfoPtr__AsObservable_b__1_0_Internal_UnityAction_1_T_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityAction<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<UnityAction<T>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native pointer of the closed class without allocating or running
			/// .ctor.
			/// </summary>
			public __c__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field &lt;&gt;9 of the closed class. For two different T values these are two
			/// distinct native fields, since each closed class carries its own statics.
			/// </summary>
			public unsafe static UnityEventExtensions.__c__1<T> __9
			{
				get
				{
					IntPtr intPtr;
					// Reads through the handle resolved on the closed class, never on the open
					// definition.
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c__1<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityEventExtensions.__c__1<T> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEventExtensions.__c__1<T>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c__1<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field &lt;&gt;9__1_0 of the closed class, typed as a Func from
			/// Action&lt;T&gt; to UnityAction&lt;T&gt;. Zero reads back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Action<T>, UnityAction<T>> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c__1<T>.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Action<T>, UnityAction<T>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action<T>, UnityAction<T>>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes value's native pointer into this T's own copy of the static field.
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c__1<T>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for &lt;&gt;9 on the closed class for this T.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field handle for &lt;&gt;9__1_0 on the closed class for this T.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			/// <summary>
			/// Handle of the closed class's parameterless .ctor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of &lt;AsObservable&gt;b__1_0 on the closed class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_0_Internal_UnityAction_1_T_Action_1_T_0;

			/// <summary>
			/// Builds the closed native class in steps. It takes the open nested type
			/// &lt;&gt;c__1`1, turns it into a reflection Type, calls MakeGenericType with the
			/// IL2CPP Type of T, and reads the resulting type handle back as a class pointer. For
			/// example, with T mapped to some class C, the one-element array [Type of C] closes
			/// &lt;&gt;c__1`1 into &lt;&gt;c__1&lt;C&gt;. Only then are fields and methods looked
			/// up, so their handles belong to the closed class.
			/// </summary>
			static __c__1()
			{
				// The `1 in the native name is the arity of the open type, so the Type array must
				// hold exactly one entry. The IL2CPP class of T is taken from
				// Il2CppClassPointerStore<T>.
				Il2CppClassPointerStore<UnityEventExtensions.__c__1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Initializes the closed class natively before its fields are looked up, for the
				// same reason as in the non-generic class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__1<T>>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__1<T>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__1<T>>.NativeClassPtr, "<>9__1_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__1<T>>.NativeClassPtr, false, ".ctor", "System.Void");
				// The parameter and return types are named with the literal T, matching the method
				// as declared on the type.
				NativeMethodInfoPtr__AsObservable_b__1_0_Internal_UnityAction_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__1<T>>.NativeClassPtr, false, "<AsObservable>b__1_0", "UnityEngine.Events.UnityAction<T>", "System.Action<T>");
			}
		}

		/// <summary>
		/// Two-parameter counterpart for the native &lt;&gt;c__2`2. Its method takes an Action over
		/// Il2CppSystem.Tuple&lt;T0, T1&gt; and returns UnityAction&lt;T0, T1&gt;. So, by their
		/// declared types, the delegate passed in takes one tuple argument, while the returned one
		/// takes two separate arguments.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__2`2")]
		public sealed class __c__2<T0, T1> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates an object of the closed &lt;&gt;c__2 class for this (T0, T1) pair and runs
			/// its native .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__2<T0, T1>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__2<T0, T1>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Sends the tuple-taking Action to native &lt;AsObservable&gt;b__2_0 on this object
			/// and wraps the returned two-argument UnityAction; zero gives null.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263265, XrefRangeEnd = 1263270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityAction<T0, T1> _AsObservable_b__2_0(Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				// Uses the method handle resolved on the closed class for the same (T0, T1) pair
				// as this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__2<T0, T1>.NativeMethodInfoPtr__AsObservable_b__2_0_Internal_UnityAction_2_T0_T1_Action_1_Tuple_2_T0_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityAction<T0, T1> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<UnityAction<T0, T1>>(intPtr2);
				}
				return result;
			}

			public __c__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field &lt;&gt;9 of the closed &lt;&gt;c__2 class. Each (T0, T1) pair has its
			/// own copy.
			/// </summary>
			public unsafe static UnityEventExtensions.__c__2<T0, T1> __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c__2<T0, T1>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityEventExtensions.__c__2<T0, T1> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEventExtensions.__c__2<T0, T1>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c__2<T0, T1>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field &lt;&gt;9__2_0, a Func from the tuple Action to UnityAction&lt;T0,
			/// T1&gt;. Zero reads back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>, UnityAction<T0, T1>> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c__2<T0, T1>.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>, UnityAction<T0, T1>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>, UnityAction<T0, T1>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c__2<T0, T1>.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_0_Internal_UnityAction_2_T0_T1_Action_1_Tuple_2_T0_T1_0;

			/// <summary>
			/// Closes &lt;&gt;c__2`2 over the Types of T0 and T1, in that order, before any lookup.
			/// For a pair (A, B) the closed class is &lt;&gt;c__2&lt;A, B&gt;, a different class
			/// from &lt;&gt;c__2&lt;B, A&gt;, with its own statics and handles.
			/// </summary>
			static __c__2()
			{
				// The `2 arity in the name matches the two-element Type array; a mismatch would
				// make MakeGenericType fail.
				Il2CppClassPointerStore<UnityEventExtensions.__c__2<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__2`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__2<T0, T1>>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__2<T0, T1>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__2<T0, T1>>.NativeClassPtr, "<>9__2_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__2<T0, T1>>.NativeClassPtr, false, ".ctor", "System.Void");
				// The parameter type is named as an Action over a System.Tuple of T0 and T1, as
				// declared on the native method.
				NativeMethodInfoPtr__AsObservable_b__2_0_Internal_UnityAction_2_T0_T1_Action_1_Tuple_2_T0_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__2<T0, T1>>.NativeClassPtr, false, "<AsObservable>b__2_0", "UnityEngine.Events.UnityAction<T0,T1>", "System.Action<System.Tuple<T0,T1>>");
			}
		}

		/// <summary>
		/// Three-parameter counterpart for the native &lt;&gt;c__3`3. Its method takes an Action
		/// over Il2CppSystem.Tuple&lt;T0, T1, T2&gt; and returns UnityAction&lt;T0, T1, T2&gt;, and
		/// the two static fields are typed to match.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__3`3")]
		public sealed class __c__3<T0, T1, T2> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates an object of the closed &lt;&gt;c__3 class for this triple and runs its
			/// native .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__3<T0, T1, T2>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__3<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Sends the three-element-tuple Action to native &lt;AsObservable&gt;b__3_0 on this
			/// object and wraps the returned UnityAction&lt;T0, T1, T2&gt;; zero gives null.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityAction<T0, T1, T2> _AsObservable_b__3_0(Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				// Instance call on this object using the closed class's handle; the single
				// argument is the Action pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__3<T0, T1, T2>.NativeMethodInfoPtr__AsObservable_b__3_0_Internal_UnityAction_3_T0_T1_T2_Action_1_Tuple_3_T0_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityAction<T0, T1, T2> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<UnityAction<T0, T1, T2>>(intPtr2);
				}
				return result;
			}

			public __c__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field &lt;&gt;9 of the closed &lt;&gt;c__3 class for this triple.
			/// </summary>
			public unsafe static UnityEventExtensions.__c__3<T0, T1, T2> __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c__3<T0, T1, T2>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityEventExtensions.__c__3<T0, T1, T2> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEventExtensions.__c__3<T0, T1, T2>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c__3<T0, T1, T2>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field &lt;&gt;9__3_0, a Func from the three-element-tuple Action to
			/// UnityAction&lt;T0, T1, T2&gt;. Zero reads back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>, UnityAction<T0, T1, T2>> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c__3<T0, T1, T2>.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>, UnityAction<T0, T1, T2>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>, UnityAction<T0, T1, T2>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c__3<T0, T1, T2>.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__3_0_Internal_UnityAction_3_T0_T1_T2_Action_1_Tuple_3_T0_T1_T2_0;

			/// <summary>
			/// Closes &lt;&gt;c__3`3 over the Types of T0, T1 and T2, in declaration order, then
			/// initializes it and resolves its fields and methods on the closed class.
			/// </summary>
			static __c__3()
			{
				// Three Type entries for the `3 arity, each taken from Il2CppClassPointerStore for
				// its type argument.
				Il2CppClassPointerStore<UnityEventExtensions.__c__3<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__3`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__3<T0, T1, T2>>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__3<T0, T1, T2>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__3<T0, T1, T2>>.NativeClassPtr, "<>9__3_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__3<T0, T1, T2>>.NativeClassPtr, false, ".ctor", "System.Void");
				// The signature text names the UnityAction and the Tuple Action with all three
				// type parameters in order.
				NativeMethodInfoPtr__AsObservable_b__3_0_Internal_UnityAction_3_T0_T1_T2_Action_1_Tuple_3_T0_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__3<T0, T1, T2>>.NativeClassPtr, false, "<AsObservable>b__3_0", "UnityEngine.Events.UnityAction<T0,T1,T2>", "System.Action<System.Tuple<T0,T1,T2>>");
			}
		}

		/// <summary>
		/// Four-parameter counterpart for the native &lt;&gt;c__4`4. Its method takes an Action
		/// over Il2CppSystem.Tuple&lt;T0, T1, T2, T3&gt; and returns UnityAction&lt;T0, T1, T2,
		/// T3&gt;.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__4`4")]
		public sealed class __c__4<T0, T1, T2, T3> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates an object of the closed &lt;&gt;c__4 class for this set of four and runs
			/// its native .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__4<T0, T1, T2, T3>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__4<T0, T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Sends the four-element-tuple Action to native &lt;AsObservable&gt;b__4_0 on this
			/// object and wraps the returned UnityAction; zero gives null.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityAction<T0, T1, T2, T3> _AsObservable_b__4_0(Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				// Instance call using the closed class's handle for the same four type arguments
				// as this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__4<T0, T1, T2, T3>.NativeMethodInfoPtr__AsObservable_b__4_0_Internal_UnityAction_4_T0_T1_T2_T3_Action_1_Tuple_4_T0_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityAction<T0, T1, T2, T3> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<UnityAction<T0, T1, T2, T3>>(intPtr2);
				}
				return result;
			}

			public __c__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field &lt;&gt;9 of the closed &lt;&gt;c__4 class for this set of four.
			/// </summary>
			public unsafe static UnityEventExtensions.__c__4<T0, T1, T2, T3> __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c__4<T0, T1, T2, T3>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityEventExtensions.__c__4<T0, T1, T2, T3> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEventExtensions.__c__4<T0, T1, T2, T3>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c__4<T0, T1, T2, T3>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field &lt;&gt;9__4_0, a Func from the four-element-tuple Action to the
			/// four-argument UnityAction. Zero reads back as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>, UnityAction<T0, T1, T2, T3>> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnityEventExtensions.__c__4<T0, T1, T2, T3>.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>, UnityAction<T0, T1, T2, T3>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>, UnityAction<T0, T1, T2, T3>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnityEventExtensions.__c__4<T0, T1, T2, T3>.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__4_0_Internal_UnityAction_4_T0_T1_T2_T3_Action_1_Tuple_4_T0_T1_T2_T3_0;

			/// <summary>
			/// Closes &lt;&gt;c__4`4 over the four type arguments in order, then initializes it and
			/// resolves its fields and methods on the closed class.
			/// </summary>
			static __c__4()
			{
				// Four Type entries, matching the `4 arity; their order fixes which closed class
				// is built.
				Il2CppClassPointerStore<UnityEventExtensions.__c__4<T0, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__4`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__4<T0, T1, T2, T3>>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__4<T0, T1, T2, T3>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__4<T0, T1, T2, T3>>.NativeClassPtr, "<>9__4_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__4<T0, T1, T2, T3>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__AsObservable_b__4_0_Internal_UnityAction_4_T0_T1_T2_T3_Action_1_Tuple_4_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__4<T0, T1, T2, T3>>.NativeClassPtr, false, "<AsObservable>b__4_0", "UnityEngine.Events.UnityAction<T0,T1,T2,T3>", "System.Action<System.Tuple<T0,T1,T2,T3>>");
			}
		}

		/// <summary>
		/// Wrapper for the native nested type &lt;&gt;c__DisplayClass0_0. It is an instance class
		/// holding one reference field, unityEvent, and two instance methods that each take a
		/// UnityAction and return nothing. Unlike &lt;&gt;c, its state belongs to each object, so
		/// the field is reached through the object's memory at the field's offset rather than
		/// through a static field call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter adds the field offset reported by the runtime to the object's base
			/// address and reads a pointer there. For an offset of 16, it reads the pointer stored
			/// 16 bytes past the start of the object. Zero maps to null; otherwise the pool
			/// supplies a UnityEvent wrapper.
			/// </summary>
			public unsafe UnityEvent unityEvent
			{
				get
				{
					// The offset is queried from the field handle on every access rather than
					// cached, so the read always uses the runtime's current layout for the class.
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_unityEvent)));
					IntPtr intPtr = value;
					UnityEvent result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEvent>(intPtr);
					}
					return result;
				}
				set
				{
					// The object's own pointer is the base for the offset and is also passed to
					// the barrier as the owning object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write,
					// so the IL2CPP garbage collector learns of the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native &lt;&gt;c__DisplayClass0_0 object and runs its parameterless
			/// .ctor; the unityEvent field can be set through the property afterwards.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native &lt;AsObservable&gt;b__1 on this object with h. Nothing is
			/// returned, so only the exception pointer is checked after the call.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263270, XrefRangeEnd = 1263272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__1(UnityAction h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				// Instance call with the one UnityAction argument; the return pointer is not used,
				// since the native method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native &lt;AsObservable&gt;b__2 on this object with h, in the same way
			/// as _AsObservable_b__1 but through a separate method handle.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263272, XrefRangeEnd = 1263274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__2(UnityAction h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c__DisplayClass0_0 object by pointer, without
			/// allocating it.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle for unityEvent; the property uses it to get the field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_0;

			/// <summary>
			/// Resolves the non-generic nested class from the outer class, initializes it, and
			/// looks up the unityEvent field, the .ctor and the two void methods.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass0_0>.NativeClassPtr);
				// The field is looked up by its native name, unityEvent; both accessors query its
				// offset from this handle.
				NativeFieldInfoPtr_unityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass0_0>.NativeClassPtr, "unityEvent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Both methods are resolved with a System.Void return and a single UnityAction
				// parameter; only their names tell them apart.
				NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction");
				NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction");
			}
		}

		/// <summary>
		/// Generic counterpart holding a UnityEvent&lt;T&gt; field and two void methods that take a
		/// UnityAction&lt;T&gt;, closed over T like the other generic wrappers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__DisplayClass1_0`1")]
		public sealed class __c__DisplayClass1_0<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads or writes the UnityEvent&lt;T&gt; field at its offset in this object. Zero
			/// reads as null, and writes go through the GC write barrier.
			/// </summary>
			public unsafe UnityEvent<T> unityEvent
			{
				get
				{
					// The offset comes from the field handle of the closed class for this T, so
					// objects of different T use their own class's layout.
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass1_0<T>.NativeFieldInfoPtr_unityEvent)));
					IntPtr intPtr = value;
					UnityEvent<T> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEvent<T>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-backed store of the UnityEvent<T> pointer into this object's field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass1_0<T>.NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates an object of the closed class for this T and runs its native .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass1_0<T>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass1_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes native &lt;AsObservable&gt;b__1 on this object with a UnityAction&lt;T&gt;;
			/// it returns nothing.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263274, XrefRangeEnd = 1263276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__1(UnityAction<T> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass1_0<T>.NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes native &lt;AsObservable&gt;b__2 on this object with a UnityAction&lt;T&gt;;
			/// it returns nothing.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263276, XrefRangeEnd = 1263278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__2(UnityAction<T> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass1_0<T>.NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_1_T_0;

			/// <summary>
			/// Closes &lt;&gt;c__DisplayClass1_0`1 over the IL2CPP Type of T, initializes it, then
			/// resolves the field and methods on the closed class.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				// A single Type entry for the `1 arity of the open nested type.
				Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass1_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass1_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass1_0<T>>.NativeClassPtr);
				NativeFieldInfoPtr_unityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass1_0<T>>.NativeClassPtr, "unityEvent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass1_0<T>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass1_0<T>>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction<T>");
				NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass1_0<T>>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction<T>");
			}
		}

		/// <summary>
		/// Two-parameter instance wrapper with a UnityEvent&lt;T0, T1&gt; field and two void
		/// methods taking UnityAction&lt;T0, T1&gt;.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__DisplayClass2_0`2")]
		public sealed class __c__DisplayClass2_0<T0, T1> : Il2CppSystem.Object
		{
			/// <summary>
			/// Offset-based access to the UnityEvent&lt;T0, T1&gt; field. Zero reads as null, and
			/// writes use the GC write barrier.
			/// </summary>
			public unsafe UnityEvent<T0, T1> unityEvent
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass2_0<T0, T1>.NativeFieldInfoPtr_unityEvent)));
					IntPtr intPtr = value;
					UnityEvent<T0, T1> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEvent<T0, T1>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass2_0<T0, T1>.NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates an object of the closed class for this (T0, T1) pair and runs its .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_0<T0, T1>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass2_0<T0, T1>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes native &lt;AsObservable&gt;b__1 on this object with a UnityAction&lt;T0,
			/// T1&gt;.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263278, XrefRangeEnd = 1263279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__1(UnityAction<T0, T1> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass2_0<T0, T1>.NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_2_T0_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes native &lt;AsObservable&gt;b__2 on this object with a UnityAction&lt;T0,
			/// T1&gt;.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263279, XrefRangeEnd = 1263280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__2(UnityAction<T0, T1> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass2_0<T0, T1>.NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_2_T0_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_2_T0_T1_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_2_T0_T1_0;

			/// <summary>
			/// Closes &lt;&gt;c__DisplayClass2_0`2 over T0 and T1, in order, then resolves its
			/// members on the closed class.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				// Two Type entries for the `2 arity; the order of T0 and T1 picks the closed
				// class.
				Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_0<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass2_0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_0<T0, T1>>.NativeClassPtr);
				NativeFieldInfoPtr_unityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_0<T0, T1>>.NativeClassPtr, "unityEvent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_0<T0, T1>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_2_T0_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_0<T0, T1>>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction<T0,T1>");
				NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_2_T0_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_0<T0, T1>>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction<T0,T1>");
			}
		}

		/// <summary>
		/// Wrapper for the native &lt;&gt;c__DisplayClass2_1`2, whose instance field h holds an
		/// Action over Il2CppSystem.Tuple&lt;T0, T1&gt;. It exposes the field h and the
		/// constructors; the field is read and written through its offset, like unityEvent in the
		/// other instance wrappers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__DisplayClass2_1`2")]
		public sealed class __c__DisplayClass2_1<T0, T1> : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads or writes h at its offset in this object. A zero pointer reads back as null,
			/// and writes pass through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>> h
			{
				get
				{
					// The offset is taken from the h field handle of the closed class for this
					// pair.
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass2_1<T0, T1>.NativeFieldInfoPtr_h)));
					IntPtr intPtr = value;
					Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-backed store of the Action's native pointer into h.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass2_1<T0, T1>.NativeFieldInfoPtr_h)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates an object of the closed class for this pair and runs its native .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_1<T0, T1>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass2_1<T0, T1>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_h;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_0;

			/// <summary>
			/// Closes &lt;&gt;c__DisplayClass2_1`2 over T0 and T1, then resolves h and .ctor on it.
			/// </summary>
			static __c__DisplayClass2_1()
			{
				// Two Type entries, in declaration order, for the `2 arity.
				Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_1<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass2_1`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_1<T0, T1>>.NativeClassPtr);
				// h is looked up by its native field name on the closed class.
				NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_1<T0, T1>>.NativeClassPtr, "h");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_1<T0, T1>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass2_1<T0, T1>>.NativeClassPtr, false, "<AsObservable>b__3", "System.Void", "T0", "T1");
			}
		}

		/// <summary>
		/// Three-parameter instance wrapper with a UnityEvent&lt;T0, T1, T2&gt; field and two void
		/// methods taking UnityAction&lt;T0, T1, T2&gt;.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__DisplayClass3_0`3")]
		public sealed class __c__DisplayClass3_0<T0, T1, T2> : Il2CppSystem.Object
		{
			/// <summary>
			/// Offset-based access to the UnityEvent&lt;T0, T1, T2&gt; field. Zero reads as null,
			/// and writes use the write barrier.
			/// </summary>
			public unsafe UnityEvent<T0, T1, T2> unityEvent
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>.NativeFieldInfoPtr_unityEvent)));
					IntPtr intPtr = value;
					UnityEvent<T0, T1, T2> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEvent<T0, T1, T2>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>.NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates an object of the closed class for this triple and runs its .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes native &lt;AsObservable&gt;b__1 on this object with a three-argument
			/// UnityAction.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__1(UnityAction<T0, T1, T2> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>.NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_3_T0_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes native &lt;AsObservable&gt;b__2 on this object with a three-argument
			/// UnityAction.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__2(UnityAction<T0, T1, T2> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>.NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_3_T0_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_3_T0_T1_T2_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_3_T0_T1_T2_0;

			/// <summary>
			/// Closes &lt;&gt;c__DisplayClass3_0`3 over T0, T1 and T2, then resolves its members on
			/// the closed class.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				// Three Type entries for the `3 arity, in declaration order.
				Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass3_0`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr);
				NativeFieldInfoPtr_unityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr, "unityEvent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_3_T0_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction<T0,T1,T2>");
				NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_3_T0_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction<T0,T1,T2>");
			}
		}

		/// <summary>
		/// Wrapper for &lt;&gt;c__DisplayClass3_1`3, whose field h holds an Action over
		/// Il2CppSystem.Tuple&lt;T0, T1, T2&gt;. It exposes that field and the constructors.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__DisplayClass3_1`3")]
		public sealed class __c__DisplayClass3_1<T0, T1, T2> : Il2CppSystem.Object
		{
			/// <summary>
			/// Offset-based access to h. Zero reads as null, and writes pass through the GC write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>> h
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass3_1<T0, T1, T2>.NativeFieldInfoPtr_h)));
					IntPtr intPtr = value;
					Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass3_1<T0, T1, T2>.NativeFieldInfoPtr_h)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates an object of the closed class for this triple and runs its .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass3_1<T0, T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_h;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_0;

			/// <summary>
			/// Closes &lt;&gt;c__DisplayClass3_1`3 over the three type arguments before resolving h
			/// and .ctor on it.
			/// </summary>
			static __c__DisplayClass3_1()
			{
				Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass3_1`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr);
				// h is found by name on the closed class for this triple.
				NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr, "h");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr, false, "<AsObservable>b__3", "System.Void", "T0", "T1", "T2");
			}
		}

		/// <summary>
		/// Four-parameter instance wrapper with a UnityEvent&lt;T0, T1, T2, T3&gt; field and two
		/// void methods taking the four-argument UnityAction.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__DisplayClass4_0`4")]
		public sealed class __c__DisplayClass4_0<T0, T1, T2, T3> : Il2CppSystem.Object
		{
			/// <summary>
			/// Offset-based access to the four-parameter UnityEvent field. Zero reads as null, and
			/// writes use the GC write barrier.
			/// </summary>
			public unsafe UnityEvent<T0, T1, T2, T3> unityEvent
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>.NativeFieldInfoPtr_unityEvent)));
					IntPtr intPtr = value;
					UnityEvent<T0, T1, T2, T3> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<UnityEvent<T0, T1, T2, T3>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>.NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates an object of the closed class for these four type arguments and runs its
			/// .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes native &lt;AsObservable&gt;b__1 on this object with a four-argument
			/// UnityAction.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__1(UnityAction<T0, T1, T2, T3> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>.NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_4_T0_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes native &lt;AsObservable&gt;b__2 on this object with a four-argument
			/// UnityAction.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AsObservable_b__2(UnityAction<T0, T1, T2, T3> h)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>.NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_4_T0_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_4_T0_T1_T2_T3_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_4_T0_T1_T2_T3_0;

			/// <summary>
			/// Closes &lt;&gt;c__DisplayClass4_0`4 over T0 to T3, in order, then resolves its
			/// members on the closed class.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass4_0`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr);
				NativeFieldInfoPtr_unityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr, "unityEvent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_4_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction<T0,T1,T2,T3>");
				NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_4_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction<T0,T1,T2,T3>");
			}
		}

		/// <summary>
		/// Wrapper for &lt;&gt;c__DisplayClass4_1`4, whose field h holds an Action over
		/// Il2CppSystem.Tuple&lt;T0, T1, T2, T3&gt;. It exposes that field and the constructors.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.UnityEventExtensions+<>c__DisplayClass4_1`4")]
		public sealed class __c__DisplayClass4_1<T0, T1, T2, T3> : Il2CppSystem.Object
		{
			/// <summary>
			/// Offset-based access to h. A zero pointer reads as null, and writes go through the GC
			/// write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>> h
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass4_1<T0, T1, T2, T3>.NativeFieldInfoPtr_h)));
					IntPtr intPtr = value;
					Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityEventExtensions.__c__DisplayClass4_1<T0, T1, T2, T3>.NativeFieldInfoPtr_h)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates an object of the closed class for these four type arguments and runs its
			/// .ctor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(UnityEventExtensions.__c__DisplayClass4_1<T0, T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_h;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_T3_0;

			/// <summary>
			/// Closes &lt;&gt;c__DisplayClass4_1`4 over four Types before resolving h and .ctor on
			/// it.
			/// </summary>
			static __c__DisplayClass4_1()
			{
				Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass4_1`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr);
				// h is found by name on the closed class, giving the handle the property uses for
				// its offset.
				NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr, "h");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEventExtensions.__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr, false, "<AsObservable>b__3", "System.Void", "T0", "T1", "T2", "T3");
			}
		}

		/// <summary>
		/// Holds the closed native method for AsObservable&lt;T&gt;, one for each T. C# runs the
		/// static constructor once per closed generic type, on the first access to Pointer. Each T
		/// therefore goes through the reflection steps once, and later calls read the stored value.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0<T>
		{
			static MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0()
			{
				// Converts the open handle into an Il2CppSystem.Reflection.MethodInfo, closes it
				// with MakeGenericMethod over the IL2CPP Type of T, then turns the closed
				// reflection object back into a native method pointer. For T mapped to class C,
				// the single-element array [Type of C] yields AsObservable<C>.
				UnityEventExtensions.MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityEventExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0, UnityEventExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Set only by the static constructor; AsObservable&lt;T&gt; reads it on each invoke.
			/// </summary>
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Store for the two-parameter AsObservable, one closed method per ordered (T0, T1) pair,
		/// built once on first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0<T0, T1>
		{
			static MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0()
			{
				// Same round trip through reflection, with two Type entries in declaration order.
				// For (A, B) the result is AsObservable<A, B>, which differs from AsObservable<B,
				// A>.
				UnityEventExtensions.MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0<T0, T1>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityEventExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0, UnityEventExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Closed two-parameter method handle, read by AsObservable&lt;T0, T1&gt;.
			/// </summary>
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Store for the three-parameter AsObservable, one closed method per (T0, T1, T2), built
		/// once on first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0<T0, T1, T2>
		{
			static MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0()
			{
				// Closes the open method over three Types in order, then converts the reflection
				// object back to a native method pointer.
				UnityEventExtensions.MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0<T0, T1, T2>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityEventExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0, UnityEventExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Closed three-parameter method handle, read by AsObservable&lt;T0, T1, T2&gt;.
			/// </summary>
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Store for the four-parameter AsObservable, one closed method per set of four type
		/// arguments, built once on first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0<T0, T1, T2, T3>
		{
			static MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0()
			{
				// Closes the open method over four Types in order, then converts the reflection
				// object back to a native method pointer.
				UnityEventExtensions.MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0<T0, T1, T2, T3>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityEventExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0, UnityEventExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Closed four-parameter method handle, read by AsObservable&lt;T0, T1, T2, T3&gt;.
			/// </summary>
			internal static IntPtr Pointer;
		}
	}
}
