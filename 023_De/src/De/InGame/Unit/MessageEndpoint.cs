// Stand-in for MessageEndpoint of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public class MessageEndpoint : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_RegisterMessageHandler;

	static MessageEndpoint()
	{
		Il2CppClassPointerStore<MessageEndpoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "MessageEndpoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageEndpoint>.NativeClassPtr);
		NativeMethodInfoPtr_RegisterMessageHandler = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageEndpoint>.NativeClassPtr, true, "RegisterMessageHandler", "System.Void", "System.Action<T>");
	}

	public MessageEndpoint(IntPtr pointer) : base(pointer) { }

	public unsafe void RegisterMessageHandler<T>(Action<T> handler) where T : BaseMessage
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(handler));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMessageHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
