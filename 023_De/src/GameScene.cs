// Stand-in for GameScene of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterBody.cs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public partial class GameScene : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__SceneType;

	static GameScene()
	{
		Il2CppClassPointerStore<GameScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameScene>.NativeClassPtr);
		NativeFieldInfoPtr__SceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScene>.NativeClassPtr, "_SceneType");
	}

	public GameScene(IntPtr pointer) : base(pointer) { }

	public unsafe ESceneType _SceneType
	{
		get { return *(ESceneType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneType)); }
		set { *(ESceneType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneType)) = value; }
	}
}
