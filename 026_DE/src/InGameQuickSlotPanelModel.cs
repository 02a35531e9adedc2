/*
 * Exposes a native IL2CPP class as a managed type. The static constructor looks up and initializes
 * the class and its constructor's method handle once; new instances allocate a native object, then
 * run that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using De.Scenes.MVP_Base;

public class InGameQuickSlotPanelModel : BasePanelModel
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static InGameQuickSlotPanelModel()
    {
        Il2CppClassPointerStore<InGameQuickSlotPanelModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuickSlotPanelModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameQuickSlotPanelModel>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelModel>.NativeClassPtr, 100665252);
    }
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameQuickSlotPanelModel()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameQuickSlotPanelModel>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// The constructor takes no arguments, so a null argument array is passed; a native
		// exception comes back through ptr.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor calls it after allocating.
	/// </summary>
	public InGameQuickSlotPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
