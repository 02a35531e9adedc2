// Stand-in for CachedStatusEffectComponent of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps a native component. Each public method calls its native counterpart through a method-info
/// handle that the static constructor resolves once, and none of them takes arguments.
/// </summary>
public class CachedStatusEffectComponent : MonoBehaviour
{
	/// <summary>
	/// Each handle is looked up by method name and return-type name with no parameter type names,
	/// so it matches the native overload that takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSelfReviveChanceAmplifierBuffEffectByType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetForcedSelfReviveEffects_1;
	private static readonly IntPtr NativeMethodInfoPtr_CachedStatusEffcts_2;
	private static readonly IntPtr NativeMethodInfoPtr_GetFxIndexForJobSkillSynergy;

	static CachedStatusEffectComponent()
	{
		// The class pointer must be stored before the method lookups below, because each of those
		// lookups reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<CachedStatusEffectComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CachedStatusEffectComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedStatusEffectComponent>.NativeClassPtr);
		NativeMethodInfoPtr_GetSelfReviveChanceAmplifierBuffEffectByType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CachedStatusEffectComponent>.NativeClassPtr, false, "GetSelfReviveChanceAmplifierBuffEffectByType", "Il2CppSystem.Collections.Generic.List<StatusEffectInstance>");
		NativeMethodInfoPtr_GetForcedSelfReviveEffects_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CachedStatusEffectComponent>.NativeClassPtr, false, "GetForcedSelfReviveEffects", "Il2CppSystem.Collections.Generic.List<StatusEffectInstance>");
		NativeMethodInfoPtr_CachedStatusEffcts_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CachedStatusEffectComponent>.NativeClassPtr, false, "CachedStatusEffcts", "System.Void");
		NativeMethodInfoPtr_GetFxIndexForJobSkillSynergy = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CachedStatusEffectComponent>.NativeClassPtr, false, "GetFxIndexForJobSkillSynergy", "System.ValueTuple<System.Int32,System.Int32>");
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists; no native object is allocated
	/// here.
	/// </summary>
	public CachedStatusEffectComponent(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.List<StatusEffectInstance> GetSelfReviveChanceAmplifierBuffEffectByType()
	{
		// The argument array is null because the native method takes no parameters;
		// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfReviveChanceAmplifierBuffEffectByType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A native exception is rethrown on the managed side before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for the
		// native list.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatusEffectInstance>>(result);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StatusEffectInstance> GetForcedSelfReviveEffects()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForcedSelfReviveEffects_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatusEffectInstance>>(result);
	}

	public unsafe void CachedStatusEffcts()
	{
		// The returned pointer is ignored because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CachedStatusEffcts_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>The synergy FX index pair; it comes back as a boxed (int, int).</summary>
	public unsafe (int, int) GetFxIndexForJobSkillSynergy()
	{
		// The runtime boxes value-type return values, so the result points to a heap object rather
		// than the tuple itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFxIndexForJobSkillSynergy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the raw payload, which is read as two consecutive ints, so
		// the native field layout must match the managed (int, int).
		return *((int, int)*)IL2CPP.il2cpp_object_unbox(result);
	}
}
