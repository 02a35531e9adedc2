// Stand-in for LayerInfo of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class LayerInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Mask;
	private static readonly IntPtr NativeMethodInfoPtr_Create_1;

	static LayerInfo()
	{
		Il2CppClassPointerStore<LayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LayerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerInfo>.NativeClassPtr, "Mask");
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayerInfo>.NativeClassPtr, false, "Create", "LayerInfo", "ELayer", "System.Int32");
	}

	public LayerInfo(IntPtr pointer) : base(pointer) { }

	public unsafe int Mask
	{
		get { return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)); }
		set { *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value; }
	}

	public static unsafe LayerInfo Create(ELayer layer, int index)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&layer);
		args[1] = (IntPtr)(&index);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_1, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LayerInfo>(result);
	}
}
