/*
 * Managed wrapper for the native StorageSlotCell class, a BaseCell with no fields or accessors of
 * its own. The static constructor resolves the class pointer and the native constructor's handle.
 * The parameterless constructor allocates a new native object and runs that constructor. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using De.Scenes.MVP_Base;

public class StorageSlotCell : BaseCell
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public StorageSlotCell(nint pointer)
		: base(pointer)
	{
	}

	static StorageSlotCell()
	{
		// The class must be resolved and initialized before the constructor handle can be looked
		// up against it.
		Il2CppClassPointerStore<StorageSlotCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StorageSlotCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageSlotCell>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageSlotCell>.NativeClassPtr, 100672537);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe StorageSlotCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageSlotCell>.NativeClassPtr))
	{
		// The new native object is allocated in the chained call; here its native constructor
		// runs, and any exception it throws is rethrown in managed code.
		Unsafe.SkipInit(out IntPtr exc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
