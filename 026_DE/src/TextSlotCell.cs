/*
 * Wraps the native TextSlotCell class from De.Scenes.dll as a BaseCell with no fields or getters
 * of its own. The static constructor resolves the class pointer, runs native class initialization
 * and caches the constructor handle. The parameterless constructor allocates a native object and
 * runs that constructor on it. The pointer constructor only wraps an existing object.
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

public class TextSlotCell : BaseCell
{
	static TextSlotCell()
	{
		Il2CppClassPointerStore<TextSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TextSlotCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSlotCell>.NativeClassPtr);
		TextSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSlotCell>.NativeClassPtr, 100672568);
	}

	public TextSlotCell(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation happens first through the pointer constructor, then the native constructor runs
	/// on the new instance, and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextSlotCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSlotCell>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TextSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
