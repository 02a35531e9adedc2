// Stand-in for MessageReceiver of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public class MessageReceiver : IMessageReceiver
{

	static MessageReceiver()
	{
		Il2CppClassPointerStore<MessageReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "MessageReceiver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageReceiver>.NativeClassPtr);
	}

	public MessageReceiver(IntPtr pointer) : base(pointer) { }

	public MessageReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageReceiver>.NativeClassPtr)) { }
}
