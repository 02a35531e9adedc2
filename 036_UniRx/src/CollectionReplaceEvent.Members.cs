// CollectionReplaceEvent's members that InGameQuickSlotPresenter reads and CollectionReplaceEvent.cs does not hold: the
// replaced and the new item, native getters looked up by name, run on the unboxed event.
using System;
using Il2CppInterop.Runtime;

namespace UniRx;

public sealed partial class CollectionReplaceEvent<T>
{
	public unsafe T OldValue => Item("get_OldValue");

	public unsafe T NewValue => Item("get_NewValue");

	private unsafe T Item(string getter)
	{
		IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, false, getter, "T");
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}
}
