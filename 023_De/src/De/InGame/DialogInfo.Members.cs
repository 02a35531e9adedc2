using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

namespace De.InGame;

/// <summary>The member of DialogInfo that NpcHudPresenter reads and the wrapper does not list (a native field looked up
/// by name): the kind of content the dialog entry holds.</summary>
public partial class DialogInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_contentsType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DialogInfo"), "contentsType");

	public EDialogContent contentsType
	{
		get => NativeMember.Value<EDialogContent>(this, NativeFieldInfoPtr_contentsType);
		set => NativeMember.Value<EDialogContent>(this, NativeFieldInfoPtr_contentsType) = value;
	}
}
