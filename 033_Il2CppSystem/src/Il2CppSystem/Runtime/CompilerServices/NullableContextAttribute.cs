/*
 * Wraps a native attribute whose only exposed state is a single byte field, read and written
 * directly in native memory at the offset the runtime reports. The static constructor resolves the
 * class, the field and a constructor handle. Managed instances are made only by wrapping an
 * existing native pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Attribute
{
	private static readonly nint NativeFieldInfoPtr_Flag;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	static NullableContextAttribute()
	{
		Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.Sinks.Unity3D.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
	}

	public unsafe byte Flag
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			((byte*)(void*)ptr)[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)] = value;
		}
	}

	public NullableContextAttribute(nint pointer)
		: base(pointer)
	{
	}
}
