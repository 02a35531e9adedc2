// Stand-in for the pool HitBox.HitDetection.cs returns itself to (De.InGame.dll; the parts name only its field _pool and the method Recycle, so the class name is this stand-in's own): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class HitBoxPool : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Recycle_0;

	static HitBoxPool()
	{
		Il2CppClassPointerStore<HitBoxPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBoxPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitBoxPool>.NativeClassPtr);
		NativeMethodInfoPtr_Recycle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBoxPool>.NativeClassPtr, false, "Recycle", "System.Void", "System.Int32");
	}

	public HitBoxPool(IntPtr pointer) : base(pointer) { }

	public unsafe void Recycle(int key)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
