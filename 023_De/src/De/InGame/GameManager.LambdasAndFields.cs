/*
 * Exposes part of the GameManager class to managed code by forwarding each call to its native
 * counterpart and by reading and writing its native reference fields in place. Every method
 * follows the same path: it checks that the wrapper points at a live native object, packs its
 * arguments into a stack array of pointers, and calls il2cpp_runtime_invoke with a cached native
 * method handle. It then turns any reported native exception into a managed one and converts the
 * return value back. The properties keep no managed copy; each access computes the field address
 * from the object pointer plus the native field offset.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using ObservableExtensions = UniRx.ObservableExtensions;

using De.InGame;
using MibeVik;

public partial class GameManager : MonoBase
{
	/// <summary>
	/// Passes the array by reference. A null array is sent as a zero pointer rather than rejected,
	/// because Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 481793, RefRangeEnd = 481795, XrefRangeStart = 481793, XrefRangeEnd = 481795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMissionIds(Il2CppStructArray<int> value)
	{
		// Rejects a wrapper with no native object before any argument is marshalled; the result is
		// discarded and the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter. The native invoke reads its arguments from this array, which
		// lives only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// A native exception is written to intPtr instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_SetMissionIds_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must come directly after the invoke so that a native failure surfaces as a managed
		// exception before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Read-only, and recomputed on every get by calling the native getter; nothing is cached on
	/// the managed side.
	/// </summary>
	public unsafe float TimeNow
	{
		[CallerCount(86)]
		[CachedScanResults(RefRangeStart = 575651, RefRangeEnd = 575737, XrefRangeStart = 575649, XrefRangeEnd = 575651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed instead of a stack
			// buffer.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_TimeNow_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. Unboxing yields a pointer to the float inside
			// the box, which is then read and returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	/// <summary>
	/// Calls the native method, whose handle name marks it Private, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575737, XrefRangeEnd = 575753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClientStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnClientStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Allocates a fresh native GameManager with il2cpp_object_new and binds this wrapper to it
	/// through the IntPtr constructor. It then runs the native parameterless constructor, since
	/// allocation alone leaves the fields zeroed and runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575764, XrefRangeEnd = 575880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The event is a value type, so the wrapper's boxed object is unboxed and a pointer to its raw
	/// data is passed, which is the form the native invoke expects for struct parameters. The
	/// DictionaryAddEvent, DictionaryRemoveEvent and KeyValuePair methods below marshal their
	/// arguments the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575884, XrefRangeEnd = 575889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__120_2(DictionaryAddEvent<ulong, GamePlayer> e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__Start_b__120_2_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards a CharacterController reference; a null argument is passed as a zero pointer rather
	/// than rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575889, XrefRangeEnd = 575905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__120_3(CharacterController character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__Start_b__120_3_Private_Void_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same shape as the previous method but bound to a different native method handle; the
	/// argument may likewise be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575905, XrefRangeEnd = 575915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__120_4(CharacterController character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__Start_b__120_4_Private_Void_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Returns a reference: a zero result pointer becomes null, and any other pointer is wrapped as
	/// a StageResultPlayerInfo through Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575929, XrefRangeEnd = 575962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageResultPlayerInfo _InitializeStageResultInfo_b__131_0(Il2CppSystem.Collections.Generic.KeyValuePair<ulong, CharacterController> pair)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__InitializeStageResultInfo_b__131_0_Private_StageResultPlayerInfo_KeyValuePair_2_UInt64_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<StageResultPlayerInfo>(intPtr2) : null);
	}
	/// <summary>
	/// Forwards an add event from a collection keyed by ulong holding GamePlayer values; the struct
	/// is unboxed before the call, as above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575962, XrefRangeEnd = 575967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnResourceLoadCompleted_b__150_0(DictionaryAddEvent<ulong, GamePlayer> addEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(addEvent));
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__OnResourceLoadCompleted_b__150_0_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Counterpart of the add handler for removals. The struct event is unboxed the same way, and
	/// null is rejected, not sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575967, XrefRangeEnd = 575978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnResourceLoadCompleted_b__150_1(DictionaryRemoveEvent<ulong, GamePlayer> removeEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(removeEvent));
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__OnResourceLoadCompleted_b__150_1_Private_Void_DictionaryRemoveEvent_2_UInt64_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards a CharacterModel reference; null passes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575978, XrefRangeEnd = 576018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnResourceLoadCompleted_b__150_3(CharacterModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__OnResourceLoadCompleted_b__150_3_Private_Void_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The boolean result comes back boxed, so it is unboxed and read as a bool, just as TimeNow
	/// reads its float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576019, XrefRangeEnd = 576025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _TryEndStageOnPlayerLeft_b__158_0(CharacterModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__TryEndStageOnPlayerLeft_b__158_0_Private_Boolean_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Takes no arguments, so the argument array is null; any native exception is still raised
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576025, XrefRangeEnd = 576026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BeginWaitStageResultLocalInfos_b__167_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__BeginWaitStageResultLocalInfos_b__167_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Passes the ResUnlockTalent reference as is, with a null response becoming a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576026, XrefRangeEnd = 576029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _TriggerSessionStart_b__186_1(ResUnlockTalent response)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(response);
		IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr__TriggerSessionStart_b__186_1_Private_Void_ResUnlockTalent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above chains here after allocating.
	/// </summary>
	public GameManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from native memory at the object pointer plus the field offset, so
	/// each get sees the current native value, and a zero pointer yields null.
	/// </summary>
	public unsafe MibeVik.Log.SeriLogger _logger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__logger);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MibeVik.Log.SeriLogger>(intPtr2) : null;
		}
		set
		{
			// The store goes through the GC write barrier so the collector records the new
			// reference; assigning null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__logger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as _logger: the offset is looked up on every access, and an unset
	/// field reads as null.
	/// </summary>
	public unsafe Unity.Netcode.NetworkManager _networkManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__networkManager);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Netcode.NetworkManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__networkManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get reads the stored pointer afresh and wraps it. No managed reference is held, so a
	/// native reassignment is visible on the next read.
	/// </summary>
	public unsafe NetworkTimer _networkTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__networkTimer);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkTimer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__networkTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An unset field returns null. The setter writes through the write barrier just like the other
	/// reference fields here.
	/// </summary>
	public unsafe GameHost _gameHost
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__gameHost);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameHost>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__gameHost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes go to the native field directly, so a value set here is what native
	/// GameManager code sees.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__gameChannel);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameChannel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__gameChannel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed by an interface; the getter still maps a zero pointer to null and
	/// otherwise wraps it through Il2CppObjectPool.
	/// </summary>
	public unsafe IRoomMatchmaker _roomMatchmaker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__roomMatchmaker);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IRoomMatchmaker>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__roomMatchmaker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field with the same offset-based access; no managed copy exists that could go
	/// stale.
	/// </summary>
	public unsafe RoomContext _roomContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__roomContext);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RoomContext>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__roomContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The last field accessor. Like the others, it needs a live native object, since
	/// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose pointer is zero.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__gameContext);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameContext>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__gameContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
