/*
 * Gives managed code a handle to the native MenuBuffSlotCell class. The static constructor looks
 * up the class and its parameterless constructor once. The managed constructors then either
 * allocate a fresh native object and run that native constructor, or wrap a native object that
 * already exists.
 */
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using De.Scenes.MVP_Base;

namespace De.Scenes;

public class MenuBuffSlotCell : BaseCell
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MenuBuffSlotCell()
	{
		Il2CppClassPointerStore<MenuBuffSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffSlotCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuBuffSlotCell>.NativeClassPtr);
		// The constructor handle is resolved by metadata token after class initialization, so it
		// is set before any parameterless construction can use it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotCell>.NativeClassPtr, 100672269);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuBuffSlotCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuBuffSlotCell>.NativeClassPtr)) {
		var exception = default(IntPtr);
		// Passing null as the argument array matches the native constructor taking no parameters;
		// a native exception comes back through the out pointer rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public MenuBuffSlotCell(IntPtr pointer) : base(pointer) {}
}
