// The members of UniRx's ReactiveDictionary`2 that SquadPageJoinedPanelPresenter calls and no copy holds: native methods looked up by name.
using Il2CppInterop.Runtime;

namespace UniRx;

public partial class ReactiveDictionary<TKey, TValue>
{
	/// <summary>
	/// The method is looked up on the closed class at every call instead of being cached. The
	/// static constructor of ReactiveDictionary has set that class pointer before any instance
	/// exists.
	/// </summary>
	public Il2CppSystem.IObservable<DictionaryAddEvent<TKey, TValue>> ObserveAdd() =>
		NativeMember.Wrap<Il2CppSystem.IObservable<DictionaryAddEvent<TKey, TValue>>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr, false, "ObserveAdd", "System.IObservable<UniRx.DictionaryAddEvent<TKey,TValue>>"), this));

	/// <summary>
	/// Same path as ObserveAdd, with the remove event stream.
	/// </summary>
	public Il2CppSystem.IObservable<DictionaryRemoveEvent<TKey, TValue>> ObserveRemove() =>
		NativeMember.Wrap<Il2CppSystem.IObservable<DictionaryRemoveEvent<TKey, TValue>>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr, false, "ObserveRemove", "System.IObservable<UniRx.DictionaryRemoveEvent<TKey,TValue>>"), this));
}
