/*
 * Exposes the native VContainer ContainerBuilderExtensions static methods and three of its nested
 * helper types to managed code: native class, method and field pointers are resolved once, and
 * each call is forwarded through il2cpp_runtime_invoke. The outer static constructor finds the
 * native class and each overload pointer by name and parameter-type strings. Nested static store
 * classes turn an open generic method pointer into one closed over the caller's type arguments on
 * first use, and the wrapper methods pass that pointer with the builder and delegate packed into a
 * stack array. The nested object types wrap native helper objects: __c exposes two static fields
 * and one method, and the two display-class types each expose one delegate field through offset
 * reads and write-barrier stores. Every call checks the native exception slot before a result is
 * read, and pooled results come back as null for a zero pointer.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using VContainer.Internal;

namespace VContainer;

/// <summary>
/// Static holder for the managed entry points and the cached native pointers they depend on. Its
/// static constructor must have filled NativeClassPtr before any nested type resolves itself, and
/// C# guarantees this because each nested static constructor reads
/// ContainerBuilderExtensions.NativeClassPtr, which runs the outer type initializer first.
/// </summary>
public static class ContainerBuilderExtensions
{
    /// <summary>
    /// Forwards to the native static RegisterContainer with the builder as its only argument. The
    /// target argument of the invoke is a zero pointer because the native method is static and has
    /// no instance. The method returns void, so the invoke's return pointer is not used and only
    /// the exception check has any effect.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 24800, RefRangeStart = 5941, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
    [CallerCount(18859)]
    public static unsafe void RegisterContainer(this IContainerBuilder builder)
    {
        // The argument array holds exactly one slot per native parameter, in declaration order.
        // Stack allocation keeps the array alive only for the duration of this call, which is
        // enough because il2cpp_runtime_invoke reads the arguments before it returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The builder is passed as its native object pointer, not as the managed wrapper, because
        // the runtime invoke works only on raw pointers.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterContainer_Public_Static_Void_IContainerBuilder_0, (IntPtr)0, (void**)args, out var ex);
        // Must run before control returns, so that a native failure inside RegisterContainer
        // reaches the caller as a managed exception instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c". That type holds a single shared instance in
	/// its static field "&lt;&gt;9", a cached Action&lt;IObjectResolver&gt; in "&lt;&gt;9__20_1",
	/// and an instance method that takes an IObjectResolver.
	/// </summary>
	[ObfuscatedName("VContainer.ContainerBuilderExtensions+\u003C\u003Ec")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static "&lt;&gt;9" slot, used by both accessors of __9. It
		/// is zero until the static constructor below runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle for the static "&lt;&gt;9__20_1" slot, which holds a delegate rather
		/// than a __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__20_1;

		/// <summary>
		/// Native handle for the parameterless constructor, invoked on each freshly allocated
		/// object by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native handle for the method "&lt;RegisterDisposeCallback&gt;b__20_1", resolved by its
		/// void return type and its single IObjectResolver parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisposeCallback_b__20_1_Internal_Void_IObjectResolver_0;

		/// <summary>
		/// Resolves every native handle this wrapper uses, in dependency order: the class pointer
		/// first, then class initialization, then the field and method lookups that need that class
		/// pointer.
		/// </summary>
		static __c()
		{
			// Finds the nested class by its exact name under the outer class pointer and records
			// it in Il2CppClassPointerStore, which the allocating constructor later reads to
			// create instances of the right native type.
			Il2CppClassPointerStore<ContainerBuilderExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ContainerBuilderExtensions.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so the values
			// returned by __9 and __9__20_1 reflect an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerBuilderExtensions.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerBuilderExtensions.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerBuilderExtensions.__c>.NativeClassPtr, "<>9__20_1");
			// The boolean false marks a non-generic lookup; the method is matched by the name
			// ".ctor" and the return type System.Void with no parameter types.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerBuilderExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// Matching needs the full parameter type name "VContainer.IObjectResolver", so a
			// change to the native signature would make this lookup fail rather than bind to
			// another overload.
			NativeMethodInfoPtr__RegisterDisposeCallback_b__20_1_Internal_Void_IObjectResolver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerBuilderExtensions.__c>.NativeClassPtr, false, "<RegisterDisposeCallback>b__20_1", "System.Void", "VContainer.IObjectResolver");
		}

		/// <summary>
		/// Gets or sets the shared native instance stored in the static "&lt;&gt;9" field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the field's pointer-sized value into the local through its address, so
				// the getter never touches the field memory directly.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the static slot is empty and yields null. Any other value
				// yields the object pool's wrapper for that pointer, so repeated reads of the same
				// native object can share one wrapper.
				return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the wrapper's native pointer into the static slot, passing it as the
				// address of the value the runtime copies in.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the Action&lt;IObjectResolver&gt; held in the static "&lt;&gt;9__20_1"
		/// slot. It follows the same read path as __9: zero becomes null, and any other pointer is
		/// mapped through the object pool to a delegate wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Action<IObjectResolver> __9__20_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &value);
				return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IObjectResolver>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native "&lt;&gt;c" object and runs its native constructor. The chained
		/// constructor allocates the object first so that `this` already owns a native pointer when
		/// the body invokes the native .ctor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
		[CallerCount(3842)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so null is passed for the argument array;
			// the instance pointer is the object allocated by the chained call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native "&lt;RegisterDisposeCallback&gt;b__20_1" on this instance with the
		/// given resolver. Nothing is returned, so a native exception is the only outcome the
		/// caller can observe.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1741879, XrefRangeEnd = 1741882)]
		[CallerCount(0)]
		public unsafe void _RegisterDisposeCallback_b__20_1(IObjectResolver container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The resolver is converted to its native pointer for the single argument slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			// Unlike the static calls in this file, the instance pointer is the target here,
			// because the native method runs on a specific "<>c" object.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisposeCallback_b__20_1_Internal_Void_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating anything or running the
		/// native constructor. The allocating constructor above chains through this one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass20_0". It carries an instance field
	/// named "callback" of type Action&lt;IObjectResolver&gt; and a method that takes an
	/// IObjectResolver and returns a BuilderCallbackDisposable.
	/// </summary>
	[ObfuscatedName("VContainer.ContainerBuilderExtensions+\u003C\u003Ec__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or replaces the "callback" field of this native object, which lies in the object's
		/// own memory at an offset the runtime reports.
		/// </summary>
		public unsafe Il2CppSystem.Action<IObjectResolver> callback
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset. For
				// example, with an object at address P and an offset of 16, the delegate pointer
				// is read from P + 16.
				IntPtr num = (IntPtr)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero field value means no delegate is stored, and the getter then returns null
				// instead of a wrapper.
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<IObjectResolver>>(intPtr);
				}

				return null;
			}
			set
			{
				// The object pointer is captured once and used both as the owner and as the base
				// for the field address passed to the write barrier.
				IntPtr intPtr = Pointer;
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				// The store goes through the runtime's write-barrier call rather than a raw
				// pointer write, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle whose offset both callback accessors query on every access; the
		/// offset is not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native handle for "&lt;RegisterDisposeCallback&gt;b__0", matched by its
		/// BuilderCallbackDisposable return type and its IObjectResolver parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterDisposeCallback_b__0_Internal_BuilderCallbackDisposable_IObjectResolver_0;

		/// <summary>
		/// Resolves the class pointer, initializes the native class, and then looks up the field
		/// and method handles. The lookups need the class pointer, so this order cannot be changed.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The nested class is found by name under ContainerBuilderExtensions.NativeClassPtr,
			// so reading that field runs the outer static constructor first.
			Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ContainerBuilderExtensions.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass20_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass20_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__RegisterDisposeCallback_b__0_Internal_BuilderCallbackDisposable_IObjectResolver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass20_0>.NativeClassPtr, false, "<RegisterDisposeCallback>b__0", "VContainer.Internal.BuilderCallbackDisposable", "VContainer.IObjectResolver");
		}

		/// <summary>
		/// Allocates a native display-class object, then runs its parameterless native constructor
		/// on it. The callback field is then whatever the native constructor leaves in it until the
		/// setter assigns a value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
		[CallerCount(3842)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes "&lt;RegisterDisposeCallback&gt;b__0" on this object with the resolver and wraps
		/// the native result as a BuilderCallbackDisposable.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1741882, XrefRangeEnd = 1741884)]
		[CallerCount(0)]
		public unsafe VContainer.Internal.BuilderCallbackDisposable _RegisterDisposeCallback_b__0(IObjectResolver container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The instance pointer is the invoke target, so the native method runs against this
			// object's own fields, including the callback field set through the property above.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDisposeCallback_b__0_Internal_BuilderCallbackDisposable_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned pointer is wrapped in a new BuilderCallbackDisposable through its
			// pointer constructor, not looked up in the object pool, and no zero check comes
			// first, unlike the other methods in this file.
			return new VContainer.Internal.BuilderCallbackDisposable(intPtr);
		}

		/// <summary>
		/// Wraps an existing native display-class object without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the generic native type "&lt;&gt;c__DisplayClass6_0`1", closed over TInterface. Each
	/// TInterface gets its own managed static state, so the class pointer and handles below are
	/// resolved separately for each type argument.
	/// </summary>
	[ObfuscatedName("VContainer.ContainerBuilderExtensions+\u003C\u003Ec__DisplayClass6_0`1")]
	public sealed class __c__DisplayClass6_0<TInterface> : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or replaces the "implementationConfiguration" field, a Func&lt;IObjectResolver,
		/// TInterface&gt;. It uses the same offset-read and write-barrier pattern as the callback
		/// property of DisplayClass20_0.
		/// </summary>
		public unsafe Il2CppSystem.Func<IObjectResolver, TInterface> implementationConfiguration
		{
			get
			{
				// The field address is the object pointer plus the runtime offset of this field in
				// the closed class for TInterface.
				IntPtr num = (IntPtr)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_implementationConfiguration));
				IntPtr intPtr = *(IntPtr*)num;
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<IObjectResolver, TInterface>>(intPtr);
				}

				return null;
			}
			set
			{
				IntPtr intPtr = Pointer;
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_implementationConfiguration));
				// The write barrier is required for the same reason as in the callback setter: the
				// native object gains a reference that the collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for the closed generic class, so its offset is valid only for
		/// objects of that same closed type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_implementationConfiguration;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native handle for "&lt;Register&gt;b__0", which returns System.Object and takes an
		/// IObjectResolver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Register_b__0_Internal_Object_IObjectResolver_0;

		/// <summary>
		/// Runs once for each TInterface because each closed generic type has its own type
		/// initializer.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Builds the closed native class in steps: find the open nested type
			// "<>c__DisplayClass6_0`1", turn it into a runtime Type, apply MakeGenericType with
			// the native Type of TInterface, and read the resulting type handle back as a class
			// pointer. This depends on Il2CppClassPointerStore<TInterface> already holding a class
			// pointer for the type argument.
			Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass6_0<TInterface>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(ContainerBuilderExtensions.NativeClassPtr, "<>c__DisplayClass6_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)) })).TypeHandle.value);
			// The closed class is initialized before its field and method handles are looked up
			// and before any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass6_0<TInterface>>.NativeClassPtr);
			NativeFieldInfoPtr_implementationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass6_0<TInterface>>.NativeClassPtr, "implementationConfiguration");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass6_0<TInterface>>.NativeClassPtr, false, ".ctor", "System.Void");
			// The method is resolved against the closed class, so the handle is already specific
			// to TInterface and needs no further generic instantiation at call time.
			NativeMethodInfoPtr__Register_b__0_Internal_Object_IObjectResolver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerBuilderExtensions.__c__DisplayClass6_0<TInterface>>.NativeClassPtr, false, "<Register>b__0", "System.Object", "VContainer.IObjectResolver");
		}

		/// <summary>
		/// Allocates an instance of the closed native class for TInterface and runs its native
		/// parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
		[CallerCount(3842)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0<TInterface>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls "&lt;Register&gt;b__0" on this object with the resolver. The native method returns
		/// a plain System.Object, so callers receive an Il2CppSystem.Object and must cast it
		/// themselves if they need TInterface.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1741884, XrefRangeEnd = 1741885)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object _Register_b__0(IObjectResolver container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Register_b__0_Internal_Object_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero return becomes null; any other pointer is mapped through the object pool as a
			// general Il2CppSystem.Object wrapper.
			return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the closed display class without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches the native method pointer for the generic Register overload stored in the Lifetime_0
	/// handle, closed over one type argument T. Each distinct T gets its own Pointer, filled the
	/// first time that closed class is touched.
	/// </summary>
	private static class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<T>
	{
		static MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0()
		{
			// Closes the open generic method in four steps: wrap the open method handle as a
			// reflection MethodInfo, build an array of the native Types of the type arguments,
			// call MakeGenericMethod, and convert the resulting MethodInfo back into a method
			// pointer. The type-argument order in the array must match the native method's generic
			// parameter order.
			ContainerBuilderExtensions.MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Holds the closed method pointer. Reading it from outside triggers the static constructor
		/// first, so callers never see it before it is set.
		/// </summary>
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Same closing step for the Register overload stored in the Lifetime_1 handle, using two type
	/// arguments in the order TInterface, TImplement.
	/// </summary>
	private static class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<TInterface, TImplement>
	{
		static MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<TInterface, TImplement>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_1, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImplement>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Same closing step for the Register overload stored in the Lifetime_2 handle, using three
	/// type arguments in the order TInterface1, TInterface2, TImplement.
	/// </summary>
	private static class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<TInterface1, TInterface2, TImplement>
	{
		static MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<TInterface1, TInterface2, TImplement>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_2, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImplement>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Same closing step for the Register overload stored in the Lifetime_3 handle, using four type
	/// arguments, with TImplement last.
	/// </summary>
	private static class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<TInterface1, TInterface2, TInterface3, TImplement>
	{
		static MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<TInterface1, TInterface2, TInterface3, TImplement>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_3, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImplement>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes the Register overload that takes a Func&lt;IObjectResolver, TInterface&gt; and a
	/// Lifetime, over its one type argument.
	/// </summary>
	private static class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_TInterface_Lifetime_0<TInterface>
	{
		static MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_TInterface_Lifetime_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_TInterface_Lifetime_0<TInterface>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_TInterface_Lifetime_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes the single-type-argument RegisterInstance overload over TInterface.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface_0<TInterface>
	{
		static MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface_0<TInterface>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes the RegisterInstance overload stored in the TInterface1_0 handle over two type
	/// arguments, in the order TInterface1, TInterface2.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0<TInterface1, TInterface2>
	{
		static MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0<TInterface1, TInterface2>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface2>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes the RegisterInstance overload stored in the TInterface1_1 handle over three type
	/// arguments; it starts from a different open handle than the two-argument store above.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0<TInterface1, TInterface2, TInterface3>
	{
		static MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0<TInterface1, TInterface2, TInterface3>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_1, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface3>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes RegisterFactory taking Func&lt;T&gt;, over T. It supplies the pointer used by
	/// RegisterFactory&lt;T&gt; below.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0<T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes RegisterFactory taking Func&lt;TParam1, T&gt;. The type array lists TParam1 before T,
	/// matching the order of the generic parameters.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0<TParam1, T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0<TParam1, T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes RegisterFactory taking Func&lt;TParam1, TParam2, T&gt;, with the three native Types
	/// passed in parameter order.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0<TParam1, TParam2, T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0<TParam1, TParam2, T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes RegisterFactory taking a Func with three parameters and a result, over four type
	/// arguments.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0<TParam1, TParam2, TParam3, T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0<TParam1, TParam2, TParam3, T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes RegisterFactory taking a Func with four parameters and a result, over five type
	/// arguments, with T last.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0<TParam1, TParam2, TParam3, TParam4, T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0<TParam1, TParam2, TParam3, TParam4, T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes the RegisterFactory overload whose factory takes an IObjectResolver and returns a
	/// Func&lt;T&gt;, plus a Lifetime, over T alone; IObjectResolver is fixed and not a type
	/// argument.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_1_T_Lifetime_0<T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_1_T_Lifetime_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_1_T_Lifetime_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_1_T_Lifetime_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes the resolver-based RegisterFactory whose inner Func takes TParam1, over two type
	/// arguments.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_2_TParam1_T_Lifetime_0<TParam1, T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_2_TParam1_T_Lifetime_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_2_TParam1_T_Lifetime_0<TParam1, T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_2_TParam1_T_Lifetime_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes the resolver-based RegisterFactory whose inner Func takes TParam1 and TParam2, over
	/// three type arguments.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_3_TParam1_TParam2_T_Lifetime_0<TParam1, TParam2, T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_3_TParam1_TParam2_T_Lifetime_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_3_TParam1_TParam2_T_Lifetime_0<TParam1, TParam2, T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_3_TParam1_TParam2_T_Lifetime_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes the resolver-based RegisterFactory whose inner Func takes three parameters, over four
	/// type arguments.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_4_TParam1_TParam2_TParam3_T_Lifetime_0<TParam1, TParam2, TParam3, T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_4_TParam1_TParam2_TParam3_T_Lifetime_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_4_TParam1_TParam2_TParam3_T_Lifetime_0<TParam1, TParam2, TParam3, T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_4_TParam1_TParam2_TParam3_T_Lifetime_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Closes the resolver-based RegisterFactory whose inner Func takes four parameters, over five
	/// type arguments.
	/// </summary>
	private static class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_5_TParam1_TParam2_TParam3_TParam4_T_Lifetime_0<TParam1, TParam2, TParam3, TParam4, T>
	{
		static MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_5_TParam1_TParam2_TParam3_TParam4_T_Lifetime_0()
		{
			ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_5_TParam1_TParam2_TParam3_TParam4_T_Lifetime_0<TParam1, TParam2, TParam3, TParam4, T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_5_TParam1_TParam2_TParam3_TParam4_T_Lifetime_0, ContainerBuilderExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static IntPtr Pointer;
	}

    /// <summary>
    /// Handles for the non-generic Register overloads that take System.Type arguments; the number
    /// of Type parameters tells them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Type_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Type_Type_Lifetime_0;

    /// <summary>
    /// The Lifetime_0 to Lifetime_3 handles are open generic methods. They are not invoked
    /// directly; the store classes above close them before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_1;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_2;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_3;

    /// <summary>
    /// Open handle for the generic Register overload taking a factory delegate and a Lifetime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_TInterface_Lifetime_0;

    /// <summary>
    /// Open handles for the generic RegisterInstance overloads, each closed on demand by its
    /// matching store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_1;

    /// <summary>
    /// Open handles for RegisterFactory overloads that take a plain Func of zero to four
    /// parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0;

    /// <summary>
    /// Open handles for RegisterFactory overloads that take a resolver-to-Func delegate and a
    /// Lifetime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_1_T_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_2_TParam1_T_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_3_TParam1_TParam2_T_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_4_TParam1_TParam2_TParam3_T_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_5_TParam1_TParam2_TParam3_TParam4_T_Lifetime_0;

    /// <summary>
    /// Handle for the non-generic RegisterDisposeCallback, called directly without any generic
    /// closing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterDisposeCallback_Public_Static_Void_IContainerBuilder_Action_1_IObjectResolver_0;

    /// <summary>
    /// Handle for the non-generic RegisterContainer, called directly by the first wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterContainer_Public_Static_Void_IContainerBuilder_0;

    /// <summary>
    /// Native class pointer for ContainerBuilderExtensions. Nested types use it as the parent when
    /// they resolve themselves by name, and generic stores use it when they wrap method handles as
    /// reflection objects.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;

    /// <summary>
    /// Resolves the class and every method handle once, before any wrapper or nested type can use
    /// them.
    /// </summary>
    static ContainerBuilderExtensions()
    {
        // The class is found by assembly file, namespace and type name; every later lookup in this
        // constructor depends on this pointer.
        NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "ContainerBuilderExtensions");
        // The native class is initialized before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Non-generic lookups pass false and match on the name, the return type string and the
        // full list of parameter type strings.
        NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Type_Lifetime_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Register", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Type", "VContainer.Lifetime");
        NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Type_Type_Lifetime_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Register", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Type", "System.Type", "VContainer.Lifetime");
        // These four lookups pass true and differ only in the handle they fill. The generic
        // parameter counts are not part of the strings, so each open handle is told apart by the
        // store class that closes it.
        NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Register", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "VContainer.Lifetime");
        NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Register", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "VContainer.Lifetime");
        NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_2 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Register", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "VContainer.Lifetime");
        NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_3 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Register", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "VContainer.Lifetime");
        // Generic parameter types appear in the strings by their parameter names, such as
        // TInterface, not by concrete types.
        NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_TInterface_Lifetime_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Register", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<VContainer.IObjectResolver,TInterface>", "VContainer.Lifetime");
        NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterInstance", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "TInterface");
        NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterInstance", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "TInterface1");
        NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterInstance", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "TInterface1");
        // RegisterFactory lookups match on the delegate type string, so the Func arity selects the
        // overload.
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<T>");
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<TParam1,T>");
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<TParam1,TParam2,T>");
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<TParam1,TParam2,TParam3,T>");
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<TParam1,TParam2,TParam3,TParam4,T>");
        // The resolver-based RegisterFactory lookups also list VContainer.Lifetime as a second
        // parameter, which sets them apart from the plain-Func forms above.
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_1_T_Lifetime_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<VContainer.IObjectResolver,System.Func<T>>", "VContainer.Lifetime");
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_2_TParam1_T_Lifetime_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<VContainer.IObjectResolver,System.Func<TParam1,T>>", "VContainer.Lifetime");
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_3_TParam1_TParam2_T_Lifetime_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<VContainer.IObjectResolver,System.Func<TParam1,TParam2,T>>", "VContainer.Lifetime");
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_4_TParam1_TParam2_TParam3_T_Lifetime_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<VContainer.IObjectResolver,System.Func<TParam1,TParam2,TParam3,T>>", "VContainer.Lifetime");
        NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_5_TParam1_TParam2_TParam3_TParam4_T_Lifetime_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RegisterFactory", "VContainer.RegistrationBuilder", "VContainer.IContainerBuilder", "System.Func<VContainer.IObjectResolver,System.Func<TParam1,TParam2,TParam3,TParam4,T>>", "VContainer.Lifetime");
        // Looked up as non-generic with a void return type; RegisterDisposeCallback below uses
        // this handle as is.
        NativeMethodInfoPtr_RegisterDisposeCallback_Public_Static_Void_IContainerBuilder_Action_1_IObjectResolver_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RegisterDisposeCallback", "System.Void", "VContainer.IContainerBuilder", "System.Action<VContainer.IObjectResolver>");
        // Last handle resolved; RegisterContainer depends on it.
        NativeMethodInfoPtr_RegisterContainer_Public_Static_Void_IContainerBuilder_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RegisterContainer", "System.Void", "VContainer.IContainerBuilder");
    }

    /// <summary>
    /// Registers a parameterless factory by forwarding the builder and delegate to the native
    /// RegisterFactory closed over T. The first call for a given T also resolves the closed method
    /// pointer through its store class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742027, XrefRangeEnd = 1742028)]
    [CallerCount(0)]
    public static unsafe RegistrationBuilder RegisterFactory<T>(this IContainerBuilder builder, Il2CppSystem.Func<T> factory)
    {
        // Two slots, one for each native parameter: the builder first, then the factory.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
        // Reading Pointer from the store class for T runs that class's static constructor on first
        // use, so the closed native method is ready before the invoke. The target argument is zero
        // because the method is static.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0<T>.Pointer, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native result is mapped to null for a zero pointer, or otherwise to the pooled
        // RegistrationBuilder wrapper, which callers can use to keep configuring the registration.
        return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RegistrationBuilder>(intPtr);
    }

    /// <summary>
    /// Same forwarding for a one-parameter factory; the closed method pointer comes from the store
    /// class keyed by TParam1 and T together. For example, with TParam1 = A and T = B, the store
    /// builds the type array [A, B] and closes the method once for that pair.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public static unsafe RegistrationBuilder RegisterFactory<TParam1, T>(this IContainerBuilder builder, Il2CppSystem.Func<TParam1, T> factory)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0<TParam1, T>.Pointer, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RegistrationBuilder>(intPtr);
    }

    /// <summary>
    /// Same forwarding for a two-parameter factory, closed over TParam1, TParam2 and T in that
    /// order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public static unsafe RegistrationBuilder RegisterFactory<TParam1, TParam2, T>(this IContainerBuilder builder, Il2CppSystem.Func<TParam1, TParam2, T> factory)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0<TParam1, TParam2, T>.Pointer, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RegistrationBuilder>(intPtr);
    }

    /// <summary>
    /// Same forwarding for a three-parameter factory; the argument array still has two slots
    /// because the delegate is passed as one object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public static unsafe RegistrationBuilder RegisterFactory<TParam1, TParam2, TParam3, T>(this IContainerBuilder builder, Il2CppSystem.Func<TParam1, TParam2, TParam3, T> factory)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0<TParam1, TParam2, TParam3, T>.Pointer, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RegistrationBuilder>(intPtr);
    }

    /// <summary>
    /// Same forwarding for a four-parameter factory, closed over five type arguments on its first
    /// call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public static unsafe RegistrationBuilder RegisterFactory<TParam1, TParam2, TParam3, TParam4, T>(this IContainerBuilder builder, Il2CppSystem.Func<TParam1, TParam2, TParam3, TParam4, T> factory)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0<TParam1, TParam2, TParam3, TParam4, T>.Pointer, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RegistrationBuilder>(intPtr);
    }

    /// <summary>
    /// Forwards the builder and an Action&lt;IObjectResolver&gt; to the native
    /// RegisterDisposeCallback. The method is non-generic, so it uses the handle resolved in the
    /// static constructor with no closing step.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742040, XrefRangeEnd = 1742073)]
    [CallerCount(0)]
    public static unsafe void RegisterDisposeCallback(this IContainerBuilder builder, Il2CppSystem.Action<IObjectResolver> callback)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The call is static, so the target is zero; the return pointer carries no value for a
        // void method, and only the following exception check affects the caller.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDisposeCallback_Public_Static_Void_IContainerBuilder_Action_1_IObjectResolver_0, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
