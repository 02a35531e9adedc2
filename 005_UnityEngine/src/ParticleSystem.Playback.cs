using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// The members of ParticleSystem and its EmissionModule that the game's code calls and the other
/// pieces of this class do not hold (wrapper style, methods looked up by name).
/// </summary>
public sealed partial class ParticleSystem : Component
{
	// Field initializers run before the static constructor sets the class pointer, so the class is
	// looked up here by name (the same handle).
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem"), false, "Clear", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem"), false, "Play", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem"), false, "Simulate", "System.Void", "System.Single", "System.Boolean", "System.Boolean", "System.Boolean");

	public unsafe void Clear()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Play()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>Advances the system by <paramref name="t"/> seconds (children too, from the start, as the flags say).</summary>
	public unsafe void Simulate(float t, bool withChildren, bool restart, bool fixedTimeStep)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&t);
		args[1] = (IntPtr)(&withChildren);
		args[2] = (IntPtr)(&restart);
		args[3] = (IntPtr)(&fixedTimeStep);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public sealed partial class EmissionModule : Il2CppSystem.ValueType
	{
		/// <summary>Whether the module emits; the call goes on the box's payload, as the module is a struct.</summary>
		public unsafe bool enabled
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>The emission rate curve; the curve comes back boxed and goes as its payload.</summary>
		public unsafe MinMaxCurve rateOverTime
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateOverTime_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new MinMaxCurve(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rateOverTime_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
