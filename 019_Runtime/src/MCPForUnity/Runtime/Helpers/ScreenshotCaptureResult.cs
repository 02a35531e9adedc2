/*
 * Wraps a native IL2CPP value type that describes a screenshot capture, giving managed code its
 * full path, its assets-relative path, a super-size value and an async flag. The static
 * constructor resolves the native class, its four backing fields and its methods once. After that,
 * the public properties run the native getters through il2cpp_runtime_invoke. The underscore-named
 * properties read and write the same backing fields directly at their native offsets. Every
 * accessor works on the native pointer held by the instance, which either wraps an existing object
 * or is freshly allocated.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace MCPForUnity.Runtime.Helpers;
/// <summary>
/// The wrapper derives from Il2CppSystem.ValueType, so each instance points at a boxed native
/// object, and the getters unbox it before invoking native code.
/// </summary>
public sealed class ScreenshotCaptureResult : Il2CppSystem.ValueType
{
	/// <summary>
	/// These field-info handles are filled only by the static constructor and later turned into
	/// byte offsets by the backing-field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FullPath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AssetsRelativePath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SuperSize_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsAsync_k__BackingField;

	/// <summary>
	/// The two constructor handles are resolved, but no member here invokes them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FullPath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetsRelativePath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SuperSize_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0;

	public unsafe string FullPath
	{
		[CallerCount(178)]
		[CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a value type the native method expects a pointer to the raw struct data, so the
			// boxed object is unboxed and that pointer is passed as the instance; the getter takes
			// no arguments, hence null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullPath_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Any exception reported by the native call is rethrown in managed code here, before
			// the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a native string object, which is converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string AssetsRelativePath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetsRelativePath_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int SuperSize
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperSize_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int result comes back boxed, so the object is unboxed and four bytes are read
			// from its data.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsAsync
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is likewise boxed; the unboxed data is read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This runs before any static handle is read, so every accessor sees resolved pointers.
	/// </summary>
	static ScreenshotCaptureResult()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("MCPForUnity.Runtime.dll", "MCPForUnity.Runtime.Helpers", "ScreenshotCaptureResult");
		// Initializing the native class makes its static state ready before any method is invoked
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr);
		// Fields are found by their auto-property backing names, so renaming a property in the
		// native type would break this lookup.
		NativeFieldInfoPtr__FullPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, "<FullPath>k__BackingField");
		NativeFieldInfoPtr__AssetsRelativePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, "<AssetsRelativePath>k__BackingField");
		NativeFieldInfoPtr__SuperSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, "<SuperSize>k__BackingField");
		NativeFieldInfoPtr__IsAsync_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, "<IsAsync>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which matches the two
		// constructor overloads exactly.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_FullPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_get_AssetsRelativePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_get_SuperSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr, 100663334);
	}

	/// <summary>
	/// Unlike FullPath, this reads the field memory directly and runs no native getter code.
	/// </summary>
	public unsafe string _FullPath_k__BackingField
	{
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector knows the
			// object now holds the new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		get
		{
			// Each read adds the field's offset to the object's address and converts the stored
			// string pointer to a managed string.
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullPath_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
	}

	public unsafe string _AssetsRelativePath_k__BackingField
	{
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetsRelativePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetsRelativePath_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
	}

	/// <summary>
	/// An int holds no reference, so it is written with a plain store and needs no write barrier.
	/// </summary>
	public unsafe int _SuperSize_k__BackingField
	{
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperSize_k__BackingField)) = value;
		}
		get
		{
			int* num = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperSize_k__BackingField));
			return *num;
		}
	}

	public unsafe bool _IsAsync_k__BackingField
	{
		// The flag is stored as one byte, 1 for true and 0 for false.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAsync_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
		get
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAsync_k__BackingField));
			return *ptr;
		}
	}

	/// <summary>
	/// Wraps an existing native object without copying it; later reads and writes act on that
	/// object.
	/// </summary>
	public ScreenshotCaptureResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public ScreenshotCaptureResult()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotCaptureResult>.NativeClassPtr))
	{
	}
}
