/*
 * Wraps the native Serilog LogEventPropertyValue so managed code can render a property value to a
 * TextWriter or format it as a string. Render and the parameterless ToString resolve their target
 * through il2cpp_object_get_virtual_method, so the override for the object's actual native class
 * runs. The two-argument ToString invokes its cached handle directly. Each call marshals its
 * arguments into a stack array, rethrows any native exception and converts returned native
 * strings; the static constructor must cache the class and method handles first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace Serilog.Events;

public class LogEventPropertyValue : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_TextWriter_String_IFormatProvider_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// output, format and formatProvider are passed as native pointers, and null arguments become
	/// zero pointers rather than failing here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Render(TextWriter output, string format = null, IFormatProvider formatProvider = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(format);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
		// The cached abstract method is resolved against this object's class, so the subclass
		// implementation is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_TextWriter_String_IFormatProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640037, XrefRangeEnd = 1640038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1640045, RefRangeEnd = 1640046, XrefRangeStart = 1640038, XrefRangeEnd = 1640045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string ToString(string format, IFormatProvider formatProvider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
		// Uses the cached handle without a virtual lookup, unlike Render and the parameterless
		// ToString.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Allocates a native instance of this class through the pointer constructor, then runs the
	/// protected native constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogEventPropertyValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEventPropertyValue>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native construction.
	/// </summary>
	public LogEventPropertyValue(nint pointer)
		: base(pointer)
	{
	}

	static LogEventPropertyValue()
	{
		// Resolves the class, runs its native static initializer, then caches the four method
		// handles that every member invokes.
		Il2CppClassPointerStore<LogEventPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events", "LogEventPropertyValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEventPropertyValue>.NativeClassPtr);
		NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_TextWriter_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValue>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValue>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValue>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventPropertyValue>.NativeClassPtr, 100663946);
	}
}
