/*
 * Wraps a native IL2CPP value type so managed code can call its methods and read or write its two
 * fields. The static constructor resolves the class, field and method pointers once, and every
 * later call depends on them. Each wrapper packs its arguments into a pointer array, calls through
 * il2cpp_runtime_invoke, turns any returned native exception into a managed one, and wraps
 * returned object pointers through Il2CppObjectPool. Generic Add<T> gets a separate native method
 * pointer for each T from a nested cache class. The nested __c type exposes a singleton and a
 * cached Action delegate held in native static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace VContainer.Unity;

/// <summary>
/// Each instance holds a pointer to a boxed native object, so instance calls unbox it first to
/// reach the value data.
/// </summary>
public sealed class EntryPointsBuilder : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_containerBuilder;

	private static readonly nint NativeFieldInfoPtr_lifetime;

	private static readonly nint NativeMethodInfoPtr_EnsureDispatcherRegistered_Public_Static_Void_IContainerBuilder_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IContainerBuilder_Lifetime_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_RegistrationBuilder_0;

	private static readonly nint NativeMethodInfoPtr_OnException_Public_Void_Action_1_Exception_0;

	static EntryPointsBuilder()
	{
		// The class is found by assembly, namespace and type name, and class init then runs its
		// native static initializer before any field or method is looked up.
		Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "EntryPointsBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr);
		// Fields are resolved by name; the accessors below use these handles to compute field
		// offsets on every read and write.
		NativeFieldInfoPtr_containerBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, "containerBuilder");
		NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, "lifetime");
		// Methods are bound by metadata token, so each pointer depends on the exact token value
		// given here.
		NativeMethodInfoPtr_EnsureDispatcherRegistered_Public_Static_Void_IContainerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr__ctor_Public_Void_IContainerBuilder_Lifetime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_Add_Public_RegistrationBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_OnException_Public_Void_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, 100663678);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1744755, RefRangeEnd = 1744761, XrefRangeStart = 1744723, XrefRangeEnd = 1744755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureDispatcherRegistered(global::VContainer.IContainerBuilder containerBuilder)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array; a null containerBuilder becomes a zero pointer and is passed on
		// unchanged.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(containerBuilder) };
		// The method is static, so the instance argument is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDispatcherRegistered_Public_Static_Void_IContainerBuilder_0, IntPtr.Zero, ptr, out exc);
		// A non-zero exc means the native call threw; it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1744761, XrefRangeEnd = 1744763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::VContainer.RegistrationBuilder Add<T>()
	{
		// Fails fast when the wrapper is null, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unboxing yields the address of the value data, which a value-type instance method
		// expects as its receiver; the arguments array is null because Add takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Add_Public_RegistrationBuilder_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; anything else comes back as a pooled managed wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::VContainer.RegistrationBuilder>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1744763, XrefRangeEnd = 1744771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnException(global::Il2CppSystem.Action<global::Il2CppSystem.Exception> exceptionHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler) };
		// Same receiver handling as Add, with the handler passed as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnException_Public_Void_Action_1_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// </summary>
	public EntryPointsBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class but does not call the two-argument native
	/// constructor, so both fields start zeroed.
	/// </summary>
	public EntryPointsBuilder()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr))
	{
	}

	public unsafe global::VContainer.IContainerBuilder containerBuilder
	{
		get
		{
			// Reads the reference stored at the object pointer plus the field's native offset,
			// then wraps it, or returns null for zero.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerBuilder));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::VContainer.IContainerBuilder>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::VContainer.Lifetime lifetime
	{
		get
		{
			// Lifetime is read as a raw unmanaged value, with no wrapper and no barrier needed.
			return *(global::VContainer.Lifetime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
		}
		set
		{
			*(global::VContainer.Lifetime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
		}
	}

	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("VContainer.Unity.EntryPointsBuilder+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__EnsureDispatcherRegistered_b__0_0_Internal_Void_IObjectResolver_0;

		static __c()
		{
			// The nested type is looked up by its native name under the parent class pointer.
			Il2CppClassPointerStore<global::VContainer.Unity.EntryPointsBuilder.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::VContainer.Unity.EntryPointsBuilder.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VContainer.Unity.EntryPointsBuilder.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VContainer.Unity.EntryPointsBuilder.__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VContainer.Unity.EntryPointsBuilder.__c>.NativeClassPtr, 100663680);
			NativeMethodInfoPtr__EnsureDispatcherRegistered_b__0_0_Internal_Void_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VContainer.Unity.EntryPointsBuilder.__c>.NativeClassPtr, 100663681);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::VContainer.Unity.EntryPointsBuilder.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1744718, XrefRangeEnd = 1744723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _EnsureDispatcherRegistered_b__0_0(global::VContainer.IObjectResolver container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(container) };
			// This is a reference type, so the object pointer itself is the receiver and no
			// unboxing is done.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnsureDispatcherRegistered_b__0_0_Internal_Void_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static global::VContainer.Unity.EntryPointsBuilder.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static field is copied into a local pointer, and zero comes back as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::VContainer.Unity.EntryPointsBuilder.__c>(value);
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a cached Action over IObjectResolver; it reads null until something
		/// stores a delegate.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action<global::VContainer.IObjectResolver> __9__0_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::VContainer.IObjectResolver>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_Add_Public_RegistrationBuilder_0<T>
	{
		/// <summary>
		/// Runs once for each T: the generic definition is wrapped as a reflection MethodInfo,
		/// closed over T's native type with MakeGenericMethod, and converted back to a native
		/// method pointer. T's class pointer must already be known, or the type lookup has nothing
		/// to resolve.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_RegistrationBuilder_0, Il2CppClassPointerStore<EntryPointsBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
