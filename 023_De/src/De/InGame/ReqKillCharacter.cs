/*
 * Wraps a native kill-character request message with no fields of its own. Its only members are a
 * constructor that allocates the native object and runs its native constructor, a constructor that
 * wraps an existing pointer, and the static setup that resolves the class and the constructor
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public class ReqKillCharacter : BaseMessage
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe ReqKillCharacter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqKillCharacter>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(ReqKillCharacter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ReqKillCharacter(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReqKillCharacter()
	{
		Il2CppClassPointerStore<ReqKillCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqKillCharacter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqKillCharacter>.NativeClassPtr);
		ReqKillCharacter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqKillCharacter>.NativeClassPtr, 100668482);
	}
}
