/*
 * Exposes a managed proxy for the native IL2CPP RequiresDynamicCodeAttribute in Serilog.dll, so
 * managed code can construct one with a message and read Message and Url through the IL2CPP
 * runtime. The static constructor looks up the native class, both backing fields and four methods
 * once, and every other member forwards through those cached handles. The Message and Url
 * accessors call native methods via il2cpp_runtime_invoke and surface native exceptions as managed
 * ones. The backing-field properties instead access object memory at the looked-up field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

/// <summary>
/// There is no parameterless constructor, so a new instance created from managed code always
/// receives a message.
/// </summary>
public sealed class RequiresDynamicCodeAttribute : global::Il2CppSystem.Attribute
{
	/// <summary>
	/// Only a getter is resolved for Message, so _Message_k__BackingField is the only way this
	/// class offers to change it after construction.
	/// </summary>
	public unsafe string Message
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// There are no arguments, so the argument array is null. A native exception arrives in
			// exc and is thrown on the next line before the returned pointer is converted.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe string Url
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(20)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// This one-element stack buffer holds the converted native string and is passed as the
			// setter's only argument.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

	/// <summary>
	/// Each of the four method handles is resolved by metadata token in the static constructor;
	/// none is looked up for a parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

	static RequiresDynamicCodeAttribute()
	{
		// The native class is resolved first because every field and method lookup below, and the
		// constructor's allocation, depends on this pointer.
		Il2CppClassPointerStore<RequiresDynamicCodeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "RequiresDynamicCodeAttribute");
		// Ensures the native class's static initialization has run before any of its members are
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiresDynamicCodeAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiresDynamicCodeAttribute>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiresDynamicCodeAttribute>.NativeClassPtr, "<Url>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresDynamicCodeAttribute>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresDynamicCodeAttribute>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresDynamicCodeAttribute>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresDynamicCodeAttribute>.NativeClassPtr, 100663463);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiresDynamicCodeAttribute(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiresDynamicCodeAttribute>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(message) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public RequiresDynamicCodeAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw field at the object address plus the runtime field offset, skipping
			// the native getter.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new string reference
			// stored in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Url_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
