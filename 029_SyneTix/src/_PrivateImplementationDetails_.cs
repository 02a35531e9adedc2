/*
 * Gives managed code read access to seven native static fields of SyneTix.URP.dll's
 * <PrivateImplementationDetails> class, each holding a fixed block of 12, 16, 24, 3014 or 3998
 * bytes. The static constructor resolves the native class, runs its native class initializer, and
 * caches one field handle per field by name. Each property getter then copies that field's current
 * bytes into a new struct of matching size. Five nested field-less structs supply those sizes, and
 * each records its own native nested-type pointer when first used. Reads need no instance; the
 * pointer constructor only wraps an existing native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Each nested struct is bound by its native nested-type name, which encodes its byte size; the
	/// managed struct declares no fields, so that size is reproduced as its declared Size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 12)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Looks up the nested type by name inside the parent's native class, using the parent
		/// pointer held in the parent's pointer store.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 16)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 24)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
	public struct ValueTypeNPrivateSealed2
	{
		static ValueTypeNPrivateSealed2()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
		}
	}

	/// <summary>
	/// The declared Size must equal the native field's size, because the native read writes the
	/// whole field value into the destination. With 3014 here, a smaller struct would leave the
	/// copy running past the local.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 3014)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3014")]
	public struct ValueTypeNPrivateSealed3
	{
		static ValueTypeNPrivateSealed3()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3014");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 3998)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3998")]
	public struct ValueTypeNPrivateSealed4
	{
		static ValueTypeNPrivateSealed4()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3998");
		}
	}

	/// <summary>
	/// Native field handles, one per property below, filled by the static constructor and read only
	/// through the property getters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__027E4A5F4293431A5048DAB9A5ABBAAD28AC1C15F27879C095503D83578D7C0A;

	private static readonly nint NativeFieldInfoPtr__0D81419519C7FE16D39AA14EADF276A6537DD621202208DC1B1E88DC93A8A299;

	private static readonly nint NativeFieldInfoPtr__4636993D3E1DA4E9D6B8F87B79E8F7C6D018580D52661950EABC3845C5897A4D;

	private static readonly nint NativeFieldInfoPtr_B6599D21CE74F24FA42D57991D6B0D0C5770322C90AF734EEB36A37F74090137;

	private static readonly nint NativeFieldInfoPtr_BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE;

	private static readonly nint NativeFieldInfoPtr_C94719FC63BFC7010A8361E8B4D4746BAB3C8AD593769F86532655EE58EBB101;

	private static readonly nint NativeFieldInfoPtr_FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE;

	/// <summary>
	/// Each read makes a fresh 3014-byte native copy into a local struct and returns it by value.
	/// Callers get a snapshot, and a later read repeats the copy.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed3 _027E4A5F4293431A5048DAB9A5ABBAAD28AC1C15F27879C095503D83578D7C0A
	{
		get
		{
			ValueTypeNPrivateSealed3 value = default(ValueTypeNPrivateSealed3);
			// C# runs the static constructor before the first access to a static member, so the
			// handle is already set when this call runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__027E4A5F4293431A5048DAB9A5ABBAAD28AC1C15F27879C095503D83578D7C0A, &value);
			return value;
		}
	}

	public static unsafe ValueTypeNPrivateSealed4 _0D81419519C7FE16D39AA14EADF276A6537DD621202208DC1B1E88DC93A8A299
	{
		get
		{
			ValueTypeNPrivateSealed4 value = default(ValueTypeNPrivateSealed4);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0D81419519C7FE16D39AA14EADF276A6537DD621202208DC1B1E88DC93A8A299, &value);
			return value;
		}
	}

	/// <summary>
	/// This field and the next share the 12-byte struct type because their native fields have the
	/// same size.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 _4636993D3E1DA4E9D6B8F87B79E8F7C6D018580D52661950EABC3845C5897A4D
	{
		get
		{
			ValueTypeNPrivateSealed0 value = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__4636993D3E1DA4E9D6B8F87B79E8F7C6D018580D52661950EABC3845C5897A4D, &value);
			return value;
		}
	}

	public static unsafe ValueTypeNPrivateSealed0 B6599D21CE74F24FA42D57991D6B0D0C5770322C90AF734EEB36A37F74090137
	{
		get
		{
			ValueTypeNPrivateSealed0 value = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B6599D21CE74F24FA42D57991D6B0D0C5770322C90AF734EEB36A37F74090137, &value);
			return value;
		}
	}

	/// <summary>
	/// Both 16-byte fields share this struct type, the same way the two 12-byte fields share
	/// theirs.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed1 BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE
	{
		get
		{
			ValueTypeNPrivateSealed1 value = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE, &value);
			return value;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 C94719FC63BFC7010A8361E8B4D4746BAB3C8AD593769F86532655EE58EBB101
	{
		get
		{
			ValueTypeNPrivateSealed1 value = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C94719FC63BFC7010A8361E8B4D4746BAB3C8AD593769F86532655EE58EBB101, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the only 24-byte field, read the same way as the others.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed2 FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE
	{
		get
		{
			ValueTypeNPrivateSealed2 value = default(ValueTypeNPrivateSealed2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE, &value);
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		// The class lives in the assembly's root namespace, hence the empty namespace argument.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "<PrivateImplementationDetails>");
		// Runs the native class initializer before any field handle is used, so the static fields
		// hold their initialized contents when the getters first copy them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// The native name drops the leading underscore that the managed member adds. For example,
		// the native field "027E4A…" is read by the managed property "_027E4A…", because C#
		// identifiers cannot start with a digit; "B6599D…" starts with a letter and keeps its
		// name.
		NativeFieldInfoPtr__027E4A5F4293431A5048DAB9A5ABBAAD28AC1C15F27879C095503D83578D7C0A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "027E4A5F4293431A5048DAB9A5ABBAAD28AC1C15F27879C095503D83578D7C0A");
		NativeFieldInfoPtr__0D81419519C7FE16D39AA14EADF276A6537DD621202208DC1B1E88DC93A8A299 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0D81419519C7FE16D39AA14EADF276A6537DD621202208DC1B1E88DC93A8A299");
		NativeFieldInfoPtr__4636993D3E1DA4E9D6B8F87B79E8F7C6D018580D52661950EABC3845C5897A4D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4636993D3E1DA4E9D6B8F87B79E8F7C6D018580D52661950EABC3845C5897A4D");
		NativeFieldInfoPtr_B6599D21CE74F24FA42D57991D6B0D0C5770322C90AF734EEB36A37F74090137 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B6599D21CE74F24FA42D57991D6B0D0C5770322C90AF734EEB36A37F74090137");
		NativeFieldInfoPtr_BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BAED642339816AFFB3FE8719792D0E4CE82F12DB72B7373D244EAA65445800FE");
		NativeFieldInfoPtr_C94719FC63BFC7010A8361E8B4D4746BAB3C8AD593769F86532655EE58EBB101 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C94719FC63BFC7010A8361E8B4D4746BAB3C8AD593769F86532655EE58EBB101");
		NativeFieldInfoPtr_FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE");
	}

	/// <summary>
	/// Wraps an existing native object pointer. The static properties never use an instance.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer)
		: base(pointer)
	{
	}
}
