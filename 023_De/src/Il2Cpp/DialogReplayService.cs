/*
 * Exposes a native DialogReplayService object to managed code through Il2CppInterop. Each property
 * reads or writes a field of the native object at an offset looked up at runtime, and each wrapped
 * method forwards its call to the native method through il2cpp_runtime_invoke. The static
 * constructors resolve the native class, field and method handles once, and every later access
 * depends on them. Two nested wrappers model helper objects that hold a back reference to the
 * service along with ids, a quest type, table ids, a visited set and an id list. A wrapper either
 * adopts an existing native pointer or allocates a fresh native object.
 */
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using De.InGame;


namespace Il2Cpp;

/// <summary>
/// Its state lives in the native object, and the wrapper carries only the pointer handed to its
/// base, so every read and write goes straight to native memory.
/// </summary>
public class DialogReplayService : NativeBase
{
	/// <summary>
	/// Native helper holding a current dialog replay id, a quest type, a table id and a reference
	/// back to the owning service. Method_Internal_Int64_PDM_0 returns a long that is computed
	/// natively.
	/// </summary>
	[ObfuscatedName("DialogReplayService+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles are filled once by the static constructor, and the properties below
		/// turn them into byte offsets on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_currentDialogReplayId;

		private static readonly nint NativeFieldInfoPtr_questType;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_tableId;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor invokes
		/// right after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetVisibleDialogReplayIds_b__0_Internal_Boolean_Int64_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Int64_PDM_0;

		public unsafe long currentDialogReplayId
		{
			get
			{
				// Adds the field's offset to the object's base address and reads a long in place.
				// Plain value fields need no write barrier, so the setter writes them directly.
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDialogReplayId));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDialogReplayId)) = value;
			}
		}

		public unsafe EQuestType questType
		{
			get
			{
				// The value is read as EQuestType straight from native memory, so the managed
				// enum's size must match the native one or neighbouring bytes are read.
				return *(EQuestType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questType));
			}
			set
			{
				*(EQuestType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questType)) = value;
			}
		}

		public unsafe DialogReplayService __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is unset and maps to null. Otherwise
				// Il2CppObjectPool supplies a managed wrapper for that native object.
				return (value == 0) ? null : Il2CppObjectPool.Get<DialogReplayService>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees them. Il2CppObjectBaseToPtr, unlike the NotNull variant used for
				// this, accepts null, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int tableId
		{
			get
			{
				// Same in-place read as currentDialogReplayId, but four bytes wide.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableId)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native constructor on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// An exception reported by the native constructor through ex is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593558, XrefRangeEnd = 593560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long Method_Internal_Int64_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// Passes a null argument array because the native method takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int64_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the long is read
			// through the unboxed data pointer.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass6_0()
		{
			// Looks the class up as a nested type inside the outer DialogReplayService class, so
			// the outer class pointer must already be resolved.
			Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the native class's static initialisation before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentDialogReplayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr, "currentDialogReplayId");
			NativeFieldInfoPtr_questType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr, "questType");
			// The native field is named "<>4__this", and the managed property __4__this stands for
			// it.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_tableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr, "tableId");
			// Methods are found by metadata token rather than by name, so each token must match
			// the native assembly or a different method gets bound.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr, 100667124);
			NativeMethodInfoPtr__GetVisibleDialogReplayIds_b__0_Internal_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr, 100667125);
			NativeMethodInfoPtr_Method_Internal_Int64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass6_0>.NativeClassPtr, 100667126);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second helper, a value type, holding a visited set of long ids, a list of ids, a quest table
	/// id and a back reference to the service. Unlike the class above, it exposes no wrapped
	/// methods.
	/// </summary>
	[ObfuscatedName("DialogReplayService+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_visited;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_questTableId;

		private static readonly nint NativeFieldInfoPtr_ids;

		public unsafe Il2CppSystem.Collections.Generic.HashSet<long> visited
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visited));
				// A null native set comes back as null, so callers must check before adding to or
				// querying visited.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a set stores the same native object, not a copy, so later changes
				// through either reference are shared.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visited)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DialogReplayService __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Same null mapping as the other reference getters.
				return (value == 0) ? null : Il2CppObjectPool.Get<DialogReplayService>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int questTableId
		{
			get
			{
				// Plain four-byte read at the field's offset, with no barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTableId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTableId)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<long> ids
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids));
				// A null native list comes back as null, just as with visited.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like every other reference field in these
				// wrappers.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass7_0()
		{
			// Resolved through the outer class in the same way as the first helper.
			Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_visited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass7_0>.NativeClassPtr, "visited");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_questTableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass7_0>.NativeClassPtr, "questTableId");
			NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass7_0>.NativeClassPtr, "ids");
		}

		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object without invoking any native constructor, so every field
		/// keeps the zeroed state of a freshly allocated object until a setter fills it.
		/// </summary>
		public __c__DisplayClass7_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogReplayService.__c__DisplayClass7_0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the service's five reference fields: the campaign, lounge quest, mission and
	/// player managers and the logger.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__campaignManager;

	private static readonly nint NativeFieldInfoPtr__loungeQuestManager;

	private static readonly nint NativeFieldInfoPtr__missionManager;

	private static readonly nint NativeFieldInfoPtr__playerManager;

	private static readonly nint NativeFieldInfoPtr__logger;

	/// <summary>
	/// Handles for native methods, each bound by token in the static constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasVisibleDialog_Public_Boolean_EQuestType_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetVisibleDialogReplayIds_Public_Il2CppStructArray_1_Int64_EQuestType_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDialogReplayIds_Private_Il2CppStructArray_1_Int64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNextDialogReplayId_Private_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SetDialogReplayRecord_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExtractLocalTextKey_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentDialogReplayId_Private_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int64_byref___c__DisplayClass7_0_0;

	static DialogReplayService()
	{
		// Finds the native class by assembly file and class name, and every handle below is taken
		// from this pointer.
		Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DialogReplayService");
		// Native static initialisation must run before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr);
		NativeFieldInfoPtr__campaignManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, "_campaignManager");
		NativeFieldInfoPtr__loungeQuestManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, "_loungeQuestManager");
		NativeFieldInfoPtr__missionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, "_missionManager");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, "_playerManager");
		NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, "_logger");
		// Each method handle is bound to a single token, and these include the constructor's
		// handle used by the public constructor.
		NativeMethodInfoPtr_HasVisibleDialog_Public_Boolean_EQuestType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, 100667115);
		NativeMethodInfoPtr_GetVisibleDialogReplayIds_Public_Il2CppStructArray_1_Int64_EQuestType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, 100667116);
		NativeMethodInfoPtr_GetDialogReplayIds_Private_Il2CppStructArray_1_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, 100667117);
		NativeMethodInfoPtr_GetNextDialogReplayId_Private_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, 100667118);
		NativeMethodInfoPtr_SetDialogReplayRecord_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, 100667119);
		NativeMethodInfoPtr_ExtractLocalTextKey_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, 100667120);
		NativeMethodInfoPtr_SetCurrentDialogReplayId_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, 100667121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, 100667122);
		NativeMethodInfoPtr_Method_Private_Void_Int64_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr, 100667123);
	}

	/// <summary>
	/// The service's dependencies are stored natively, so reading one that was never assigned
	/// yields null rather than throwing.
	/// </summary>
	public unsafe GameCampaignManager _campaignManager
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignManager));
			return (value == 0) ? null : Il2CppObjectPool.Get<GameCampaignManager>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native reference through the write barrier, and passing null clears the
			// dependency.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameLoungeQuestManager _loungeQuestManager
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loungeQuestManager));
			// Zero pointer becomes null, as with the other manager getters.
			return (value == 0) ? null : Il2CppObjectPool.Get<GameLoungeQuestManager>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loungeQuestManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameMissionManager _missionManager
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionManager));
			// Zero pointer becomes null, as with the other manager getters.
			return (value == 0) ? null : Il2CppObjectPool.Get<GameMissionManager>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerManager _playerManager
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			// Zero pointer becomes null, as with the other manager getters.
			return (value == 0) ? null : Il2CppObjectPool.Get<PlayerManager>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SeriLogger _logger
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
			// The logger reference is read and written the same way as the manager fields.
			return (value == 0) ? null : Il2CppObjectPool.Get<SeriLogger>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native service without running its native constructor.
	/// </summary>
	public DialogReplayService(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes text to the native method and returns its string result converted back to a managed
	/// string. The extraction rule itself runs in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593685, XrefRangeEnd = 593701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ExtractLocalTextKey(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// One-slot argument buffer on the stack. It only has to live for the duration of the
		// invoke call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractLocalTextKey_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		// A native exception surfaces here as a managed one before the result is converted.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Allocates a new native service and runs its native constructor. The manager and logger
	/// fields hold whatever that constructor leaves in them.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogReplayService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogReplayService>.NativeClassPtr))
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Failure in the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
