// Stand-in for LocalPlayer of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps a native LocalPlayer object by its pointer: each instance member reads, writes or calls
/// into the native object at that address, and the static handles are resolved once, when the type
/// is first used.
/// </summary>
public class LocalPlayer : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles. The accessors below turn each one into a byte offset with
	/// il2cpp_field_get_offset on every get and set, so no offset is kept in a field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Random;
	private static readonly IntPtr NativeFieldInfoPtr_SessionId;
	private static readonly IntPtr NativeFieldInfoPtr_ClientId;
	private static readonly IntPtr NativeFieldInfoPtr_OwnerId;
	/// <summary>
	/// Handle of the one-parameter instance method AddCallbackTask, which the wrapper method of the
	/// same name calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddCallbackTask_4;

	static LocalPlayer()
	{
		// Stored first because every lookup below reads the class pointer back from
		// Il2CppClassPointerStore. il2cpp_runtime_class_init then initializes the native class
		// before any of its fields or methods are resolved.
		Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "LocalPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr, "Random");
		NativeFieldInfoPtr_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr, "SessionId");
		NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr, "ClientId");
		NativeFieldInfoPtr_OwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr, "OwnerId");
		NativeMethodInfoPtr_AddCallbackTask_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalPlayer>.NativeClassPtr, false, "AddCallbackTask", "CallbackTask", "AddCallbackTaskArgs");
	}

	/// <summary>
	/// Binds to an existing native object. No native constructor runs, so the pointer must already
	/// refer to a live LocalPlayer.
	/// </summary>
	public LocalPlayer(IntPtr pointer) : base(pointer) { }

	private static readonly IntPtr NativeMethodInfoPtr_get_VitalValueComponent_Public_Static_get_VitalValueComponent_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "LocalPlayer"), false, "get_VitalValueComponent", "VitalValueComponent");

	/// <summary>The local player's vital values (GameCameraController reads its hp ratio); a static native getter.</summary>
	public static unsafe global::VitalValueComponent VitalValueComponent
	{
		get
		{
			// A static getter: IntPtr.Zero is passed as the instance, and null as the argument
			// array because it takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VitalValueComponent_Public_Static_get_VitalValueComponent_0, IntPtr.Zero, null, out IntPtr exc);
			// A native exception is rethrown as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::VitalValueComponent>(result);
		}
	}

	public unsafe PlayerRandom Random
	{
		// Reads the object reference stored at this object's address plus the field offset. A zero
		// pointer becomes null; otherwise the pool supplies the wrapper.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Random)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerRandom>(value); }
		// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
		// garbage collector is told of the new reference. A null value is written as a zero
		// pointer.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Random), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe string SessionId
	{
		// Converts the native string into a new managed string on each read.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId)); return IL2CPP.Il2CppStringToManaged(value); }
		// Creates a native string from the value and stores it with the same write barrier as
		// Random.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe ulong ClientId
	{
		// A value field: the eight bytes at the offset are read and written directly, with no
		// write barrier.
		get { return *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)); }
		set { *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)) = value; }
	}

	public unsafe ulong OwnerId
	{
		get { return *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerId)); }
		set { *(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerId)) = value; }
	}

	public unsafe CallbackTask AddCallbackTask(AddCallbackTaskArgs taskArgs)
	{
		// The native invoke takes an array of pointers with one slot per parameter. For this
		// reference-type argument the slot holds the object pointer itself, or zero when taskArgs
		// is null.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(taskArgs);
		// Il2CppObjectBaseToPtrNotNull throws before the call if this wrapper has no native
		// object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbackTask_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CallbackTask>(result);
	}

	public unsafe T GetData<T>() where T : Il2CppSystem.Object
	{
		
		// The handle is looked up on every call instead of being kept in a static field like the
		// others. true marks a generic method lookup, and T only selects the wrapper type of the
		// result.
		IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "LocalPlayer"), true, "GetData", "T");
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}
}
