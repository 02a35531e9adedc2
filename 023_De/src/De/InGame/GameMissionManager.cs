/*
 * Exposes a native mission-tracking component to managed code by forwarding every field access and
 * method call into the IL2CPP runtime. The static constructor resolves the native class, then
 * field handles by name and method handles by token. Every accessor below depends on those cached
 * handles, so that initialization must finish before any instance member is used. Reference fields
 * are read as raw pointers at the field's offset and wrapped through the object pool, and they are
 * written through the garbage-collector write barrier. Method wrappers pack their arguments into a
 * stack array, invoke the native method, and rethrow any native exception before unboxing or
 * wrapping the result. Two nested wrappers expose native helper objects: one holds static delegate
 * slots, and the other holds a theme value and a back-reference to this manager.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Data;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MibeVik.Log;
using UniRx;

namespace De.InGame;

public partial class GameMissionManager : MonoBase
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each property below turns its
	/// handle into a byte offset from this object's native address to reach the field's slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__gameHost;

	private static readonly IntPtr NativeFieldInfoPtr__eventSystem;

	private static readonly IntPtr NativeFieldInfoPtr__gameContext;

	private static readonly IntPtr NativeFieldInfoPtr__logger;

	/// <summary>
	/// Handle for the native dictionary that maps int keys to Mission objects. The Missions
	/// property reads and writes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Missions;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	/// <summary>
	/// Handles for the five UniRx subjects. The wrapper only reads or replaces the subject
	/// references and never pushes values into them itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnMissionStepChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnMissionAchieved;

	private static readonly IntPtr NativeFieldInfoPtr_OnMissionStateChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnMissionStarted;

	private static readonly IntPtr NativeFieldInfoPtr_OnMissionUpdated;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and
	/// il2cpp_runtime_invoke receives them as the target of each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MissionIds_Public_get_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMission_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageSceneLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageClosed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartMission_Private_Void_NtfStartMission_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndMission_Private_Void_NtfEndMission_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameClosed_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameEventOccured_Private_Void_IBaseEvent_0;

	/// <summary>
	/// The step and state getters and setters, CompleteMission and SetCurrentDialogReplayId get
	/// their handles the same way as the wrapped methods, and are also ready once the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMissionStep_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMissionStep_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionState_Public_EMissionState_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMissionState_Public_Void_Int32_EMissionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteMission_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickRandomMissionIds_Private_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentDialogReplayId_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for native helper methods declared on this class. Their names tie them to Start,
	/// OnStartMission and OnGameEventOccured, and they take a stage state or an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_1_Private_Void_EStageState_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_3_Private_Void_EStageState_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnStartMission_b__21_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnGameEventOccured_b__24_0_Private_Void_Int32_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored and the native
	/// class initialized first, because every following field and method lookup takes that pointer
	/// as its first argument.
	/// </summary>
	static GameMissionManager()
	{
		// The native class is looked up by assembly file, an empty namespace and its simple name.
		// These strings must match the native metadata exactly for the lookup to find it.
		Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameMissionManager");
		// Runs the native class's static initialization so its static state exists before any
		// field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr);
		// Fields are resolved by their exact native names. The order here differs slightly from
		// the declarations, which is harmless because each handle is stored independently.
		GameMissionManager.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "_gameManager");
		GameMissionManager.NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "_gameChannel");
		GameMissionManager.NativeFieldInfoPtr__gameHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "_gameHost");
		GameMissionManager.NativeFieldInfoPtr__eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "_eventSystem");
		GameMissionManager.NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "_gameContext");
		GameMissionManager.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "_logger");
		GameMissionManager.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "_playerManager");
		GameMissionManager.NativeFieldInfoPtr_Missions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "Missions");
		GameMissionManager.NativeFieldInfoPtr_OnMissionStepChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "OnMissionStepChanged");
		GameMissionManager.NativeFieldInfoPtr_OnMissionAchieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "OnMissionAchieved");
		GameMissionManager.NativeFieldInfoPtr_OnMissionStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "OnMissionStateChanged");
		GameMissionManager.NativeFieldInfoPtr_OnMissionStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "OnMissionStarted");
		GameMissionManager.NativeFieldInfoPtr_OnMissionUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "OnMissionUpdated");
		// Methods are resolved by token rather than by name, so overloads cannot be confused. Each
		// token belongs to one specific native method and must stay paired with its handle.
		GameMissionManager.NativeMethodInfoPtr_get_MissionIds_Public_get_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667276);
		GameMissionManager.NativeMethodInfoPtr_get_HasMission_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667277);
		GameMissionManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667278);
		GameMissionManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667279);
		GameMissionManager.NativeMethodInfoPtr_OnStageSceneLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667280);
		GameMissionManager.NativeMethodInfoPtr_OnStageClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667281);
		GameMissionManager.NativeMethodInfoPtr_OnStartMission_Private_Void_NtfStartMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667282);
		GameMissionManager.NativeMethodInfoPtr_OnEndMission_Private_Void_NtfEndMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667283);
		GameMissionManager.NativeMethodInfoPtr_OnGameClosed_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667284);
		GameMissionManager.NativeMethodInfoPtr_OnGameEventOccured_Private_Void_IBaseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667285);
		GameMissionManager.NativeMethodInfoPtr_GetMissionStep_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667286);
		GameMissionManager.NativeMethodInfoPtr_SetMissionStep_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667287);
		GameMissionManager.NativeMethodInfoPtr_GetMissionState_Public_EMissionState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667288);
		GameMissionManager.NativeMethodInfoPtr_SetMissionState_Public_Void_Int32_EMissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667289);
		GameMissionManager.NativeMethodInfoPtr_CompleteMission_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667290);
		GameMissionManager.NativeMethodInfoPtr_PickRandomMissionIds_Private_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667291);
		GameMissionManager.NativeMethodInfoPtr_SetCurrentDialogReplayId_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667292);
		GameMissionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667293);
		GameMissionManager.NativeMethodInfoPtr__Start_b__18_1_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667294);
		GameMissionManager.NativeMethodInfoPtr__Start_b__18_3_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667295);
		GameMissionManager.NativeMethodInfoPtr__OnStartMission_b__21_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667296);
		GameMissionManager.NativeMethodInfoPtr__OnGameEventOccured_b__24_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, 100667297);
	}

	/// <summary>
	/// Native reference to the game manager. The getter returns null when the slot is empty, and
	/// the setter replaces the stored reference.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			// Adds the field's offset to this object's native address to get the slot's address.
			// The NotNull conversion requires this wrapper to be bound to a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__gameManager);
			// Dereferences the slot to get the native pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameManager result;
			// A zero pointer means the native field holds no object, so the wrapper returns null
			// instead of creating a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool turns the raw pointer into a managed wrapper of the requested
				// type.
				result = Il2CppObjectPool.Get<GameManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage-collector write barrier rather than a plain store, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the game channel. It follows the same offset read and barrier write as
	/// _gameManager.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__gameChannel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameChannel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameChannel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__gameChannel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the game host, read and written the same way as the other reference
	/// fields.
	/// </summary>
	public unsafe GameHost _gameHost
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__gameHost);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameHost result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameHost>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__gameHost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the game event system. A null result means the native slot is empty.
	/// </summary>
	public unsafe GameEventSystem _eventSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__eventSystem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameEventSystem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameEventSystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__eventSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the game context, accessed through the shared offset-and-pool pattern.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__gameContext);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameContext result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameContext>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__gameContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the logger instance. Reads of an empty slot yield null.
	/// </summary>
	public unsafe SeriLogger _logger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__logger);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SeriLogger result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SeriLogger>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__logger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the player manager, read through the object pool and written through the
	/// write barrier.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__playerManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerManager result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr__playerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native int-to-Mission dictionary itself, not a copy. Changes made through the
	/// returned wrapper act on the native dictionary, and assigning replaces the whole dictionary
	/// reference.
	/// </summary>
	public unsafe Dictionary<int, Mission> Missions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_Missions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<int, Mission> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, Mission>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_Missions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subject whose subscribers receive pairs of ints. Replacing it through the setter swaps the
	/// native subject reference. Subscriptions made on the old subject stay with that old object.
	/// </summary>
	public unsafe Subject<Il2CppSystem.ValueTuple<int, int>> OnMissionStepChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionStepChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Subject<Il2CppSystem.ValueTuple<int, int>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Subject<Il2CppSystem.ValueTuple<int, int>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionStepChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subject whose subscribers receive a single int value.
	/// </summary>
	public unsafe Subject<int> OnMissionAchieved
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionAchieved);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Subject<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Subject<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionAchieved), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subject whose subscribers receive an int paired with an EMissionState value.
	/// </summary>
	public unsafe Subject<Il2CppSystem.ValueTuple<int, EMissionState>> OnMissionStateChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionStateChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Subject<Il2CppSystem.ValueTuple<int, EMissionState>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Subject<Il2CppSystem.ValueTuple<int, EMissionState>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionStateChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subject that carries UniRx.Unit, so subscribers get a signal with no payload.
	/// </summary>
	public unsafe Subject<UniRx.Unit> OnMissionStarted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionStarted);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Subject<UniRx.Unit> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Subject<UniRx.Unit>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subject whose subscribers receive a single int value, separate from OnMissionAchieved even
	/// though the payload type is the same.
	/// </summary>
	public unsafe Subject<int> OnMissionUpdated
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionUpdated);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Subject<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Subject<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.NativeFieldInfoPtr_OnMissionUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view computed by the native getter. No argument array is passed because the getter
	/// takes no parameters.
	/// </summary>
	public unsafe IEnumerable<int> MissionIds
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 595857, RefRangeEnd = 595866, XrefRangeStart = 595853, XrefRangeEnd = 595857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The out parameter receives a native exception pointer, which is zero on success.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr_get_MissionIds_Public_get_IEnumerable_1_Int32_0, intPtr, (void**)null, out intPtr2);
			// Converts a native exception into a managed one before the return pointer is touched,
			// so a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero return becomes null. Otherwise the native enumerable is wrapped, and
			// enumerating the wrapper runs in the native runtime.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerable<int>>(intPtr4);
		}
	}

	/// <summary>
	/// Boolean computed by the native getter on each read, not cached on the managed side.
	/// </summary>
	public unsafe bool HasMission
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 595869, RefRangeEnd = 595871, XrefRangeStart = 595866, XrefRangeEnd = 595869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr_get_HasMission_Public_get_Boolean_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value types boxed. Unboxing yields a pointer to the box's
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards the Unity Awake message to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595871, XrefRangeEnd = 595876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Looks up the virtual method for this object's actual native type before invoking, so an
		// override in a native subclass runs instead of this class's base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameMissionManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native Start directly, with no virtual lookup, because the handle belongs to a
	/// private non-virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595876, XrefRangeEnd = 595986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native stage-scene-load handler with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595986, XrefRangeEnd = 596006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageSceneLoad()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr_OnStageSceneLoad_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native stage-closed handler. Like the other void wrappers, it ignores the
	/// runtime's return pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596006, XrefRangeEnd = 596015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageClosed()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr_OnStageClosed_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes a start-mission notification to the native handler as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596015, XrefRangeEnd = 596035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartMission(NtfStartMission message)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. It lives only for the duration of the call, which
		// is enough because the runtime reads the arguments during the invoke.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr_OnStartMission_Private_Void_NtfStartMission_0, intPtr, (void**)intPtr2, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596035, XrefRangeEnd = 596039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndMission(NtfEndMission message)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
		IntPtr intPtr3;
		// The end-mission notification is passed the same way as in OnStartMission: one stack slot
		// holding the native pointer.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr_OnEndMission_Private_Void_NtfEndMission_0, intPtr, (void**)intPtr2, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Hands a game event to the native handler. The parameter is an interface, so it is cast to
	/// Il2CppObjectBase to obtain its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596043, XrefRangeEnd = 596097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGameEventOccured(IBaseEvent triggerEvent)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)triggerEvent);
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr_OnGameEventOccured_Private_Void_IBaseEvent_0, intPtr, (void**)intPtr2, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Returns a native int array produced by the native method. It yields null when the native
	/// method returns no array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 596209, RefRangeEnd = 596211, XrefRangeStart = 596185, XrefRangeEnd = 596209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> PickRandomMissionIds()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr_PickRandomMissionIds_Private_Il2CppStructArray_1_Int32_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppStructArray<int> result;
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The array wrapper reads and writes the native int storage, so element changes act on
			// the native array.
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native instance and then runs its native constructor. The chained pointer
	/// constructor allocates the object first, so the native constructor has an object to
	/// initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596227, XrefRangeEnd = 596268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameMissionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object and rethrows
		// any native failure.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by address without running any native constructor. Use this
	/// overload when the native side already owns the instance.
	/// </summary>
	public GameMissionManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static slots hold one shared instance and
	/// several cached delegates, and it has one instance method that maps a TMission to an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameMissionManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. Static fields are read and written by handle alone, with no
		/// instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_2;

		/// <summary>
		/// Method handles for the nested type. Only the constructor and the TMission-to-int method
		/// get wrappers in this class. The stage-state predicates and the GoodsData converter are
		/// resolved but not wrapped here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_0_Internal_Boolean_EStageState_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_2_Internal_Boolean_EStageState_0;

		private static readonly IntPtr NativeMethodInfoPtr__CompleteMission_b__29_0_Internal_Goods_GoodsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__PickRandomMissionIds_b__30_2_Internal_Int32_TMission_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so the outer class must
		/// already have its native class pointer before this runs.
		/// </summary>
		static __c()
		{
			// The nested type is found by its exact native name under the outer class.
			Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr);
			GameMissionManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, "<>9");
			GameMissionManager.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, "<>9__18_0");
			GameMissionManager.__c.NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, "<>9__18_2");
			GameMissionManager.__c.NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, "<>9__29_0");
			GameMissionManager.__c.NativeFieldInfoPtr___9__30_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, "<>9__30_2");
			GameMissionManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, 100667299);
			GameMissionManager.__c.NativeMethodInfoPtr__Start_b__18_0_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, 100667300);
			GameMissionManager.__c.NativeMethodInfoPtr__Start_b__18_2_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, 100667301);
			GameMissionManager.__c.NativeMethodInfoPtr__CompleteMission_b__29_0_Internal_Goods_GoodsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, 100667302);
			GameMissionManager.__c.NativeMethodInfoPtr__PickRandomMissionIds_b__30_2_Internal_Int32_TMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr, 100667303);
		}

		/// <summary>
		/// Shared instance stored in a native static field. Reading copies the pointer out of the
		/// static slot, and zero becomes null.
		/// </summary>
		public static unsafe GameMissionManager.__c __9
		{
			get
			{
				IntPtr intPtr = GameMissionManager.__c.NativeFieldInfoPtr___9;
				IntPtr intPtr2;
				// Static values are fetched by copying into a local pointer, because static
				// storage has no address relative to an instance.
				IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&intPtr2));
				IntPtr intPtr3 = intPtr2;
				GameMissionManager.__c result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameMissionManager.__c>(intPtr3);
				}
				return result;
			}
			set
			{
				// Static reference stores go through the runtime's static setter, which writes the
				// pointer into the class's static storage.
				IL2CPP.il2cpp_field_static_set_value(GameMissionManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;EStageState,bool&gt; held in a static slot. A read returns null while the
		/// slot is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EStageState, bool> __9__18_0
		{
			get
			{
				IntPtr intPtr = GameMissionManager.__c.NativeFieldInfoPtr___9__18_0;
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&intPtr2));
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Func<EStageState, bool> result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EStageState, bool>>(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameMissionManager.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached Func&lt;EStageState,bool&gt;, kept in its own slot and independent of
		/// __9__18_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EStageState, bool> __9__18_2
		{
			get
			{
				IntPtr intPtr = GameMissionManager.__c.NativeFieldInfoPtr___9__18_2;
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&intPtr2));
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Func<EStageState, bool> result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EStageState, bool>>(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameMissionManager.__c.NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func converting GoodsData to Goods, held in a static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsData, Goods> __9__29_0
		{
			get
			{
				IntPtr intPtr = GameMissionManager.__c.NativeFieldInfoPtr___9__29_0;
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&intPtr2));
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Func<GoodsData, Goods> result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsData, Goods>>(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameMissionManager.__c.NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func mapping a TMission to an int, held in a static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TMission, int> __9__30_2
		{
			get
			{
				IntPtr intPtr = GameMissionManager.__c.NativeFieldInfoPtr___9__30_2;
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&intPtr2));
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Func<TMission, int> result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TMission, int>>(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameMissionManager.__c.NativeFieldInfoPtr___9__30_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested type, then runs its native constructor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMissionManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a TMission to the native method and returns the int it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _PickRandomMissionIds_b__30_2(TMission mission)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mission);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.__c.NativeMethodInfoPtr__PickRandomMissionIds_b__30_2_Internal_Int32_TMission_0, obj, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The int result arrives boxed. Unboxing gives the payload address, which is read as
			// an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without constructing a new one.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass30_0". Each instance holds an
	/// EThemeType value, a reference back to a GameMissionManager and a cached
	/// Func&lt;EThemeType,bool&gt;, plus two TMission predicates that run in the native runtime
	/// against that state.
	/// </summary>
	[ObfuscatedName("GameMissionManager+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles. They resolve to offsets within each instance, as in the outer
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_themeType;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two TMission predicates and the EThemeType predicate. The EThemeType
		/// predicate is resolved but has no wrapper in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PickRandomMissionIds_b__0_Internal_Boolean_TMission_0;

		private static readonly IntPtr NativeMethodInfoPtr__PickRandomMissionIds_b__3_Internal_Boolean_EThemeType_0;

		private static readonly IntPtr NativeMethodInfoPtr__PickRandomMissionIds_b__1_Internal_Boolean_TMission_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer and initializes it before
		/// looking up its members by name and token.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameMissionManager>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr);
			GameMissionManager.__c__DisplayClass30_0.NativeFieldInfoPtr_themeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr, "themeType");
			GameMissionManager.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			GameMissionManager.__c__DisplayClass30_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr, "<>9__3");
			GameMissionManager.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr, 100667304);
			GameMissionManager.__c__DisplayClass30_0.NativeMethodInfoPtr__PickRandomMissionIds_b__0_Internal_Boolean_TMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr, 100667305);
			GameMissionManager.__c__DisplayClass30_0.NativeMethodInfoPtr__PickRandomMissionIds_b__3_Internal_Boolean_EThemeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr, 100667306);
			GameMissionManager.__c__DisplayClass30_0.NativeMethodInfoPtr__PickRandomMissionIds_b__1_Internal_Boolean_TMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr, 100667307);
		}

		/// <summary>
		/// Enum field stored inline in the object. It is read and written directly at the offset
		/// with no write barrier, because an enum value is not a reference the collector tracks.
		/// </summary>
		public unsafe EThemeType themeType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.__c__DisplayClass30_0.NativeFieldInfoPtr_themeType);
				// Reinterprets the bytes at the slot as an EThemeType, which has the same layout
				// as the native enum.
				return *(EThemeType*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.__c__DisplayClass30_0.NativeFieldInfoPtr_themeType);
				*(EThemeType*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Back-reference to the manager instance. Reads return null when empty, and writes use the
		/// barrier because this is a reference field.
		/// </summary>
		public unsafe GameMissionManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameMissionManager result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameMissionManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;EThemeType,bool&gt; stored per instance. It reads as null until something
		/// stores a delegate in the slot.
		/// </summary>
		public unsafe Il2CppSystem.Func<EThemeType, bool> __9__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.__c__DisplayClass30_0.NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Func<EThemeType, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EThemeType, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameMissionManager.__c__DisplayClass30_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor. The new object's
		/// fields start as the native constructor leaves them.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMissionManager.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Evaluates the native predicate for one TMission using this instance's captured state,
		/// and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595843, XrefRangeEnd = 595853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PickRandomMissionIds_b__0(TMission mission)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mission);
			IntPtr intPtr2;
			// Passes the mission as the single argument. A null mission is sent as a zero pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.__c__DisplayClass30_0.NativeMethodInfoPtr__PickRandomMissionIds_b__0_Internal_Boolean_TMission_0, obj, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// A second TMission predicate over the same instance state. It is invoked the same way as
		/// _PickRandomMissionIds_b__0 but through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PickRandomMissionIds_b__1(TMission mission)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mission);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameMissionManager.__c__DisplayClass30_0.NativeMethodInfoPtr__PickRandomMissionIds_b__1_Internal_Boolean_TMission_0, obj, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the boolean result after the exception check, so a failed call throws
			// instead of reading an invalid box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native instance by address without running the native constructor.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
