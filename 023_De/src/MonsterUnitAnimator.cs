// Stand-in for MonsterUnitAnimator of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterCuriousState.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class MonsterUnitAnimator : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayerAnimation_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayerAnimation_AnimationName_Single_Action;

	/// <summary>
	/// Resolves two native PlayerAnimation overloads, told apart only by their parameter type
	/// lists, after storing the class pointer and initializing the class they are looked up on.
	/// </summary>
	static MonsterUnitAnimator()
	{
		Il2CppClassPointerStore<MonsterUnitAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterUnitAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterUnitAnimator>.NativeClassPtr);
		NativeMethodInfoPtr_PlayerAnimation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterUnitAnimator>.NativeClassPtr, false, "PlayerAnimation", "System.Void", "AnimationName", "System.Int32", "System.Single");
		NativeMethodInfoPtr_PlayerAnimation_AnimationName_Single_Action = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterUnitAnimator>.NativeClassPtr, false, "PlayerAnimation", "System.Void", "De.InGame.Animations.AnimationName", "System.Single", "System.Action");
	}

	public MonsterUnitAnimator(IntPtr pointer) : base(pointer) { }

	public unsafe void PlayerAnimation(De.InGame.Animations.AnimationName animationName, int layer, float fadeTime)
	{
		IntPtr* args = stackalloc IntPtr[3];
		// Value arguments are passed as addresses of the parameter locals, which stay valid only
		// for the duration of the invoke call below.
		args[0] = (IntPtr)(&animationName);
		args[1] = (IntPtr)(&layer);
		args[2] = (IntPtr)(&fadeTime);
		// The method returns void, so the result pointer is not read; only the exception is
		// checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// onComplete is optional: PlayerAnimation(name, 0.2f) passes a zero pointer as the third
	/// argument, while a supplied callback is converted into an Il2CppSystem.Action and passed by
	/// its object pointer.
	/// </summary>
	public unsafe void PlayerAnimation(De.InGame.Animations.AnimationName animationName, float fadeTime, Action onComplete = null)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&animationName);
		args[1] = (IntPtr)(&fadeTime);
		args[2] = onComplete == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onComplete));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerAnimation_AnimationName_Single_Action, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Raises any native exception from the call as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
