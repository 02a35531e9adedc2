// Stand-in for UnitStatus of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers, UnitModel's combat rules): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UnitStatus : Il2CppSystem.Object
{
	/// <summary>
	/// Both lookups in the static constructor pass only a name and a return type name, with no
	/// parameter type names, so each matches a parameterless overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCcStatusEffectTags_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStatusEffectTags_1;

	static UnitStatus()
	{
		// The class pointer is stored before anything else, because class initialisation and both
		// method lookups read it back from the store.
		Il2CppClassPointerStore<UnitStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitStatus>.NativeClassPtr);
		NativeMethodInfoPtr_GetCcStatusEffectTags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitStatus>.NativeClassPtr, false, "GetCcStatusEffectTags", "EStatusEffectTag");
		NativeMethodInfoPtr_GetStatusEffectTags_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitStatus>.NativeClassPtr, false, "GetStatusEffectTags", "EStatusEffectTag");
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; nothing is allocated.
	/// </summary>
	public UnitStatus(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and wraps it. No native constructor
	/// is invoked here.
	/// </summary>
	public UnitStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitStatus>.NativeClassPtr)) { }

	public unsafe GameCommon.Enum.EStatusEffectTag GetCcStatusEffectTags()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCcStatusEffectTags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed from il2cpp_runtime_invoke. Unboxing yields a pointer to its
		// value, which is read as EStatusEffectTag.
		return *(GameCommon.Enum.EStatusEffectTag*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe GameCommon.Enum.EStatusEffectTag GetStatusEffectTags()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusEffectTags_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same path as GetCcStatusEffectTags, but through the second method handle.
		return *(GameCommon.Enum.EStatusEffectTag*)IL2CPP.il2cpp_object_unbox(result);
	}
}
