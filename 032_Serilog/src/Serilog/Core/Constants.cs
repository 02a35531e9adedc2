/*
 * Exposes the native Serilog.Core Constants class to managed code through Il2CppInterop, so that
 * its static SourceContextPropertyName string field is read and written directly in native memory.
 * The static constructor resolves the class and field pointers, and the property's accessors then
 * depend on them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Serilog.Core;

public abstract class Constants : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_SourceContextPropertyName;

	static Constants()
	{
		// The class pointer is stored first because both the class initialisation and the field
		// lookup below take it as input.
		Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "Constants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
		NativeFieldInfoPtr_SourceContextPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "SourceContextPropertyName");
	}

	public Constants(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string SourceContextPropertyName
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// The native field holds a string object reference. It is copied into the local
			// pointer and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SourceContextPropertyName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a native string before it is written into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SourceContextPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
