/*
 * Exposes a native attribute that holds a byte array field, so managed code can read it, replace
 * it and build new instances. The static constructor resolves the class, the field handle and two
 * constructor handles before any member runs. The property finds the field by adding the offset
 * the runtime reports to the object pointer. The array constructor allocates a native object and
 * calls the native constructor with the array's pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr_NullableFlags;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	static NullableAttribute()
	{
		Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.Sinks.Unity3D.dll", "System.Runtime.CompilerServices", "NullableAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Reads and writes the native field in place, so native code holding the same object sees the
	/// change.
	/// </summary>
	public unsafe Il2CppStructArray<byte> NullableFlags
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = *(nint*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
			Il2CppStructArray<byte> result;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// wrapping address zero.
			if (val == 0)
			{
				result = null;
			}
			else
			{
				// Gets the managed wrapper for the native array pointer through the object pool.
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier, so the collector records the
			// new reference that the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public NullableAttribute(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullableAttribute(Il2CppStructArray<byte> a)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
	{
		nint exc = default;
		// A one-slot argument array on the stack that carries the native pointer of the array
		// argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The returned pointer is ignored because a constructor produces no value; failures come
		// back through exc instead.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
