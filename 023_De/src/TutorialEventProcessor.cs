// Stand-in for TutorialEventProcessor of the game's De.InGame.dll assembly (no part holds it; global namespace, the
// assembly inferred from its caller, CharacterView): only the members the parts call, the tutorial highlights of an
// interactive object (native static methods).
using System;
using Il2CppInterop.Runtime;

public class TutorialEventProcessor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BrightSelected;
	private static readonly IntPtr NativeMethodInfoPtr_BrightEvent;
	private static readonly IntPtr NativeMethodInfoPtr_BrightExit;

	static TutorialEventProcessor()
	{
		Il2CppClassPointerStore<TutorialEventProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TutorialEventProcessor");
		IntPtr klass = Il2CppClassPointerStore<TutorialEventProcessor>.NativeClassPtr;
		NativeMethodInfoPtr_BrightSelected = IL2CPP.GetIl2CppMethod(klass, false, "BrightSelected", "System.Void", "IInteractiveObject");
		NativeMethodInfoPtr_BrightEvent = IL2CPP.GetIl2CppMethod(klass, false, "BrightEvent", "System.Void", "IInteractiveObject");
		NativeMethodInfoPtr_BrightExit = IL2CPP.GetIl2CppMethod(klass, false, "BrightExit", "System.Void", "IInteractiveObject");
	}

	public TutorialEventProcessor(IntPtr pointer) : base(pointer)
	{
	}

	public static void BrightSelected(IInteractiveObject target) => NativeMember.Call(NativeMethodInfoPtr_BrightSelected, null, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target));

	public static void BrightEvent(IInteractiveObject target) => NativeMember.Call(NativeMethodInfoPtr_BrightEvent, null, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target));

	public static void BrightExit(IInteractiveObject target) => NativeMember.Call(NativeMethodInfoPtr_BrightExit, null, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target));
}
