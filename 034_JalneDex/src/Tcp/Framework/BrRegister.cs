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

public class BrRegister : MessageBase
{
	private static readonly nint NativeFieldInfoPtr__Token_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long Token
	{
		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 82, XrefRangeEnd = 94, RefRangeStart = 82, RefRangeEnd = 94)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The getter runs inside the native runtime on this object's pointer. The result is a
			// boxed long, so it is unboxed below.
			nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
			// Unboxing yields the address of the 8-byte value, which is read here as the returned
			// token.
			return *(long*)IL2CPP.il2cpp_object_unbox(____result);
		}
	}

	/// <summary>
	/// The native object is allocated before the wrapper exists, and its native constructor runs
	/// after wrapping. A failure there is raised as a managed exception.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1508, XrefRangeEnd = 5350, RefRangeStart = 1508, RefRangeEnd = 5350)]
	public unsafe BrRegister()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrRegister>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	/// <summary>
	/// Wraps an already existing native object without rerunning its native constructor.
	/// </summary>
	public BrRegister(nint pointer)
		: base(pointer)
	{
	}

	static BrRegister()
	{
		Il2CppClassPointerStore<BrRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Tcp.Framework", "BrRegister");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrRegister>.NativeClassPtr);
		// The literal backing-field name must match the native field, or the offset used below
		// will not point at Token.
		NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrRegister>.NativeClassPtr, "<Token>k__BackingField");
		NativeMethodInfoPtr_get_Token_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrRegister>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_set_Token_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrRegister>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrRegister>.NativeClassPtr, 100663323);
	}

	/// <summary>
	/// Direct 8-byte access at the field offset. It skips the native setter, and what it writes is
	/// what Token later returns.
	/// </summary>
	public unsafe long _Token_k__BackingField
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)) = value;
		}
	}
}
