/*
 * Calls two native instance methods of the visual-effect sequence through handles looked up once,
 * by name and signature, in the De.InGame.dll class. InitSequence passes the scriptable data and
 * the managed sequence factory, the factory converted to a native Func so native code can call it.
 * Kill passes no arguments. Both rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The run/stop calls StressVisualEffectObject makes and InGameVisualEffectSequence.cs does not hold (wrapper
/// style: native methods looked up by name; the sequence factory goes to native code as a native Func).
/// </summary>
public partial class InGameVisualEffectSequence
{
	private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InGameVisualEffectSequence"), false, "Kill", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_InitSequence_Public_Void_StressVisualEffectObjectScriptable_Func_1_Sequence_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InGameVisualEffectSequence"), false, "InitSequence", "System.Void", "StressVisualEffectObjectScriptable", "System.Func<DG.Tweening.Sequence>");

	public unsafe void Kill()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitSequence(StressVisualEffectObjectScriptable scriptableData, Func<DG.Tweening.Sequence> createSequence)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(scriptableData);
		// The managed delegate is converted before its pointer is taken, and a null scriptableData
		// goes as a null pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<DG.Tweening.Sequence>>(createSequence));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSequence_Public_Void_StressVisualEffectObjectScriptable_Func_1_Sequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
