/*
 * Wraps the native LostItemSlotCell class from De.Scenes.dll so managed code can create or refer
 * to it through Il2CppInterop. The static constructor runs first and caches the native class and
 * its constructor handle. The parameterless constructor then allocates a native object and runs
 * that native constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.Scenes.MVP_Base;

public class LostItemSlotCell : BaseCell
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LostItemSlotCell()
	{
		Il2CppClassPointerStore<LostItemSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemSlotCell");
		// The native class is initialized before its constructor is resolved, so its static state
		// is ready before any instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostItemSlotCell>.NativeClassPtr);
		LostItemSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemSlotCell>.NativeClassPtr, 100672250u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostItemSlotCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostItemSlotCell>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A native exception comes back through intPtr rather than unwinding, so it is checked
		// right after the call.
		IL2CPP.il2cpp_runtime_invoke(LostItemSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LostItemSlotCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
