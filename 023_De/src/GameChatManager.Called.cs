// Members of GameChatManager that De/InGame/Fsm/UnitDyingState.cs calls and no copy declares: native methods looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameChatManager
{
	/// <summary>
	/// Found by the native class's name in De.InGame.dll plus the method's name, return type and
	/// four parameter type names. Every one of these strings must match the native signature, and
	/// together they pick this overload out from any other PlayCharacterText.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayCharacterText_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChatManager"), false, "PlayCharacterText", "System.Void", "UnitActor", "EChatPlayType", "EChatCategory", "Object");
	private static readonly IntPtr NativeMethodInfoPtr_IsPlayCharacterTextFromId_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChatManager"), false, "IsPlayCharacterTextFromId", "System.Boolean", "System.Int32", "EChatPlayType", "EChatCategory");

	public unsafe void PlayCharacterText(De.InGame.Fsm.UnitActor unit, GameCommon.Enum.EChatPlayType playType, GameCommon.Enum.EChatCategory category, Il2CppSystem.Object forceStyle)
	{
		// One pointer per native parameter, in declaration order. Reference arguments go as object
		// pointers, which are zero for a null unit or forceStyle. Enums go as pointers to these
		// parameter copies, which stay valid only while the call runs.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = (IntPtr)(&playType);
		args[2] = (IntPtr)(&category);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(forceStyle);
		// The call runs on this wrapper's native object, so the wrapper must be non-null. A native
		// exception comes back in exception and is rethrown as a managed one on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCharacterText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsPlayCharacterTextFromId(int scriptId, GameCommon.Enum.EChatPlayType playType, GameCommon.Enum.EChatCategory category)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&scriptId);
		args[1] = (IntPtr)(&playType);
		args[2] = (IntPtr)(&category);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayCharacterTextFromId_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; unboxing yields a pointer to its payload, which is
		// read here as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
