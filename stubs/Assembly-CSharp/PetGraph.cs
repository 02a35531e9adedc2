// Stand-in for PetGraph of the game's Assembly-CSharp.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PetGraph : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ClearVelocity_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDestination_1;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultArea;

	static PetGraph()
	{
		Il2CppClassPointerStore<PetGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetGraph>.NativeClassPtr);
		NativeMethodInfoPtr_ClearVelocity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PetGraph>.NativeClassPtr, false, "ClearVelocity", "System.Void");
		NativeMethodInfoPtr_SetDestination_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PetGraph>.NativeClassPtr, false, "SetDestination", "System.Void", "Vector3");
		NativeFieldInfoPtr_DefaultArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetGraph>.NativeClassPtr, "DefaultArea");
	}

	public PetGraph(IntPtr pointer) : base(pointer) { }

	public unsafe void ClearVelocity()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetDestination(UnityEngine.Vector3 destination)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&destination);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDestination_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int DefaultArea
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultArea)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultArea)) = value; }
	}
}
