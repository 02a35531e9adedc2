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

public class BcRegister : MessageBase
{
	private static readonly nint NativeFieldInfoPtr__SessionId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_SessionId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long SessionId
	{
		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 82, XrefRangeEnd = 94, RefRangeStart = 82, RefRangeEnd = 94)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The runtime hands the long back boxed. Unboxing gives a pointer to its 8-byte
			// payload, and that pointer is dereferenced once the exception check has passed.
			nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
			// Raises a native exception from the getter as a managed exception before the result
			// is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(____exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(____result);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1508, XrefRangeEnd = 5350, RefRangeStart = 1508, RefRangeEnd = 5350)]
	public unsafe BcRegister()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcRegister>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without invoking the native constructor. The
	/// parameterless constructor also routes its freshly allocated object through here.
	/// </summary>
	public BcRegister(nint pointer)
		: base(pointer)
	{
	}

	static BcRegister()
	{
		Il2CppClassPointerStore<BcRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Tcp.Framework", "BcRegister");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcRegister>.NativeClassPtr);
		// The field is found by its literal backing-field name, so this string has to match the
		// native field exactly.
		NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcRegister>.NativeClassPtr, "<SessionId>k__BackingField");
		NativeMethodInfoPtr_get_SessionId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcRegister>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_set_SessionId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcRegister>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcRegister>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Reads and writes 8 bytes directly. Because the native getter returns this backing field, a
	/// value written here is what SessionId reports afterwards.
	/// </summary>
	public unsafe long _SessionId_k__BackingField
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)) = value;
		}
	}
}
