// EnemyVisualEffectView's class pointer and pointer constructor, which the engine's making of the view as a native
// object needs and EnemyVisualEffectView.cs does not hold.
using System;
using Il2CppInterop.Runtime;

public partial class EnemyVisualEffectView
{
	static EnemyVisualEffectView()
	{
		Il2CppClassPointerStore<EnemyVisualEffectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EnemyVisualEffectView");
	}

	public EnemyVisualEffectView(IntPtr pointer) : base(pointer)
	{
	}
}
