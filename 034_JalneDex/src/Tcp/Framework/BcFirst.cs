/*
 * Wraps a native BcFirst message object from JalneDex.Unity.dll and exposes its two int fields by
 * reading and writing that object's memory directly. The static constructor looks up the class,
 * both field handles and the native constructor once. Every property and constructor depends on
 * those handles, and C# runs the static constructor before the first use. Creating with new
 * allocates the native object and then runs its native constructor. Wrapping an existing pointer
 * skips that constructor.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using JalneDex.Message;
using System;
using System.Runtime.CompilerServices;

namespace JalneDex.Tcp.Framework;

public class BcFirst : MessageBase
{
	/// <summary>
	/// This field handle is set by the static constructor, and its offset is looked up again on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WrapKey1;

	private static readonly nint NativeFieldInfoPtr_WrapKey2;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads 4 bytes at the object address plus the field offset, so this type must stay int to
	/// match the native field width. Writes go straight into native memory and run no native code.
	/// </summary>
	public unsafe int WrapKey1
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrapKey1));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrapKey1)) = value;
		}
	}

	/// <summary>
	/// Same layout rule as WrapKey1, but at its own offset. A wrong width here would read or
	/// overwrite the neighbouring bytes.
	/// </summary>
	public unsafe int WrapKey2
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrapKey2));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrapKey2)) = value;
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1508, XrefRangeEnd = 5350, RefRangeStart = 1508, RefRangeEnd = 5350)]
	public unsafe BcFirst()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcFirst>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	public BcFirst(nint pointer)
		: base(pointer)
	{
	}

	static BcFirst()
	{
		Il2CppClassPointerStore<BcFirst>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Tcp.Framework", "BcFirst");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcFirst>.NativeClassPtr);
		NativeFieldInfoPtr_WrapKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcFirst>.NativeClassPtr, "WrapKey1");
		NativeFieldInfoPtr_WrapKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcFirst>.NativeClassPtr, "WrapKey2");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcFirst>.NativeClassPtr, 100663316);
	}
}
