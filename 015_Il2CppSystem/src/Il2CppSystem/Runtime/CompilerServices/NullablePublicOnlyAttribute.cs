/*
 * Wraps the native NullablePublicOnlyAttribute and exposes its IncludesInternals field as a bool.
 * The static constructor resolves the class, the field handle and a constructor method pointer.
 * The property then reads and writes the field directly in native memory at its runtime offset.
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

public sealed class NullablePublicOnlyAttribute : Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_IncludesInternals;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static NullablePublicOnlyAttribute()
	{
		Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Runtime.CompilerServices", "NullablePublicOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_IncludesInternals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, "IncludesInternals");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, 100663302);
	}

	public NullablePublicOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IncludesInternals
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludesInternals));
			// The field is read as a C# bool, one byte at the field offset.
			return *(bool*)(void*)num;
		}
		set
		{
			// The bool is stored directly at base plus offset. Unlike the reference field in
			// NullableAttribute, this value-type field needs no write barrier.
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludesInternals);
			*(bool*)(num + num2) = value;
		}
	}
}
