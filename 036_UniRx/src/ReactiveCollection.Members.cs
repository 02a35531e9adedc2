// The member of UniRx's ReactiveCollection<T> that EmployeeScrollerPresenter reads and the wrapper does not list: Items
// (Collection<T>'s list, the native getter looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx;

public partial class ReactiveCollection<T>
{
	public unsafe Il2CppSystem.Collections.Generic.List<T> Items
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveCollection<T>>.NativeClassPtr, false, "get_Items", "System.Collections.Generic.IList<T>"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(result);
		}
	}
}
