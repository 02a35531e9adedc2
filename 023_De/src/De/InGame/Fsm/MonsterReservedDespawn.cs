/*
 * Exposes a managed proxy for the IL2CPP class De.InGame.Fsm.MonsterReservedDespawn and forwards
 * every member to the native object it wraps. The static constructor resolves the native class
 * once, along with handles for three fields and seven methods. Field properties then read or write
 * raw memory at the offset the runtime reports for each field. Methods and virtual getters look up
 * the override on the object's runtime class and call it through il2cpp_runtime_invoke. They then
 * rethrow any native exception and unbox the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// A monster state whose data is a static despawn delay, a per-instance despawn time and a
/// despawned flag, all held in native memory.
/// </summary>
public class MonsterReservedDespawn : MonsterStateBase
{
	/// <summary>
	/// Field handles, looked up by name in the static constructor; instance properties turn them
	/// into byte offsets, and the static property reads storage through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__timeToDespawn;

	private static readonly nint NativeFieldInfoPtr__despawnTime;

	private static readonly nint NativeFieldInfoPtr__isDespawned;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor; the virtual ones are
	/// resolved per call against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;

	/// <summary>
	/// Read-only static value; il2cpp_field_static_get_value copies the native static storage into
	/// the local through its address.
	/// </summary>
	public static unsafe float _timeToDespawn
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__timeToDespawn, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Computes the field address as the native object pointer plus the runtime's offset, so reads
	/// and writes go straight to native memory; a wrapper with no native object is rejected by the
	/// NotNull conversion.
	/// </summary>
	public unsafe float _despawnTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__despawnTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__despawnTime)) = value;
		}
	}

	/// <summary>
	/// Same offset scheme as _despawnTime, reading and writing the flag as a single bool-sized
	/// slot.
	/// </summary>
	public unsafe bool _isDespawned
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDespawned));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDespawned)) = value;
		}
	}

	public override unsafe GameCommon.Enum.EActionState ActionState
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only rejects a wrapper with no native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// A null argument array, since the getter takes no parameters.
			System.IntPtr* exc = null;
			// Looks up the virtual method on the object's own class, so an override in a native
			// subclass runs instead of this class's version.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
			// Turns a native exception into a managed one before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The value-type result comes back boxed; unboxing gives a pointer to its payload,
			// which is read as the enum.
			return *(GameCommon.Enum.EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool IsAimEnable
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* exc = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object via the pointer constructor, then runs the native
	/// constructor on it with the state machine as its single argument.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 650961, RefRangeEnd = 650992, XrefRangeStart = 650961, XrefRangeEnd = 650992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterReservedDespawn(UnitStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr))
	{
		System.IntPtr ptr;
		// One-slot argument array; Il2CppObjectBaseToPtr (not the NotNull form) is used, so a null
		// stateMachine is passed as a null pointer.
		System.IntPtr* exc = stackalloc System.IntPtr[1];
		*exc = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		// Constructors are not virtual, so the handle is invoked directly without a virtual
		// lookup.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653871, XrefRangeEnd = 653877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		System.IntPtr* exc = stackalloc System.IntPtr[1];
		*exc = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// Same dispatch as the getters, with unitEvent's pointer as the single argument.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		// Passes null arguments because OnUpdate takes none; there is no return value to unbox.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(241)]
	[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameCommon.Enum.EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		System.IntPtr* exc = stackalloc System.IntPtr[1];
		*exc = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// Resolves the override, passes unitEvent, and returns the boxed enum result by unboxing
		// it.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(GameCommon.Enum.EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 546592, RefRangeEnd = 546622, XrefRangeStart = 546592, XrefRangeEnd = 546622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 GetForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Copies the unboxed Vector3 out of the boxed result.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the state-machine constructor also
	/// chains here after il2cpp_object_new.
	/// </summary>
	public MonsterReservedDespawn(nint pointer)
		: base(pointer)
	{
	}

	static MonsterReservedDespawn()
	{
		// The class pointer must be stored first, because every later lookup takes it as input.
		Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "MonsterReservedDespawn");
		// Runs the native class initializer so static storage such as _timeToDespawn is ready
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr);
		NativeFieldInfoPtr__timeToDespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, "_timeToDespawn");
		NativeFieldInfoPtr__despawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, "_despawnTime");
		NativeFieldInfoPtr__isDespawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, "_isDespawned");
		// Each method handle is fetched by its metadata token rather than by name.
		NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, 100673342);
		NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, 100673343);
		NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, 100673344);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, 100673345);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, 100673346);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, 100673347);
		NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterReservedDespawn>.NativeClassPtr, 100673348);
	}
}
