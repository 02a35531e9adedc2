/*
 * Wraps the native RefSafetyRulesAttribute class from Serilog.dll and exposes its Version integer.
 * The integer is read and written in place at the field offset that the static constructor
 * resolves. Instances can only be adopted from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.CompilerServices;
public sealed class RefSafetyRulesAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int Version
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			// Reads four bytes at the object address plus the offset as an int. Being a plain
			// value, it is copied out with no object-pool lookup.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public RefSafetyRulesAttribute(nint pointer)
		: base(pointer)
	{
	}

	static RefSafetyRulesAttribute()
	{
		Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, 100663326u);
	}
}
