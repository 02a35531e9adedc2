using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx;

/// <summary>The members of UniRx's CompositeDisposable that the parts call besides construction, Clear and Dispose
/// (wrapper style, looked up by name): its enumerator over the disposables it holds, and Add (CraftingGoodsSlotPresenter).</summary>
public partial class CompositeDisposable
{
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CompositeDisposable"), false, "GetEnumerator", "System.Collections.Generic.IEnumerator<System.IDisposable>");

	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IDisposable> GetEnumerator()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IDisposable>>(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CompositeDisposable"), false, "Add", "System.Void", "System.IDisposable");

	public void Add(Il2CppSystem.IDisposable item) => NativeMember.Call(NativeMethodInfoPtr_Add, this, IL2CPP.Il2CppObjectBaseToPtr(item));
}
