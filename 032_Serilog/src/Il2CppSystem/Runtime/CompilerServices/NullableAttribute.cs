/*
 * Wraps the native NullableAttribute class from Serilog.dll and exposes its NullableFlags byte
 * array and its array-taking constructor. The static constructor resolves the field offset and
 * method handles, and the accessors then read or write the native object's memory directly at the
 * positions the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;
public sealed class NullableAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_NullableFlags;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	public unsafe Il2CppStructArray<byte> NullableFlags
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports. For
			// example, with an offset of 16, the field of an object at address A lives at A + 16.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
			Il2CppStructArray<byte> result;
			// The field holds a reference, so zero means no array and maps to null instead of a
			// wrapper.
			if (*(nint*)intPtr != 0)
			{
				// The object pool supplies a managed wrapper for the native array pointer.
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(nint*)intPtr);
				result = (Il2CppStructArray<byte>)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because a reference is
			// being placed inside a heap object. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullableAttribute(Il2CppStructArray<byte> flags)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
	{
		nint exc;
		// The single argument slot holds the array's native pointer, which is what the invoked
		// constructor receives.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flags);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; the allocating constructor chains through this one.
	/// </summary>
	public NullableAttribute(nint pointer)
		: base(pointer)
	{
	}

	static NullableAttribute()
	{
		Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "NullableAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663323u);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663324u);
	}
}
