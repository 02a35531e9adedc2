/*
 * Wraps the native NullableContextAttribute and exposes its single-byte Flag field. The static
 * constructor resolves the class, the field handle and a constructor method pointer. Flag then
 * reads and writes one byte in the native object at the field's runtime offset, with no native
 * method call.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Flag;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	static NullableContextAttribute()
	{
		Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663301);
	}

	public NullableContextAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe byte Flag
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
			return *(byte*)(void*)num;
		}
		set
		{
			// A byte is a value type, so a plain store at base plus offset is enough and no write
			// barrier is involved. Only the single byte at that address changes.
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
			*(num + num2) = value;
		}
	}
}
