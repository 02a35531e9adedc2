/*
 * Exposes extension methods that read 32-bit, 7-bit and zig-zag 7-bit encoded integers from an
 * Il2CppSystem stream. They do this by calling static methods of the native BinaryEncodedInt class
 * in JalneDex.Unity.dll. The static constructor resolves that class once, runs its native
 * initializer and caches a method-info handle for each native method by name and parameter type
 * names. Each read wrapper puts the stream's native pointer into a one-slot argument block and
 * invokes the cached handle with no instance. It then turns any native exception into a managed
 * one before unboxing the returned Int32.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalneDex.Utility;

public static class BinaryEncodedInt
{
	/// <summary>
	/// Method-info handle set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write32BitEncodedInt_Public_Static_Void_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read32BitEncodedInt_Public_Static_Int32_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Static_Il2CppStructArray_1_Byte_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write7BitEncodedInt_Public_Static_Void_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read7BitEncodedInt_Public_Static_Int32_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteZigZag7BitEncodedInt_Public_Static_Void_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadZigZag7BitEncodedInt_Public_Static_Int32_Stream_0;

	static BinaryEncodedInt()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "BinaryEncodedInt");
		// Runs the native class's static initializer before any of its methods are invoked, so
		// native static state is ready when a wrapper first calls in.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// The false argument marks the method as non-generic; the lookup matches on name, return
		// type name and each parameter type name in order.
		NativeMethodInfoPtr_Write32BitEncodedInt_Public_Static_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Write32BitEncodedInt", "System.Void", "System.IO.Stream", "System.Int32");
		NativeMethodInfoPtr_Read32BitEncodedInt_Public_Static_Int32_Stream_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Read32BitEncodedInt", "System.Int32", "System.IO.Stream");
		// Array return types are matched by their type name string, here System.Byte[].
		NativeMethodInfoPtr_ReadBytes_Public_Static_Il2CppStructArray_1_Byte_Stream_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReadBytes", "System.Byte[]", "System.IO.Stream", "System.Int32");
		NativeMethodInfoPtr_Write7BitEncodedInt_Public_Static_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Write7BitEncodedInt", "System.Void", "System.IO.Stream", "System.Int32");
		NativeMethodInfoPtr_Read7BitEncodedInt_Public_Static_Int32_Stream_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Read7BitEncodedInt", "System.Int32", "System.IO.Stream");
		NativeMethodInfoPtr_WriteZigZag7BitEncodedInt_Public_Static_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WriteZigZag7BitEncodedInt", "System.Void", "System.IO.Stream", "System.Int32");
		NativeMethodInfoPtr_ReadZigZag7BitEncodedInt_Public_Static_Int32_Stream_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReadZigZag7BitEncodedInt", "System.Int32", "System.IO.Stream");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771666, XrefRangeEnd = 1771671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Read32BitEncodedInt(this global::Il2CppSystem.IO.Stream stream)
	{
		// One stack slot holds the argument block that il2cpp_runtime_invoke expects; it lives
		// only for this call, and a null stream is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// IntPtr.Zero is the instance because the native method is static; ret receives a native
		// exception pointer if one was thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read32BitEncodedInt_Public_Static_Int32_Stream_0, IntPtr.Zero, (void**)ptr, out var ret);
		// Must run before the result is touched, because after a native exception the returned
		// pointer is not a valid boxed Int32.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Value-type results come back boxed, so the box is unboxed to reach the raw 32-bit
		// integer, which is copied out.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1771676, RefRangeEnd = 1771687, XrefRangeStart = 1771675, XrefRangeEnd = 1771676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Read7BitEncodedInt(this global::Il2CppSystem.IO.Stream stream)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Same invoke, check and unbox sequence as Read32BitEncodedInt, against the 7-bit handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read7BitEncodedInt_Public_Static_Int32_Stream_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771688, XrefRangeEnd = 1771689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ReadZigZag7BitEncodedInt(this global::Il2CppSystem.IO.Stream stream)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Same sequence again, against the zig-zag 7-bit handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadZigZag7BitEncodedInt_Public_Static_Int32_Stream_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
