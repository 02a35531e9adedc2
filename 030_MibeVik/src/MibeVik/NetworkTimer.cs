/*
 * Wraps a native NetworkTimer object that lives in the IL2CPP runtime, so managed code can read
 * its tick and pause state and call its methods. The static constructor finds the native class,
 * runs its class initializer, and stores each method handle (looked up by metadata token) and
 * field handle (looked up by name) in static fields that every member shares. Properties backed by
 * a method call the native getter through il2cpp_runtime_invoke and unbox the boxed result. Field
 * properties read and write memory at the object's address plus the field's runtime offset. Every
 * invoke turns a reported native exception into a managed one before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using Unity.Netcode;

namespace MibeVik;

/// <summary>
/// Holds only a pointer to a native instance through NativeBase. All state lives in native memory,
/// so two wrappers around the same pointer see the same values.
/// </summary>
public class NetworkTimer : NativeBase {
	/// <summary>
	/// This handle is null until the static constructor sets it. C# runs the static constructor
	/// before the first instance is created or a static is used, so no getter can see it unset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsRunning_Private_get_Boolean_0;

	public unsafe bool IsRunning {
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 483137, RefRangeEnd = 483147, XrefRangeStart = 483137, XrefRangeEnd = 483147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The return value of this call is discarded. The invoke below converts the receiver
			// pointer again on its own.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passes null as the argument array because the getter takes no parameters. The native
			// call returns a boxed value, and exc receives a native exception pointer, or zero if
			// none was raised.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Private_get_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checks exc before touching result. If the native getter threw, result cannot be
			// unboxed and must not be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed value's data. The bool is read
			// in place from there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;

	/// <summary>
	/// Calls the native getter and does not read the _isPaused field directly. Any logic inside the
	/// native getter therefore runs; _isPaused below skips it.
	/// </summary>
	public unsafe bool IsPaused {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_RawTick_Public_get_Int32_0;

	public unsafe int RawTick {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685514, XrefRangeEnd = 1685515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawTick_Public_get_Int32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as IsRunning, except the unboxed payload is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_GameTick_Public_get_Int32_0;

	public unsafe int GameTick {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685515, XrefRangeEnd = 1685519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameTick_Public_get_Int32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handle for the delegate that backs the OnGameTick event. It is used only by the raw
	/// OnGameTick property below, not by the add or remove calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnGameTick;

	private static readonly nint NativeMethodInfoPtr_add_OnGameTick_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnGameTick_Public_rem_Void_Action_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685519, XrefRangeEnd = 1685523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnGameTick(Il2CppSystem.Action value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of argument pointers. One stack slot is enough
		// for the single delegate argument, and the slot is freed when this method returns.
		var args = stackalloc nint[1];
		// A reference-type argument goes in as the object pointer itself. Compare OnClientStopped,
		// which passes the address of a value-type argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

		// Runs the native add accessor, so any combining logic the native event has is applied.
		// Writing OnGameTick directly would replace the stored delegate instead of adding to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGameTick_Public_add_Void_Action_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685523, XrefRangeEnd = 1685527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnGameTick(Il2CppSystem.Action value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

		// Mirrors add_OnGameTick. The native remove accessor decides what happens when the
		// delegate was never added.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGameTick_Public_rem_Void_Action_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the event's backing field directly and bypasses add_OnGameTick and
	/// remove_OnGameTick. Assigning here overwrites every handler currently stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnGameTick {
		get {
			// Reads one pointer-sized slot at the object's base address plus the field offset. A
			// stored zero means no delegate is attached.
			var num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
				this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameTick));
			// A zero slot returns null. Any other pointer gets a managed wrapper through
			// Il2CppObjectPool.
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}

		set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native heap object goes through the GC write barrier, so
			// the native collector sees the new reference. A plain pointer write would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameTick),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_GameTime_Public_get_Single_0;

	/// <summary>
	/// Same invoke pattern as the other getters, with the boxed payload read as a 32-bit float.
	/// </summary>
	public unsafe float GameTime {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1685535, RefRangeEnd = 1685538, XrefRangeStart = 1685527, XrefRangeEnd = 1685535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameTime_Public_get_Single_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_PausedTickOffset_Private_get_Int32_0;

	/// <summary>
	/// Calls the native getter for a value that is not stored as a field of its own here. How it
	/// relates to _pausedTickAccum and _pauseStartTick is decided in native code.
	/// </summary>
	public unsafe int PausedTickOffset {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685538, XrefRangeEnd = 1685539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PausedTickOffset_Private_get_Int32_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeFieldInfoPtr__networkManager;

	/// <summary>
	/// Gets and sets the native reference field. The getter maps a zero slot to null, and the
	/// setter writes through the GC write barrier, as OnGameTick does.
	/// </summary>
	public unsafe NetworkManager _networkManager {
		get {
			var num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
				this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkManager));
			return num == 0 ? null : Il2CppObjectPool.Get<NetworkManager>(num);
		}

		set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkManager),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__logger;

	/// <summary>
	/// Same reference-field pattern as _networkManager, typed as SeriLogger.
	/// </summary>
	public unsafe SeriLogger _logger {
		get {
			var num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
				this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
			return num == 0 ? null : Il2CppObjectPool.Get<SeriLogger>(num);
		}

		set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__tickSystem;

	/// <summary>
	/// Same reference-field pattern, typed as NetworkTickSystem. A null result means the native
	/// field holds no tick system.
	/// </summary>
	public unsafe NetworkTickSystem _tickSystem {
		get {
			var num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
				this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickSystem));
			return num == 0 ? null : Il2CppObjectPool.Get<NetworkTickSystem>(num);
		}

		set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickSystem),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__tickInterval;

	/// <summary>
	/// A value-type field, so both accessors work on the raw bytes at base plus offset and need no
	/// write barrier. The IntPtr* type only carries the address, which is then cast to float*.
	/// </summary>
	public unsafe float _tickInterval {
		get {
			var num =
				(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickInterval));
			// Reads four bytes in place as a float. Nothing is boxed and no native code runs.
			return *(float*)num;
		}
		set {
			var value2 = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
				this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickInterval));
			*(float*)value2 = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__isPaused;

	/// <summary>
	/// Reads the raw bool field and does not call the native IsPaused getter. Writing it changes
	/// the flag without running whatever Pause or Resume do.
	/// </summary>
	public unsafe bool _isPaused {
		get {
			var intPtr =
				(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused));
			return *(bool*)intPtr;
		}
		set {
			var value2 =
				(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused));
			*(bool*)value2 = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__pausedTickAccum;

	/// <summary>
	/// Raw 32-bit int field, read and written in place at base plus offset, like _tickInterval.
	/// </summary>
	public unsafe int _pausedTickAccum {
		get {
			var num =
				(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pausedTickAccum));
			return *(int*)num;
		}
		set {
			var value2 =
				(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pausedTickAccum));
			*(int*)value2 = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__pauseStartTick;

	/// <summary>
	/// Raw 32-bit int field with the same in-place access. No native code runs on a read or a
	/// write.
	/// </summary>
	public unsafe int _pauseStartTick {
		get {
			var num =
				(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseStartTick));
			return *(int*)num;
		}
		set {
			var value2 =
				(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(
					this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseStartTick));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Builds a new native instance in three steps. il2cpp_object_new allocates an uninitialized
	/// object of the cached class, chaining to the pointer constructor wraps it, then the body runs
	/// the native constructor on it. The native constructor must run after the wrapper holds the
	/// pointer, because it is invoked with this as the receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685539, XrefRangeEnd = 1685556,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr)) {
		// Any exception from the native constructor is raised only after the allocation has
		// happened, and the allocated object is not released here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared after the constructor that uses it. Static fields are assigned in the static
	/// constructor, which runs before any instance is built, so the order of declaration does not
	/// matter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClientStarted_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685556, XrefRangeEnd = 1685577,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClientStarted() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so the argument array is null. Any exception surfaces through
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClientStarted_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_OnClientStopped_Private_Void_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685577, XrefRangeEnd = 1685593,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClientStopped(bool wasHost) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var args = stackalloc nint[1];
		// A value-type argument goes in by address. Here that is the address of the wasHost
		// parameter on this stack frame, which stays valid only for the duration of the invoke.
		args[0] = (nint)(&wasHost);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClientStopped_Private_Void_Boolean_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_OnTick_Private_Void_0;

	[CallerCount(0)]
	public unsafe void OnTick() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native tick method directly and once. Calling it outside the native tick
		// schedule runs its logic an extra time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTick_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685593, XrefRangeEnd = 1685606,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Pause method. Whatever it changes in _isPaused, _pauseStartTick or
		// related fields is decided in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685606, XrefRangeEnd = 1685619,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resume() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Resume method, which pairs with Pause on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685619, XrefRangeEnd = 1685645,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NetworkTimer() {
		// The class pointer has to be set first, because every handle lookup below uses it as the
		// class to search.
		Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("MibeVik.dll", "", "NetworkTimer");
		// Runs the native class's static initialization before any handle is resolved or any
		// instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr);
		// Method handles are resolved by metadata token against the class pointer. Each token must
		// match the native method the field's name describes.
		NetworkTimer.NativeMethodInfoPtr_get_IsRunning_Private_get_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663394);
		NetworkTimer.NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663395);
		NetworkTimer.NativeMethodInfoPtr_get_RawTick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663396);
		NetworkTimer.NativeMethodInfoPtr_get_GameTick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663397);
		// Field handles are resolved by name, so each string must match the native field's name
		// exactly.
		NetworkTimer.NativeFieldInfoPtr_OnGameTick = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, "OnGameTick");
		NetworkTimer.NativeMethodInfoPtr_add_OnGameTick_Public_add_Void_Action_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663398);
		NetworkTimer.NativeMethodInfoPtr_remove_OnGameTick_Public_rem_Void_Action_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663399);
		NetworkTimer.NativeMethodInfoPtr_get_GameTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663400);
		NetworkTimer.NativeMethodInfoPtr_get_PausedTickOffset_Private_get_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663401);
		NetworkTimer.NativeFieldInfoPtr__networkManager = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, "_networkManager");
		NetworkTimer.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, "_logger");
		NetworkTimer.NativeFieldInfoPtr__tickSystem =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, "_tickSystem");
		NetworkTimer.NativeFieldInfoPtr__tickInterval =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, "_tickInterval");
		NetworkTimer.NativeFieldInfoPtr__isPaused =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, "_isPaused");
		NetworkTimer.NativeFieldInfoPtr__pausedTickAccum =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, "_pausedTickAccum");
		NetworkTimer.NativeFieldInfoPtr__pauseStartTick =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, "_pauseStartTick");
		// The constructor's handle is assigned late in this list but before any instance is
		// created, because the static constructor finishes before the first instance is built.
		NetworkTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663402);
		NetworkTimer.NativeMethodInfoPtr_OnClientStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663403);
		NetworkTimer.NativeMethodInfoPtr_OnClientStopped_Private_Void_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663404);
		NetworkTimer.NativeMethodInfoPtr_OnTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663405);
		NetworkTimer.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663406);
		NetworkTimer.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663407);
		// Last lookup. After this line every handle used by the members above has been assigned.
		NetworkTimer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<NetworkTimer>.NativeClassPtr, 100663408);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public NetworkTimer(IntPtr pointer) : base(pointer) {
	}
}
