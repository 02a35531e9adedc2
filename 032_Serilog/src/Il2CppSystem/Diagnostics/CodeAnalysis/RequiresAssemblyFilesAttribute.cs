/*
 * Exposes a managed proxy for a native IL2CPP RequiresAssemblyFilesAttribute object in
 * Serilog.dll, so managed code can create one and read its Message and Url through the IL2CPP
 * runtime. The static constructor resolves the native class, its two backing fields and five
 * methods once. Every constructor, getter and setter then forwards through those cached pointers.
 * The Message and Url accessors call native methods with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The backing-field properties instead read and write object
 * memory directly at the looked-up field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

/// <summary>
/// This class declares no instance fields of its own; Message and Url are fetched from the wrapped
/// native object on every access.
/// </summary>
public sealed class RequiresAssemblyFilesAttribute : global::Il2CppSystem.Attribute
{
	/// <summary>
	/// Only a native getter is resolved for Message, so after construction it can change only
	/// through _Message_k__BackingField.
	/// </summary>
	public unsafe string Message
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter takes no parameters, so the argument array is null. A native
			// exception comes back through exc instead of unwinding, and the next line turns it
			// into a managed throw before the result is used.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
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
			// The native setter takes one argument, so this one-slot stack buffer holds the native
			// string converted from value and is passed as the argument array.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This field info handle is used only to obtain the field's offset in the backing-field
	/// properties. It is set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

	/// <summary>
	/// The method handles below are resolved by metadata token against the native class. The
	/// constructors and accessors pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

	static RequiresAssemblyFilesAttribute()
	{
		// This must come first: every later lookup is made against this class pointer, and the
		// constructors read it from the same store for il2cpp_object_new.
		Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "RequiresAssemblyFilesAttribute");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr, "<Url>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr, 100663459);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(201)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiresAssemblyFilesAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiresAssemblyFilesAttribute(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiresAssemblyFilesAttribute>.NativeClassPtr))
	{
		nint exc = default(nint);
		// This uses the same two-step creation as the parameterless constructor. message is
		// converted to a native string and passed as the single argument.
		nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(message) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both allocating
	/// constructors chain here.
	/// </summary>
	public RequiresAssemblyFilesAttribute(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native accessors by reading the field at the object address plus the field
	/// offset looked up at run time. This is the only setter this class offers for Message.
	/// </summary>
	public unsafe string _Message_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
			// garbage collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct field access to Url, unlike the Url property, which goes through the native
	/// getter and setter.
	/// </summary>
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
