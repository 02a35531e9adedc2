/*
 * Exposes a native IL2CPP scroller-model object to managed code. The static constructor resolves
 * and initializes the native class and caches a handle to its parameterless constructor. The
 * public constructor then allocates a native instance and runs that constructor through the
 * runtime.
 */
using Il2CppInterop.Runtime;

namespace De.Scenes;

public partial class PlayerRestoreSlotScrollerModel : BaseScrollerModel<PlayerRestoreSlotModel>
{
	/// <summary>
	/// Set once by the static constructor; the parameterless constructor invokes through it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerRestoreSlotScrollerModel()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRestoreSlotScrollerModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "PlayerRestoreSlotScrollerModel");
		// Initializes the native class before the method lookup and any allocation.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRestoreSlotScrollerModel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRestoreSlotScrollerModel>.NativeClassPtr, 100671430);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 726484, RefRangeEnd = 726485, XrefRangeStart = 726481, XrefRangeEnd = 726484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerRestoreSlotScrollerModel()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRestoreSlotScrollerModel>.NativeClassPtr))
	{
		nint num = default(nint);
		// A native exception is reported through num instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Raises a managed exception when num holds an exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public PlayerRestoreSlotScrollerModel(nint pointer)
		: base(pointer)
	{
	}
}
