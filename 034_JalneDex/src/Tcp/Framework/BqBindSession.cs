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

public class BqBindSession : MessageBase
{
	private static readonly nint NativeFieldInfoPtr__SessionToken_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SessionToken_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_SessionToken_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long SessionToken
	{
		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 82, XrefRangeEnd = 94, RefRangeStart = 82, RefRangeEnd = 94)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Invokes the native getter with no arguments on this object. The result is a boxed
			// long, so it must be unboxed rather than read as a raw value.
			nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionToken_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
			// Dereferences the unboxed payload as 8 bytes. This matches the Int64 return type in
			// the handle's name.
			return *(long*)IL2CPP.il2cpp_object_unbox(____result);
		}
	}

	/// <summary>
	/// Order matters here. The native object has to exist before the pointer constructor can wrap
	/// it, and the native constructor runs only after that. Any native exception is raised again as
	/// a managed exception.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1508, XrefRangeEnd = 5350, RefRangeStart = 1508, RefRangeEnd = 5350)]
	public unsafe BqBindSession()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BqBindSession>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	/// <summary>
	/// Adopts an existing native pointer as is. The token keeps whatever value that object already
	/// holds.
	/// </summary>
	public BqBindSession(nint pointer)
		: base(pointer)
	{
	}

	static BqBindSession()
	{
		Il2CppClassPointerStore<BqBindSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Tcp.Framework", "BqBindSession");
		// Initialises the native class before any field or method lookup, so the handles below
		// refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BqBindSession>.NativeClassPtr);
		NativeFieldInfoPtr__SessionToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BqBindSession>.NativeClassPtr, "<SessionToken>k__BackingField");
		NativeMethodInfoPtr_get_SessionToken_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BqBindSession>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_set_SessionToken_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BqBindSession>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BqBindSession>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Direct 8-byte access at the backing field's offset. Writing here changes what SessionToken
	/// returns, without running native setter logic.
	/// </summary>
	public unsafe long _SessionToken_k__BackingField
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionToken_k__BackingField));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionToken_k__BackingField)) = value;
		}
	}
}
