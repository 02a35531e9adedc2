/*
 * Gives managed code a handle to the native RoomSlotCell class in De.Scenes.dll, adding no members
 * beyond BaseCell. The static constructor resolves the class and its constructor handle. The
 * parameterless constructor uses that handle after allocating a native object, and the pointer
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes.MVP_Base;

 public class RoomSlotCell : BaseCell
 {
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomSlotCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSlotCell>.NativeClassPtr))
	{
		nint num;
		// Runs the native constructor on the freshly allocated object, and any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(RoomSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public RoomSlotCell(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RoomSlotCell()
	{
		// Class lookup and initialization come before the method lookup, which needs the class
		// pointer.
		Il2CppClassPointerStore<RoomSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomSlotCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSlotCell>.NativeClassPtr);
		RoomSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotCell>.NativeClassPtr, 100672388);
	}
}
