/*
 * Mirrors a native value type that pairs an emit Label with an int so managed code reads the same
 * bytes. The static constructor resolves the native class, runs its class initializer, and caches
 * handles to both fields and the constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Compiler;

namespace ProtoBuf.Compiler;

/// <summary>
/// Explicit offsets pin Value at byte 0 and Index at byte 4 to match the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CodeLabel
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Label_Int32_0;

	[FieldOffset(0)]
	public readonly Label Value;

	[FieldOffset(4)]
	public readonly int Index;

	static CodeLabel()
	{
		// The class pointer is stored first because every lookup below reads it.
		Il2CppClassPointerStore<CodeLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Compiler", "CodeLabel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeLabel>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeLabel>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeLabel>.NativeClassPtr, "Index");
		// The constructor handle is looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Label_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeLabel>.NativeClassPtr, 100664516u);
	}
}
