/*
 * Wraps a native IL2CPP object that configures how a Serilog logger configuration destructures
 * values, and passes calls through to the native runtime. The static constructor resolves the
 * native class, its seven instance fields and its method handles once. Instance methods then put
 * their arguments into a stack block of object pointers and call il2cpp_runtime_invoke with a
 * resolved handle. They rethrow any native exception and wrap the returned pointer as a
 * LoggerConfiguration, or return null when it is zero. Generic methods take their closed native
 * method from small per-type store classes, and the field properties read and write native object
 * memory at offsets that the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;
using Il2CppSystem.Reflection;

namespace Serilog.Configuration;

/// <summary>
/// Declares no managed instance fields. Each instance is a handle over a native object pointer held
/// by Il2CppSystem.Object, and all state shown below lives in that native object.
/// </summary>
public class LoggerDestructuringConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first because
	/// every later field and method lookup takes it as input. il2cpp_runtime_class_init runs the
	/// native type's own static setup before any instance is created or any field is touched.
	/// </summary>
	static LoggerDestructuringConfiguration()
	{
		// The class is found by assembly file, namespace and class name, and every lookup below
		// depends on this one pointer.
		Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Configuration", "LoggerDestructuringConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr);
		// Field handles are found by their native field names. The instance properties below turn
		// each handle into a byte offset each time they are accessed.
		NativeFieldInfoPtr__loggerConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "_loggerConfiguration");
		NativeFieldInfoPtr__addScalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "_addScalar");
		NativeFieldInfoPtr__addDictionaryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "_addDictionaryType");
		NativeFieldInfoPtr__addPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "_addPolicy");
		NativeFieldInfoPtr__setMaximumDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "_setMaximumDepth");
		NativeFieldInfoPtr__setMaximumStringLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "_setMaximumStringLength");
		NativeFieldInfoPtr__setMaximumCollectionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "_setMaximumCollectionCount");
		// Methods are bound by metadata token rather than by name, so each overload, such as the
		// two AsScalar forms, gets its own handle. These tokens have to match the native assembly
		// that is loaded at run time.
		NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_Type_Action_1_Type_Action_1_IDestructuringPolicy_Action_1_Int32_Action_1_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_AsScalar_Public_LoggerConfiguration_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664326);
		// This is the open generic AsScalar definition. In this class it is used only as the
		// source that MethodInfoStoreGeneric_AsScalar_Public_LoggerConfiguration_0 closes over
		// each type argument.
		NativeMethodInfoPtr_AsScalar_Public_LoggerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_With_Public_LoggerConfiguration_Il2CppReferenceArray_1_IDestructuringPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_With_Public_LoggerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_AsDictionary_Public_LoggerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_ByTransforming_Public_LoggerConfiguration_Func_2_TValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_ByTransformingWhere_Public_LoggerConfiguration_Func_2_Type_Boolean_Func_2_TValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_ToMaximumDepth_Public_LoggerConfiguration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_ToMaximumStringLength_Public_LoggerConfiguration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_ToMaximumCollectionCount_Public_LoggerConfiguration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, 100664335);
	}

	/// <summary>
	/// The this(...) chain first allocates an uninitialised native instance with il2cpp_object_new
	/// and binds this wrapper to it through the IntPtr constructor. The body then runs the
	/// seven-argument native constructor on that pointer, so the object is only fully built once
	/// the invoke returns without an exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1642599, RefRangeEnd = 1642601, XrefRangeStart = 1642559, XrefRangeEnd = 1642599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerDestructuringConfiguration(LoggerConfiguration loggerConfiguration, Il2CppSystem.Action<Il2CppSystem.Type> addScalar, Il2CppSystem.Action<Il2CppSystem.Type> addDictionaryType, Il2CppSystem.Action<IDestructuringPolicy> addPolicy, Il2CppSystem.Action<int> setMaximumDepth, Il2CppSystem.Action<int> setMaximumStringLength, Il2CppSystem.Action<int> setMaximumCollectionCount) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr))
	{
		IntPtr arg;
		// The runtime reads arguments by position, so the seven pointers go in the exact parameter
		// order of the native constructor. Slot 0 is the logger configuration, slots 1 to 3 are
		// the two Action<Type> callbacks and the policy callback, and slots 4 to 6 are the depth,
		// string-length and collection-count setters.
		IntPtr* ptr = stackalloc IntPtr[7];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(loggerConfiguration);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(addScalar);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(addDictionaryType);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(addPolicy);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(setMaximumDepth);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(setMaximumStringLength);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(setMaximumCollectionCount);
		// A native exception is reported through arg rather than being thrown across the native
		// boundary, so it must be checked on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_Type_Action_1_Type_Action_1_IDestructuringPolicy_Action_1_Int32_Action_1_Int32_Action_1_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
		// Turns a non-zero exception pointer from the native call into a managed exception thrown
		// at this point.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes scalarType to the native AsScalar as its only argument and returns the
	/// LoggerConfiguration that the native call hands back, wrapped for managed use.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1642606, RefRangeEnd = 1642608, XrefRangeStart = 1642601, XrefRangeEnd = 1642606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration AsScalar(Il2CppSystem.Type scalarType)
	{
		// Gets the native pointer of this only as a guard before the invoke. Its value is
		// discarded because the call below reads Pointer directly.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scalarType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsScalar_Public_LoggerConfiguration_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		LoggerConfiguration result;
		// A zero return maps to null. Any other pointer goes through Il2CppObjectPool, which
		// supplies the managed wrapper for that native object.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes no value arguments, because the type argument is the input. It is carried by the
	/// closed native method taken from the per-type store, and
	/// Il2CppClassPointerStore&lt;TScalar&gt; must hold a native class for TScalar, or the store
	/// cannot build its Type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642608, XrefRangeEnd = 1642613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration AsScalar<TScalar>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A null argument block is passed because the closed method takes no parameters.
		IntPtr* ptr = null;
		// The first access to Pointer for a given TScalar builds the closed native method and
		// keeps it in that store's static field. Later calls with the same type reuse it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsScalar_Public_LoggerConfiguration_0<TScalar>.Pointer, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		LoggerConfiguration result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Hands the whole policy array to the native With as one argument and returns the
	/// configuration that comes back from it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1642619, RefRangeEnd = 1642623, XrefRangeStart = 1642613, XrefRangeEnd = 1642619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration With([Optional] Il2CppReferenceArray<IDestructuringPolicy> destructuringPolicies)
	{
		// A missing array, for example With((Il2CppReferenceArray<IDestructuringPolicy>)null), is
		// replaced by a zero-length native array. The native method therefore receives an array
		// object with no elements rather than null.
		if ((object)destructuringPolicies == null)
		{
			destructuringPolicies = new Il2CppReferenceArray<IDestructuringPolicy>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// One slot holds the array's pointer. The elements are not unpacked here, and the native
		// side reads them from the array object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(destructuringPolicies);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_With_Public_LoggerConfiguration_Il2CppReferenceArray_1_IDestructuringPolicy_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		LoggerConfiguration result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native With closed over TDestructuringPolicy, with no arguments. The language
	/// checks the new() constraint at the call site, and nothing in this body creates an instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642623, XrefRangeEnd = 1642632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration With<TDestructuringPolicy>() where TDestructuringPolicy : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Null argument block, as with the other parameterless generic wrappers.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_With_Public_LoggerConfiguration_0<TDestructuringPolicy>.Pointer, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		LoggerConfiguration result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Uses the same pattern as AsScalar&lt;TScalar&gt;. It closes the native AsDictionary over T
	/// through its own store and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642632, XrefRangeEnd = 1642636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration AsDictionary<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsDictionary_Public_LoggerConfiguration_0<T>.Pointer, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		LoggerConfiguration result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes the transformation delegate to the native method closed over TValue. The parameter is
	/// an Il2CppSystem.Func, which already wraps a native delegate object whose pointer can go into
	/// the argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642636, XrefRangeEnd = 1642673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration ByTransforming<TValue>(Il2CppSystem.Func<TValue, Il2CppSystem.Object> transformation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transformation);
		// The closed method comes from the ByTransforming store for TValue, so each distinct
		// TValue triggers its own one-time MakeGenericMethod call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ByTransforming_Public_LoggerConfiguration_Func_2_TValue_Object_0<TValue>.Pointer, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		LoggerConfiguration result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Accepts a predicate over types and a transformation for TValue values, and forwards both to
	/// the native method closed over TValue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642673, XrefRangeEnd = 1642702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration ByTransformingWhere<TValue>(Il2CppSystem.Func<Il2CppSystem.Type, bool> predicate, Il2CppSystem.Func<TValue, Il2CppSystem.Object> transformation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Two slots in parameter order: slot 0 holds the predicate and slot 1 holds the
		// transformation. Swapping them would hand the native method delegates of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(transformation);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ByTransformingWhere_Public_LoggerConfiguration_Func_2_Type_Boolean_Func_2_TValue_Object_0<TValue>.Pointer, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		LoggerConfiguration result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Overload for managed callers with an ordinary policy array. It builds an
	/// Il2CppReferenceArray from the array and forwards it to the array overload. For example,
	/// With(a, b) reaches the native With as a two-element native array holding a and b.
	/// </summary>
	public LoggerConfiguration With(params IDestructuringPolicy[] destructuringPolicies)
	{
		return With(new Il2CppReferenceArray<IDestructuringPolicy>(destructuringPolicies));
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The allocating constructor uses it through its this(...) chain.
	/// </summary>
	public LoggerDestructuringConfiguration(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _loggerConfiguration field directly in object memory instead of
	/// calling a native accessor.
	/// </summary>
	public unsafe LoggerConfiguration _loggerConfiguration
	{
		get
		{
			// The field address is the object's base pointer plus the offset that the runtime
			// reports for the field handle. The offset is fetched again on every access.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggerConfiguration);
			// The slot holds a raw object pointer, and zero is returned as null.
			IntPtr intPtr = *(IntPtr*)((void*)arg);
			LoggerConfiguration result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so
			// that the native garbage collector records the new reference. A raw write could leave
			// the collector unaware that the stored object is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggerConfiguration), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _loggerConfiguration, for the Action&lt;Type&gt; held in the native
	/// _addScalar field. The getter reads the pointer at the field offset and the setter writes it
	/// through the barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Type> _addScalar
	{
		get
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addScalar);
			IntPtr intPtr = *(IntPtr*)((void*)arg);
			Il2CppSystem.Action<Il2CppSystem.Type> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Type>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addScalar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern for the native _addDictionaryType field, which also holds an
	/// Action&lt;Type&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Type> _addDictionaryType
	{
		get
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addDictionaryType);
			IntPtr intPtr = *(IntPtr*)((void*)arg);
			Il2CppSystem.Action<Il2CppSystem.Type> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Type>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addDictionaryType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern for _addPolicy, whose delegate takes an IDestructuringPolicy.
	/// </summary>
	public unsafe Il2CppSystem.Action<IDestructuringPolicy> _addPolicy
	{
		get
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addPolicy);
			IntPtr intPtr = *(IntPtr*)((void*)arg);
			Il2CppSystem.Action<IDestructuringPolicy> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<IDestructuringPolicy>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern for _setMaximumDepth, an Action&lt;int&gt;. Only the delegate object is
	/// read or written here, and no int value passes through this property.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> _setMaximumDepth
	{
		get
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setMaximumDepth);
			IntPtr intPtr = *(IntPtr*)((void*)arg);
			Il2CppSystem.Action<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setMaximumDepth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern for the Action&lt;int&gt; in _setMaximumStringLength.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> _setMaximumStringLength
	{
		get
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setMaximumStringLength);
			IntPtr intPtr = *(IntPtr*)((void*)arg);
			Il2CppSystem.Action<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setMaximumStringLength), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern for the Action&lt;int&gt; in _setMaximumCollectionCount, the last of the
	/// seven instance fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> _setMaximumCollectionCount
	{
		get
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setMaximumCollectionCount);
			IntPtr intPtr = *(IntPtr*)((void*)arg);
			Il2CppSystem.Action<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setMaximumCollectionCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor, and the instance properties turn
	/// them into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loggerConfiguration;

	private static readonly IntPtr NativeFieldInfoPtr__addScalar;

	private static readonly IntPtr NativeFieldInfoPtr__addDictionaryType;

	private static readonly IntPtr NativeFieldInfoPtr__addPolicy;

	private static readonly IntPtr NativeFieldInfoPtr__setMaximumDepth;

	private static readonly IntPtr NativeFieldInfoPtr__setMaximumStringLength;

	private static readonly IntPtr NativeFieldInfoPtr__setMaximumCollectionCount;

	/// <summary>
	/// Method handle for the native seven-argument constructor, used by the managed constructor
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_Type_Action_1_Type_Action_1_IDestructuringPolicy_Action_1_Int32_Action_1_Int32_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsScalar_Public_LoggerConfiguration_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsScalar_Public_LoggerConfiguration_0;

	/// <summary>
	/// Handle for the non-generic With, the one that takes the policy array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_With_Public_LoggerConfiguration_Il2CppReferenceArray_1_IDestructuringPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_With_Public_LoggerConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsDictionary_Public_LoggerConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByTransforming_Public_LoggerConfiguration_Func_2_TValue_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByTransformingWhere_Public_LoggerConfiguration_Func_2_Type_Boolean_Func_2_TValue_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToMaximumDepth_Public_LoggerConfiguration_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToMaximumStringLength_Public_LoggerConfiguration_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToMaximumCollectionCount_Public_LoggerConfiguration_Int32_0;

	/// <summary>
	/// Holds the native AsScalar closed over one TScalar. Static fields belong to each closed
	/// generic class, so every type argument gets its own Pointer, computed on first access. The
	/// open handle becomes a reflection MethodInfo, is closed with MakeGenericMethod over the
	/// native Type for TScalar, and is turned back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AsScalar_Public_LoggerConfiguration_0<TScalar>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsScalar_Public_LoggerConfiguration_0, Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TScalar>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction as the AsScalar store, closing the native generic With over
	/// TDestructuringPolicy.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_With_Public_LoggerConfiguration_0<TDestructuringPolicy>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_With_Public_LoggerConfiguration_0, Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestructuringPolicy>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction, closing the native AsDictionary over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AsDictionary_Public_LoggerConfiguration_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsDictionary_Public_LoggerConfiguration_0, Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction, closing the native ByTransforming over TValue.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ByTransforming_Public_LoggerConfiguration_Func_2_TValue_Object_0<TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ByTransforming_Public_LoggerConfiguration_Func_2_TValue_Object_0, Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction, closing the native ByTransformingWhere over TValue. Only one type
	/// argument is supplied, so the native method must have exactly one generic parameter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ByTransformingWhere_Public_LoggerConfiguration_Func_2_Type_Boolean_Func_2_TValue_Object_0<TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ByTransformingWhere_Public_LoggerConfiguration_Func_2_Type_Boolean_Func_2_TValue_Object_0, Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Wraps the nested native generic class &lt;&gt;c__13`1. It has a static instance field
	/// &lt;&gt;9, a static Func&lt;Type, bool&gt; field &lt;&gt;9__13_0 and an instance method that
	/// maps a Type to a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Serilog.Configuration.LoggerDestructuringConfiguration+<>c__13`1")]
	public sealed class __c__13<TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the open nested type by its native name under the outer class, closes it over the
		/// native Type for TValue and stores the class pointer taken from the closed type's handle.
		/// This relies on the outer class pointer already being set.
		/// </summary>
		static __c__13()
		{
			Il2CppClassPointerStore<__c__13<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "<>c__13`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// The closed class is initialised before its fields are looked up, so the handles
			// below belong to this TValue's class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__13<TValue>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__13<TValue>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__13<TValue>>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__13<TValue>>.NativeClassPtr, 100664337);
			NativeMethodInfoPtr__ByTransforming_b__13_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__13<TValue>>.NativeClassPtr, 100664338);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor, passing no
		/// argument block.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__13() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__13<TValue>>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642552, XrefRangeEnd = 1642559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ByTransforming_b__13_0(Il2CppSystem.Type t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByTransforming_b__13_0_Internal_Boolean_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field reads go through il2cpp_field_static_get_value, which copies the field's
		/// pointer into arg, because there is no instance pointer to add an offset to.
		/// </summary>
		public unsafe static __c__13<TValue> __9
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c__13<TValue>.NativeFieldInfoPtr___9, &arg);
				IntPtr intPtr = arg;
				__c__13<TValue> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c__13<TValue>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c__13<TValue>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static accessor for the Func&lt;Type, bool&gt; field &lt;&gt;9__13_0, read with the same
		/// copy-and-wrap steps as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__13_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c__13<TValue>.NativeFieldInfoPtr___9__13_0, &arg);
				IntPtr intPtr = arg;
				Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c__13<TValue>.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved against the closed class, so they differ for each TValue.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ByTransforming_b__13_0_Internal_Boolean_Type_0;
	}

	/// <summary>
	/// Wraps the nested native generic class &lt;&gt;c__DisplayClass13_0`1. It holds a
	/// transformation delegate in its transformation field and has an instance method that maps one
	/// object to another through the native runtime.
	/// </summary>
	[ObfuscatedName("Serilog.Configuration.LoggerDestructuringConfiguration+<>c__DisplayClass13_0`1")]
	public sealed class __c__DisplayClass13_0<TValue> : Il2CppSystem.Object
	{
		static __c__DisplayClass13_0()
		{
			// Resolved the same way as __c__13<TValue>: the nested open type is found by name,
			// closed over TValue, and has its class pointer stored before the field and method
			// handles are looked up.
			Il2CppClassPointerStore<__c__DisplayClass13_0<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "<>c__DisplayClass13_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0<TValue>>.NativeClassPtr);
			NativeFieldInfoPtr_transformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0<TValue>>.NativeClassPtr, "transformation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0<TValue>>.NativeClassPtr, 100664339);
			NativeMethodInfoPtr__ByTransforming_b__1_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0<TValue>>.NativeClassPtr, 100664340);
		}

		/// <summary>
		/// Runs the native parameterless constructor on a freshly allocated instance. The
		/// transformation field stays unset until something assigns it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0<TValue>>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _ByTransforming_b__1(Il2CppSystem.Object o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByTransforming_b__1_Internal_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the transformation field at its runtime offset, and stores go through
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<TValue, Il2CppSystem.Object> transformation
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0<TValue>.NativeFieldInfoPtr_transformation);
				IntPtr intPtr = *(IntPtr*)((void*)arg);
				Il2CppSystem.Func<TValue, Il2CppSystem.Object> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TValue, Il2CppSystem.Object>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0<TValue>.NativeFieldInfoPtr_transformation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_transformation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ByTransforming_b__1_Internal_Object_Object_0;
	}

	/// <summary>
	/// Has the same shape as __c__DisplayClass13_0, but is bound to the nested native type
	/// &lt;&gt;c__DisplayClass14_0`1 and its own constructor and method tokens.
	/// </summary>
	[ObfuscatedName("Serilog.Configuration.LoggerDestructuringConfiguration+<>c__DisplayClass14_0`1")]
	public sealed class __c__DisplayClass14_0<TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Each TValue gets its own closed class pointer and its own set of handles, because these
		/// are static fields of a generic class.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerDestructuringConfiguration>.NativeClassPtr, "<>c__DisplayClass14_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0<TValue>>.NativeClassPtr);
			NativeFieldInfoPtr_transformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0<TValue>>.NativeClassPtr, "transformation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0<TValue>>.NativeClassPtr, 100664341);
			NativeMethodInfoPtr__ByTransformingWhere_b__0_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0<TValue>>.NativeClassPtr, 100664342);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0<TValue>>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _ByTransformingWhere_b__0(Il2CppSystem.Object o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByTransformingWhere_b__0_Internal_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same offset-and-barrier access as the transformation field in __c__DisplayClass13_0,
		/// using this class's own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Func<TValue, Il2CppSystem.Object> transformation
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0<TValue>.NativeFieldInfoPtr_transformation);
				IntPtr intPtr = *(IntPtr*)((void*)arg);
				Il2CppSystem.Func<TValue, Il2CppSystem.Object> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TValue, Il2CppSystem.Object>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0<TValue>.NativeFieldInfoPtr_transformation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_transformation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ByTransformingWhere_b__0_Internal_Object_Object_0;
	}
}
