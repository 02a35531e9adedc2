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

public class BcIdleEcho : MessageBase
{
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each access adds the field offset to the object's base address, so the value always comes
	/// from the live native object, not from a managed copy.
	/// </summary>
	public unsafe int Data
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object first, wraps it through the pointer constructor, and then
	/// invokes its native constructor with no arguments. A native exception thrown there is raised
	/// again as a managed exception on the next line.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1508, XrefRangeEnd = 5350, RefRangeStart = 1508, RefRangeEnd = 5350)]
	public unsafe BcIdleEcho()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcIdleEcho>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so Data keeps
	/// whatever that object already holds.
	/// </summary>
	public BcIdleEcho(nint pointer)
		: base(pointer)
	{
	}

	static BcIdleEcho()
	{
		Il2CppClassPointerStore<BcIdleEcho>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Tcp.Framework", "BcIdleEcho");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcIdleEcho>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcIdleEcho>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcIdleEcho>.NativeClassPtr, 100663317);
	}
}
