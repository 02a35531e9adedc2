/*
 * Wraps the native NullableContextAttribute class from Serilog.dll and exposes its single-byte
 * Flag field. The field is read and written in place at the offset resolved by the static
 * constructor. No managed constructor here runs native construction; an instance can only adopt an
 * existing object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.CompilerServices;
public sealed class NullableContextAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_Flag;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	public unsafe byte Flag
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
			return *(byte*)intPtr;
		}
		// Stores the byte directly at the object address plus the field offset. No write barrier
		// is needed because the field is not a reference.
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)] = value;
		}
	}

	public NullableContextAttribute(nint pointer)
		: base(pointer)
	{
	}

	static NullableContextAttribute()
	{
		Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663325u);
	}
}
