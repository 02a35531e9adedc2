/*
 * Exposes a set of integer result codes whose values live in static fields of a native IL2CPP
 * class, so managed code reads the same numbers the native side uses. The static constructor
 * locates the native class, runs its static initialization and caches one field handle per code.
 * Each property getter then copies the current static value out through its handle on every
 * access. No code value is stored on the managed side, so the numbers are only known at run time,
 * after the native class has been loaded.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

#nullable enable
namespace De.InGame;

/// <summary>
/// Abstract, so it cannot be instantiated directly from managed code; the only constructor wraps an
/// existing native pointer.
/// </summary>
public abstract class NetworkResultCode : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind OK, set once by the static constructor and shared
	/// by every later read of OK.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OK;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_ALREADY_CREATED;

	private static readonly IntPtr NativeFieldInfoPtr_LOBBY_CREATION_FAILED;

	private static readonly IntPtr NativeFieldInfoPtr_CONNECTION_FAILED;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_ALREADY_STARTED;

	private static readonly IntPtr NativeFieldInfoPtr_GAME_NOT_READY;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYER_FULL;

	private static readonly IntPtr NativeFieldInfoPtr_NETWORK_OFFLINE;

	private static readonly IntPtr NativeFieldInfoPtr_VERSION_MISMATCH;

	public static unsafe int OK
	{
		get
		{
			int result;
			// The native value is written into the local through its address, and the field is
			// read as a 4-byte int, so the native field has to be of that width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OK, &result);
			return result;
		}
	}

	public static unsafe int GAME_ALREADY_CREATED
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_ALREADY_CREATED, &result);
			return result;
		}
	}

	public static unsafe int LOBBY_CREATION_FAILED
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOBBY_CREATION_FAILED, &result);
			return result;
		}
	}

	public static unsafe int CONNECTION_FAILED
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONNECTION_FAILED, &result);
			return result;
		}
	}

	public static unsafe int GAME_ALREADY_STARTED
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_ALREADY_STARTED, &result);
			return result;
		}
	}

	public static unsafe int GAME_NOT_READY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_NOT_READY, &result);
			return result;
		}
	}

	public static unsafe int PLAYER_FULL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_FULL, &result);
			return result;
		}
	}

	public static unsafe int NETWORK_OFFLINE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NETWORK_OFFLINE, &result);
			return result;
		}
	}

	public static unsafe int VERSION_MISMATCH
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VERSION_MISMATCH, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an already existing native object by pointer and runs no native constructor.
	/// </summary>
	public NetworkResultCode(IntPtr pointer)
		: base(pointer)
	{
	}

	static NetworkResultCode()
	{
		Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NetworkResultCode");
		// The native class's static initializer has to run before the fields are read, so the
		// getters see the assigned code values rather than storage that is not yet initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr);
		// Fields are looked up by their exact native names, so a managed property can be renamed
		// freely as long as these strings keep matching the native field names.
		NativeFieldInfoPtr_OK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr, "OK");
		NativeFieldInfoPtr_GAME_ALREADY_CREATED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr, "GAME_ALREADY_CREATED");
		NativeFieldInfoPtr_LOBBY_CREATION_FAILED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr, "LOBBY_CREATION_FAILED");
		NativeFieldInfoPtr_CONNECTION_FAILED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr, "CONNECTION_FAILED");
		NativeFieldInfoPtr_GAME_ALREADY_STARTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr, "GAME_ALREADY_STARTED");
		NativeFieldInfoPtr_GAME_NOT_READY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr, "GAME_NOT_READY");
		NativeFieldInfoPtr_PLAYER_FULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr, "PLAYER_FULL");
		NativeFieldInfoPtr_NETWORK_OFFLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr, "NETWORK_OFFLINE");
		NativeFieldInfoPtr_VERSION_MISMATCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkResultCode>.NativeClassPtr, "VERSION_MISMATCH");
	}
}
