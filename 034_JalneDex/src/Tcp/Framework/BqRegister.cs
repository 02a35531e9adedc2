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

public class BqRegister : MessageBase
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
			// Calls the native getter handle with a null argument list, because the getter takes
			// no parameters. The boxed long it returns is unboxed below.
			nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
			// Reads the 8-byte payload of the boxed result. Changing the property type would
			// require a matching native return type.
			return *(long*)IL2CPP.il2cpp_object_unbox(____result);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native parameterless constructor.
	/// If that constructor throws, the managed caller sees the exception raised on the next line.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1508, XrefRangeEnd = 5350, RefRangeStart = 1508, RefRangeEnd = 5350)]
	public unsafe BqRegister()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BqRegister>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object, and the native constructor is not run again.
	/// </summary>
	public BqRegister(nint pointer)
		: base(pointer)
	{
	}

	static BqRegister()
	{
		Il2CppClassPointerStore<BqRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Tcp.Framework", "BqRegister");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BqRegister>.NativeClassPtr);
		NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BqRegister>.NativeClassPtr, "<SessionId>k__BackingField");
		NativeMethodInfoPtr_get_SessionId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BqRegister>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_set_SessionId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BqRegister>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BqRegister>.NativeClassPtr, 100663320);
	}

	/// <summary>
	/// Direct memory access to the backing field. Each access recomputes the address from the base
	/// pointer and the field offset, and writes are visible to the native getter.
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
