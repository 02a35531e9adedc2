// Stand-in for GameSystem of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly
// inferred from its caller, CharacterView): only the members the parts call, the game's processors and settings.
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Gives static access to the game's native processors and settings; each getter calls the native
/// static method and wraps the object it returns.
/// </summary>
public class GameSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once in the static constructor, after the class pointer is stored and copied into
	/// klass.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StageProcessor;
	private static readonly IntPtr NativeMethodInfoPtr_get_UnitViewObserver;
	private static readonly IntPtr NativeMethodInfoPtr_get_FowProcessor;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerProcessor;
	private static readonly IntPtr NativeMethodInfoPtr_get_Settings;

	static GameSystem()
	{
		Il2CppClassPointerStore<GameSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameSystem");
		IntPtr klass = Il2CppClassPointerStore<GameSystem>.NativeClassPtr;
		// Each lookup matches the getter's name and its return type string with no parameters, so
		// a renamed native return type would not be found.
		NativeMethodInfoPtr_get_StageProcessor = IL2CPP.GetIl2CppMethod(klass, false, "get_StageProcessor", "StageProcessor");
		NativeMethodInfoPtr_get_UnitViewObserver = IL2CPP.GetIl2CppMethod(klass, false, "get_UnitViewObserver", "UnitViewObserver");
		NativeMethodInfoPtr_get_FowProcessor = IL2CPP.GetIl2CppMethod(klass, false, "get_FowProcessor", "FowProcessor");
		NativeMethodInfoPtr_get_PlayerProcessor = IL2CPP.GetIl2CppMethod(klass, false, "get_PlayerProcessor", "PlayerProcessor");
		NativeMethodInfoPtr_get_Settings = IL2CPP.GetIl2CppMethod(klass, false, "get_Settings", "GameSettings");
	}

	public GameSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The null target makes this a call with no instance, which matches these getters being
	/// static.
	/// </summary>
	public static StageProcessor StageProcessor => NativeMember.Wrap<StageProcessor>(NativeMember.Call(NativeMethodInfoPtr_get_StageProcessor, null));

	public static UnitViewObserver UnitViewObserver => NativeMember.Wrap<UnitViewObserver>(NativeMember.Call(NativeMethodInfoPtr_get_UnitViewObserver, null));

	public static FowProcessor FowProcessor => NativeMember.Wrap<FowProcessor>(NativeMember.Call(NativeMethodInfoPtr_get_FowProcessor, null));

	public static PlayerProcessor PlayerProcessor => NativeMember.Wrap<PlayerProcessor>(NativeMember.Call(NativeMethodInfoPtr_get_PlayerProcessor, null));

	/// <summary>
	/// Returns the settings object whose debugPlayerScripts field GameSettings reads straight from
	/// the object's memory.
	/// </summary>
	public static GameSettings Settings => NativeMember.Wrap<GameSettings>(NativeMember.Call(NativeMethodInfoPtr_get_Settings, null));
}
