using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;

/// <summary>
/// Message with no payload. Only its type and constructor matter.
/// </summary>
public class ReqForceEscape : BaseMessage
{
	static ReqForceEscape()
	{
		Il2CppClassPointerStore<ReqForceEscape>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqForceEscape");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqForceEscape>.NativeClassPtr);
		ReqForceEscape.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqForceEscape>.NativeClassPtr, 100668677);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqForceEscape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqForceEscape>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReqForceEscape.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object with no constructor call.
	/// </summary>
	public ReqForceEscape(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
