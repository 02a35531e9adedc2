/*
 * Wraps a native IL2CPP Serilog settings-configuration object so that managed code can build it
 * and call its methods. The static constructor resolves the class, field and method handles once,
 * before any instance member can use them. Each method packs its single argument into a one-slot
 * pointer array and runs the matching native method on this object's pointer with
 * il2cpp_runtime_invoke. A native exception is rethrown as a managed one, and a non-zero returned
 * pointer is wrapped through the object pool. The _loggerConfiguration property reads and writes
 * the native field directly at its runtime offset.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Serilog.Core;

namespace Serilog.Configuration;

public class LoggerSettingsConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle resolved in the static constructor; the property uses it to look up the
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loggerConfiguration;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by one wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Settings_Public_LoggerConfiguration_ILoggerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeyValuePairs_Public_LoggerConfiguration_IEnumerable_1_KeyValuePair_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeyValuePairs_Private_LoggerConfiguration_IReadOnlyDictionary_2_String_String_0;

	public unsafe LoggerConfiguration _loggerConfiguration
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for the field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggerConfiguration));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoggerConfiguration>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggerConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First allocates an empty native object through the pointer constructor, then runs the native
	/// constructor on it with the given configuration.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1643065, RefRangeEnd = 1643066, XrefRangeStart = 1643058, XrefRangeEnd = 1643065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerSettingsConfiguration(LoggerConfiguration loggerConfiguration)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerSettingsConfiguration>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot, because the native constructor takes exactly one argument.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(loggerConfiguration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native call set exc, this throws, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643066, XrefRangeEnd = 1643074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration Settings(ILoggerSettings settings)
	{
		// The result is unused; the call only makes sure this wrapper has a native object before
		// any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Settings_Public_LoggerConfiguration_ILoggerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero return becomes null rather than a wrapper around address zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoggerConfiguration>(obj);
	}

	/// <summary>
	/// Hands the enumerable's native pointer to the native overload and wraps the configuration it
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643074, XrefRangeEnd = 1643119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration KeyValuePairs(IEnumerable<KeyValuePair<string, string>> settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyValuePairs_Public_LoggerConfiguration_IEnumerable_1_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoggerConfiguration>(obj);
	}

	/// <summary>
	/// Same marshalling as the enumerable overload, but it invokes the handle resolved for the
	/// dictionary overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643119, XrefRangeEnd = 1643131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration KeyValuePairs(IReadOnlyDictionary<string, string> settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyValuePairs_Private_LoggerConfiguration_IReadOnlyDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoggerConfiguration>(obj);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything; the allocating constructor
	/// chains here.
	/// </summary>
	public LoggerSettingsConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	static LoggerSettingsConfiguration()
	{
		// Finds the native class by assembly, namespace and type name, and caches it for all
		// wrappers of this type.
		Il2CppClassPointerStore<LoggerSettingsConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Configuration", "LoggerSettingsConfiguration");
		// Initialises the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerSettingsConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr__loggerConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerSettingsConfiguration>.NativeClassPtr, "_loggerConfiguration");
		// Methods are looked up by token rather than by name, so the two KeyValuePairs overloads
		// get distinct handles.
		NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSettingsConfiguration>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_Settings_Public_LoggerConfiguration_ILoggerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSettingsConfiguration>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_KeyValuePairs_Public_LoggerConfiguration_IEnumerable_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSettingsConfiguration>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_KeyValuePairs_Private_LoggerConfiguration_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSettingsConfiguration>.NativeClassPtr, 100664381);
	}
}
