// Stand-in for ShowTextHandler of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public class ShowTextHandler : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_OnUpdateText;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_1;

	static ShowTextHandler()
	{
		Il2CppClassPointerStore<ShowTextHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "ShowTextHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowTextHandler>.NativeClassPtr);
		NativeFieldInfoPtr_OnUpdateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowTextHandler>.NativeClassPtr, "OnUpdateText");
		NativeMethodInfoPtr_Execute_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTextHandler>.NativeClassPtr, false, "Execute", "System.Void", "BaseMessage");
	}

	public ShowTextHandler(IntPtr pointer) : base(pointer) { }

	public unsafe UniRx.Subject<string> OnUpdateText
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateText)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<string>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateText), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe void Execute(BaseMessage message)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// The filter UnitController sets; a plain delegate kept on the managed side.
	public System.Func<BaseMessage, bool> Router { get; set; }
}
