using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UniRx.Triggers;

/// <summary>
/// Managed view of the native component that reports the UI events of its GameObject.
/// </summary>
public class ObservableEventTrigger : MonoBehaviour
{
	static ObservableEventTrigger()
	{
		Il2CppClassPointerStore<ObservableEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableEventTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableEventTrigger>.NativeClassPtr);
	}

	public ObservableEventTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
