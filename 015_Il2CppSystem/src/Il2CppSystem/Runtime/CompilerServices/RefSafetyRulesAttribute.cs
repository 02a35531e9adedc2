/*
 * Wraps the native RefSafetyRulesAttribute and exposes its int Version field. The static
 * constructor resolves the class, the field handle and a constructor method pointer. Version reads
 * and writes four bytes in the native object at the field's runtime offset, with no native call.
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

public sealed class RefSafetyRulesAttribute : Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	static RefSafetyRulesAttribute()
	{
		Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, 100663303);
	}

	public RefSafetyRulesAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Version
	{
		get
		{
			// Four bytes at base plus offset are read as an int. For example, offset 0x10 on an
			// object at 0x2000 reads bytes 0x2010 through 0x2013.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			return *(int*)(void*)num;
		}
		set
		{
			// The offset is added to a byte pointer, so it counts bytes before the pointer is cast
			// for the int store.
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
			*(int*)(num + num2) = value;
		}
	}
}
