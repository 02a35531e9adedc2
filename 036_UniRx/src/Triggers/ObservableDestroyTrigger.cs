using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UniRx.Triggers;

/// <summary>
/// Managed view of the native component that reports its GameObject's destruction.
/// </summary>
public class ObservableDestroyTrigger : MonoBehaviour
{
	static ObservableDestroyTrigger()
	{
		Il2CppClassPointerStore<ObservableDestroyTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableDestroyTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableDestroyTrigger>.NativeClassPtr);
	}

	public ObservableDestroyTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
