/*
 * Wraps the native NullableAttribute, exposing its byte-array field NullableFlags and a
 * constructor that takes such an array. The static constructor must run first, because it supplies
 * the class pointer, the field handle used by both property accessors and the constructor's method
 * pointer. Property reads and writes go straight to the native object's memory at the field's
 * runtime offset, not through native method calls.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableAttribute : Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_NullableFlags;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	static NullableAttribute()
	{
		Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Runtime.CompilerServices", "NullableAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663300);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullableAttribute(Il2CppStructArray<byte> a)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One argument slot carries the native pointer of a. It is passed as the only entry of the
		// argument array to the array-taking native constructor.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NullableAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<byte> NullableFlags
	{
		get
		{
			// The field address is the native object's base plus the offset the runtime reports.
			// For example, base 0x1000 with offset 0x10 gives 0x1010, where the array reference is
			// stored.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppStructArray<byte> result;
			// A zero reference maps to null. Otherwise the object pool supplies the managed
			// wrapper for that native array.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw pointer
			// write, so the native collector is told about the new array held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
