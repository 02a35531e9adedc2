/*
 * Exposes two static fields of a native class as fixed-size value types. Each nested struct
 * declares no fields; it only registers its native type pointer and reserves 58 or 78 bytes with
 * explicit layout and a packing of 1, so a field's raw bytes fit into it whole. The outer static
 * constructor resolves the class and both field handles, and each property copies the current
 * field contents into a fresh struct through il2cpp_field_static_get_value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque 58-byte buffer: Size and Pack = 1 fix its managed size at exactly 58 bytes, with no
	/// padding added.
	/// </summary>
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=58")]
	[StructLayout(LayoutKind.Explicit, Size = 58, Pack = 1)]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Looks up the native nested type by name under the outer class pointer.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=58");
		}
	}

	/// <summary>
	/// Same as ValueTypeNPrivateSealed0, but 78 bytes.
	/// </summary>
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=78")]
	[StructLayout(LayoutKind.Explicit, Size = 78, Pack = 1)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=78");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__015603904A84B9DE20CBE3B28B76B54FD55FA5C1767302FD05C93FCC599299AE;

	private static readonly IntPtr NativeFieldInfoPtr__50B3956D833619E5A63E6AD5254A6E13F31FA60282F39199855D864627228C20;

	public static unsafe ValueTypeNPrivateSealed0 _015603904A84B9DE20CBE3B28B76B54FD55FA5C1767302FD05C93FCC599299AE
	{
		get
		{
			// Starts zeroed and is filled with a copy of the native field's bytes; the caller gets
			// that copy by value, so changing it leaves the native field unchanged.
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__015603904A84B9DE20CBE3B28B76B54FD55FA5C1767302FD05C93FCC599299AE, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 _50B3956D833619E5A63E6AD5254A6E13F31FA60282F39199855D864627228C20
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__50B3956D833619E5A63E6AD5254A6E13F31FA60282F39199855D864627228C20, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running native code.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		// An empty namespace string looks up the class at the assembly's top level.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Prinetix.SelectionUtility.Samples.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Field handles are looked up by name on the resolved class.
		_PrivateImplementationDetails_.NativeFieldInfoPtr__015603904A84B9DE20CBE3B28B76B54FD55FA5C1767302FD05C93FCC599299AE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "015603904A84B9DE20CBE3B28B76B54FD55FA5C1767302FD05C93FCC599299AE");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__50B3956D833619E5A63E6AD5254A6E13F31FA60282F39199855D864627228C20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "50B3956D833619E5A63E6AD5254A6E13F31FA60282F39199855D864627228C20");
	}
}
