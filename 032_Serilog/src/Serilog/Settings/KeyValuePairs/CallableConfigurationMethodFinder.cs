/*
 * Exposes a static FindConfigurationMethods call that forwards to a native runtime implementation,
 * plus nested wrappers __c and __c__DisplayClass0_0 for helper methods and fields on the native
 * side. Each static constructor resolves its native class pointer, runs native class
 * initialization, then caches field and method handles by name or metadata token. Every call packs
 * its arguments as native object pointers into a stack buffer, invokes through
 * il2cpp_runtime_invoke, and rethrows any reported native exception. A returned pointer becomes a
 * pooled managed wrapper, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Serilog.Settings.KeyValuePairs;

/// <summary>
/// Abstract wrapper around a native object; the IntPtr constructor at the end only attaches to an
/// existing native instance and allocates nothing.
/// </summary>
public abstract class CallableConfigurationMethodFinder : Object
{
	/// <summary>
	/// All state of this class lives in native static fields (a __c instance and three delegates),
	/// not in the wrapper; the instance methods forward to native helpers.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Serilog.Settings.KeyValuePairs.CallableConfigurationMethodFinder+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Reads the native static field into a local pointer; zero yields null, otherwise the pool
		/// supplies a wrapper for that object. The setter writes the raw pointer of value back into
		/// the same field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get/set pattern as __9, typed as a Func from Type to bool; the field handle it uses
		/// is filled in by the static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Type, bool> __9__0_3
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &objectPointer);
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Type, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Assembly, IEnumerable<Type>> __9__0_0
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &objectPointer);
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Assembly, IEnumerable<Type>>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Type, IEnumerable<MethodInfo>> __9__0_1
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &objectPointer);
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Type, IEnumerable<MethodInfo>>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles used by the static properties above; they stay zero until the
		/// static constructor assigns them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_3;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FindConfigurationMethods_b__0_0_Internal_IEnumerable_1_Type_Assembly_0;

		private static readonly nint NativeMethodInfoPtr__FindConfigurationMethods_b__0_3_Internal_Boolean_Type_0;

		private static readonly nint NativeMethodInfoPtr__FindConfigurationMethods_b__0_1_Internal_IEnumerable_1_MethodInfo_Type_0;

		static __c()
		{
			// The nested class is found by name inside the outer class's native pointer, so that
			// pointer must already be resolved; the class is then initialized before its fields
			// and methods are looked up.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallableConfigurationMethodFinder>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663672u);
			NativeMethodInfoPtr__FindConfigurationMethods_b__0_0_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663673u);
			NativeMethodInfoPtr__FindConfigurationMethods_b__0_3_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663674u);
			NativeMethodInfoPtr__FindConfigurationMethods_b__0_1_Internal_IEnumerable_1_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663675u);
		}

		/// <summary>
		/// Allocates a fresh native __c object, wraps it through the IntPtr constructor, then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is enough because the native constructor takes no parameters;
			// its return value is unused.
			void** ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns any exception the native call reported through exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Assembly to the native helper and returns its Type sequence, or null when
		/// the native side returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636774, XrefRangeEnd = 1636793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Type> _FindConfigurationMethods_b__0_0(Assembly a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot stack buffer holding the raw native pointer of a, since
			// il2cpp_runtime_invoke takes its arguments as an array of pointers.
			void** ptr = stackalloc void*[1];
			*(ptr + (nint)0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindConfigurationMethods_b__0_0_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr key = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Type>>(key);
		}

		/// <summary>
		/// Asks the native predicate about one Type; the runtime returns the bool boxed, so it is
		/// unboxed and read in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636793, XrefRangeEnd = 1636796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindConfigurationMethods_b__0_3(Type t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(ptr + (nint)0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindConfigurationMethods_b__0_3_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards one Type to the native helper and returns its MethodInfo sequence, or null for
		/// a zero result pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636796, XrefRangeEnd = 1636797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<MethodInfo> _FindConfigurationMethods_b__0_1(Type t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(ptr + (nint)0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindConfigurationMethods_b__0_1_Internal_IEnumerable_1_MethodInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr key = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<MethodInfo>>(key);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the parameterless constructor chains
		/// here after il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native object that carries a configType reference and one MethodInfo
	/// predicate; unlike __c, its state is an instance field.
	/// </summary>
	[ObfuscatedName("Serilog.Settings.KeyValuePairs.CallableConfigurationMethodFinder+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_configType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FindConfigurationMethods_b__2_Internal_Boolean_MethodInfo_0;

		/// <summary>
		/// Reads the reference straight from native memory at the object pointer plus the field
		/// offset, with no runtime call. For example, with the field at offset 16, the pointer is
		/// read from base+16.
		/// </summary>
		public unsafe Type configType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType));
				IntPtr objectPointer = *(IntPtr*)(void*)ptr;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Type>(objectPointer);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass0_0()
		{
			// Resolved by nested name under the outer class pointer and initialized before
			// configType and the two method handles are looked up.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallableConfigurationMethodFinder>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_configType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "configType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663676u);
			NativeMethodInfoPtr__FindConfigurationMethods_b__2_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663677u);
		}

		/// <summary>
		/// Allocates and constructs a native instance the same way as the parameterless constructor
		/// of __c.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one MethodInfo to the native instance predicate and unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636797, XrefRangeEnd = 1636802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindConfigurationMethods_b__2(MethodInfo m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(ptr + (nint)0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindConfigurationMethods_b__2_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Attaches to an existing native instance without running any constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static entry point: packs the assemblies sequence and the config type into a two-slot
	/// argument buffer and invokes the native method. It returns the resulting MethodInfo list, or
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1636911, RefRangeEnd = 1636912, XrefRangeStart = 1636802, XrefRangeEnd = 1636911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Reflection.MethodInfo> FindConfigurationMethods(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.Assembly> configurationAssemblies, Type configType)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(ptr + (nint)0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(configurationAssemblies);
		*(ptr + (nint)1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(configType);
		// IntPtr.Zero is the instance argument because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindConfigurationMethods_Internal_Static_IList_1_MethodInfo_IEnumerable_1_Assembly_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Reflection.MethodInfo>>(intPtr2);
	}

	private static readonly nint NativeMethodInfoPtr_FindConfigurationMethods_Internal_Static_IList_1_MethodInfo_IEnumerable_1_Assembly_Type_0;

	static CallableConfigurationMethodFinder()
	{
		// Locates the native class by assembly file, namespace and type name; both nested classes
		// resolve themselves relative to this pointer.
		Il2CppClassPointerStore<CallableConfigurationMethodFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Settings.KeyValuePairs", "CallableConfigurationMethodFinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallableConfigurationMethodFinder>.NativeClassPtr);
		NativeMethodInfoPtr_FindConfigurationMethods_Internal_Static_IList_1_MethodInfo_IEnumerable_1_Assembly_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallableConfigurationMethodFinder>.NativeClassPtr, 100663670u);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so only derived wrappers reach this
	/// constructor.
	/// </summary>
	public CallableConfigurationMethodFinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
