/*
 * Wraps the native ReqSyncShop class from De.InGame.dll, which has no fields or properties exposed
 * here. The static constructor resolves the class, initializes it and finds the native
 * parameterless constructor by token. The managed parameterless constructor allocates a native
 * object and invokes that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using P1GameMobile.Protocol;
namespace P1GameMobile.Protocol;

public class ReqSyncShop : BaseMessage {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSyncShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSyncShop>.NativeClassPtr))
	{
		IntPtr obj;
		// Any exception from the native constructor is captured in obj and rethrown on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	
	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public ReqSyncShop(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReqSyncShop()
	{
		Il2CppClassPointerStore<ReqSyncShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSyncShop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSyncShop>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSyncShop>.NativeClassPtr, 100668163);
	}
}
