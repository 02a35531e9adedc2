using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of De.InGame.dll's CharacterView that its copies call and none of them holds (wrapper
/// style): the class handle and the pointer constructor, so that the class stands while CharacterView.cs (its plain
/// body, written against members no part holds) is out of the build.
/// </summary>
public partial class CharacterView : UnitView
{
	static CharacterView()
	{
		Il2CppClassPointerStore<CharacterView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterView");
	}

	protected CharacterView(IntPtr pointer) : base(pointer)
	{
	}
}
