/*
 * Wraps the native SelectionSlotCell class from De.Scenes.dll so managed code can either create a
 * new instance or adopt one that already exists. The static constructor must resolve the class and
 * constructor pointers before any instance is built. The parameterless constructor allocates a
 * native object through the pointer constructor and then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

public class SelectionSlotCell : BaseCell
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectionSlotCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionSlotCell>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor body on the object just allocated; a native exception comes
		// back through exc and is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(SelectionSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SelectionSlotCell(IntPtr pointer) : base(pointer)
	{
	}

	static SelectionSlotCell()
	{
		Il2CppClassPointerStore<SelectionSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectionSlotCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionSlotCell>.NativeClassPtr);
		SelectionSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotCell>.NativeClassPtr, 100672440);
	}
}
