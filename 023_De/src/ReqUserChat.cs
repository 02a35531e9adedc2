/*
 * Wraps a native ReqUserChat message (a BaseMessage) that carries a single text string. The static
 * constructor resolves the native class, the text field and the getter, setter and constructor
 * handles. The Text property converts between managed and native strings around
 * il2cpp_runtime_invoke calls. _Text_k__BackingField reads and writes the field directly at its
 * offset, skipping the native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ReqUserChat : BaseMessage
{
	private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Text
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed; a string is a reference type, so the result is a native
			// string pointer rather than a boxed value.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Allocates a native string copy of value and passes its pointer as the setter's
			// single argument.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqUserChat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqUserChat>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated in the this(...) call,
		// then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ReqUserChat(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Text_k__BackingField
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
			// Reads the native string pointer stored at the field's offset and converts it without
			// calling the native getter.
			return IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)addr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is allocated for value and stored through the GC write barrier,
			// since the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ReqUserChat()
	{
		// The class lookup must precede the field and method lookups that use its pointer; the
		// class init then runs the native static setup.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUserChat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqUserChat");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUserChat>.NativeClassPtr);
		NativeFieldInfoPtr__Text_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUserChat>.NativeClassPtr, "<Text>k__BackingField");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUserChat>.NativeClassPtr, 100668620);
		NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUserChat>.NativeClassPtr, 100668621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUserChat>.NativeClassPtr, 100668622);
	}
}
