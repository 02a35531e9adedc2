/*
 * Exposes the native ArchiveSlotCell class from De.Scenes.dll to managed code. The static
 * constructor resolves the class and its constructor once, and the two instance constructors
 * either create a new native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using De.Scenes.MVP_Base;

public class ArchiveSlotCell :
	BaseCell
{
	
	public unsafe ArchiveSlotCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveSlotCell>.NativeClassPtr))
	{
		IntPtr ex;
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor. A native exception comes back in ex, and the next line rethrows it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public ArchiveSlotCell(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ArchiveSlotCell()
	{
		Il2CppClassPointerStore<ArchiveSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveSlotCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveSlotCell>.NativeClassPtr);
		ArchiveSlotCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveSlotCell>.NativeClassPtr, 100671682);
	}
}
