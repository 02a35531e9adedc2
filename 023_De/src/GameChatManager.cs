/*
 * Lets managed code drive a native IL2CPP GameChatManager object through a proxy that holds only
 * the object's native pointer. The static constructor finds the native class once, runs its class
 * initializer, and caches field handles by name and method handles by token. The methods below
 * pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke on the native
 * object, and rethrow any native exception as a managed one. The field properties read and write
 * native memory at the offset of their cached field handle, so no field value is stored on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MibeVik.Log;
using UniRx;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using De.InGame;

public partial class GameChatManager : MonoBase
{
	/// <summary>
	/// Handle of a native instance field, set once in the static constructor;
	/// il2cpp_field_get_offset turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__gameManager;

	private static readonly nint NativeFieldInfoPtr__gameChannel;

	private static readonly nint NativeFieldInfoPtr__logger;

	private static readonly nint NativeFieldInfoPtr_RxChatRecords;

	private static readonly nint NativeFieldInfoPtr_UserChatLimitCount;

	private static readonly nint NativeFieldInfoPtr_UserChatLimitSeconds;

	private static readonly nint NativeFieldInfoPtr__userChatTimeStamps;

	private static readonly nint NativeFieldInfoPtr__userChatBlockEndTime;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed
	/// straight to il2cpp_runtime_invoke by the methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsUserChatBlocked_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNtfUserChat_Private_Void_NtfUserChat_0;

	private static readonly nint NativeMethodInfoPtr_OnNtfUserTextKeyChat_Private_Void_NtfUserTextKeyChat_0;

	private static readonly nint NativeMethodInfoPtr_OnGameClosed_Private_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerEntered_Private_Void_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerLeft_Private_Void_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_AddChat_Public_Void_ChatInfo_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TrySendUserChat_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only. Each read runs the native getter again, so the result is never cached here and
	/// may change between two reads.
	/// </summary>
	public unsafe bool IsUserChatBlocked
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596290, XrefRangeEnd = 596291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws when this proxy has no native object behind it, so nothing is marshaled for a
			// dead proxy.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUserChatBlocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back a value-type result boxed as an object. Unboxing
			// gives a pointer to the raw bool inside that box, which is dereferenced here.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596291, XrefRangeEnd = 596296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is first resolved against the object's runtime class, so a native override of
		// Awake runs instead of the base slot. Il2CppObjectBaseToPtr can be used here without a
		// null check because the check above has already passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596296, XrefRangeEnd = 596357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596357, XrefRangeEnd = 596372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNtfUserChat(NtfUserChat message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array with one slot. A reference-type argument goes in as its native object
		// pointer, and a null message becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNtfUserChat_Private_Void_NtfUserChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596372, XrefRangeEnd = 596390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNtfUserTextKeyChat(NtfUserTextKeyChat message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNtfUserTextKeyChat_Private_Void_NtfUserTextKeyChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596394, XrefRangeEnd = 596411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerEntered(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerEntered_Private_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596411, XrefRangeEnd = 596428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerLeft(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerLeft_Private_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chat info is passed to the native method as a pointer. A null chatInfo arrives there as
	/// zero, and any exception it raises comes back through RaiseExceptionIfNecessary below.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 596438, RefRangeEnd = 596452, XrefRangeStart = 596428, XrefRangeEnd = 596438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddChat(ChatInfo chatInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(chatInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChat_Public_Void_ChatInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the invoke call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 596474, RefRangeEnd = 596476, XrefRangeStart = 596452, XrefRangeEnd = 596474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TrySendUserChat(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySendUserChat_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed the same way as in IsUserChatBlocked.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object with
	/// il2cpp_object_new and binds this proxy to it, and only after that does the native
	/// constructor run on the bound pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596476, XrefRangeEnd = 596491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameChatManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr))
	{
		// Without this call the native object would exist with only its allocated defaults,
		// because il2cpp_object_new allocates memory but does not run the constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameChatManager()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. Each
		// handle below depends on this pointer.
		Il2CppClassPointerStore<GameChatManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChatManager");
		// The class initializer runs before any field lookup, so static fields such as
		// UserChatLimitCount hold their initialized values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr);
		// Field handles are found by their native names. If a native field is renamed, the lookup
		// for that field fails.
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, "_gameChannel");
		NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, "_logger");
		NativeFieldInfoPtr_RxChatRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, "RxChatRecords");
		NativeFieldInfoPtr_UserChatLimitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, "UserChatLimitCount");
		NativeFieldInfoPtr_UserChatLimitSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, "UserChatLimitSeconds");
		NativeFieldInfoPtr__userChatTimeStamps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, "_userChatTimeStamps");
		NativeFieldInfoPtr__userChatBlockEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, "_userChatBlockEndTime");
		// Method handles are found by token. Each token has to match the native metadata of the
		// loaded assembly.
		NativeMethodInfoPtr_get_IsUserChatBlocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667308);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667309);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667310);
		NativeMethodInfoPtr_OnNtfUserChat_Private_Void_NtfUserChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667311);
		NativeMethodInfoPtr_OnNtfUserTextKeyChat_Private_Void_NtfUserTextKeyChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667312);
		NativeMethodInfoPtr_OnGameClosed_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667313);
		NativeMethodInfoPtr_OnPlayerEntered_Private_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667314);
		NativeMethodInfoPtr_OnPlayerLeft_Private_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667315);
		NativeMethodInfoPtr_AddChat_Public_Void_ChatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667316);
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr_TrySendUserChat_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667318);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameChatManager>.NativeClassPtr, 100667319);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool.Get uses this path to build a proxy from a raw pointer.
	/// </summary>
	public GameChatManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameManager _gameManager
	{
		get
		{
			// Reads the raw reference stored at the field's offset. A zero pointer maps to null,
			// and any other value is turned into a proxy by Il2CppObjectPool.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameManager>(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, so the native collector sees
			// the new reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameChannel _gameChannel
	{
		get
		{
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameChannel>(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SeriLogger _logger
	{
		get
		{
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SeriLogger>(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter only replaces the native reference. It does not move any items out of the old
	/// collection.
	/// </summary>
	public unsafe ReactiveCollection<ChatInfo> RxChatRecords
	{
		get
		{
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxChatRecords));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<ReactiveCollection<ChatInfo>>(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxChatRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields expose getters only. Their values live in the native class's static storage
	/// and are filled when the class is initialized.
	/// </summary>
	public static unsafe int UserChatLimitCount
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the native static value into this local through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserChatLimitCount, &value);
			return value;
		}
	}

	public static unsafe float UserChatLimitSeconds
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserChatLimitSeconds, &value);
			return value;
		}
	}

	/// <summary>
	/// Queue here is the Il2CppSystem collection proxy, so operations on it act on the native queue
	/// rather than on a managed copy.
	/// </summary>
	public unsafe Queue<float> _userChatTimeStamps
	{
		get
		{
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userChatTimeStamps));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<Queue<float>>(fieldValue);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userChatTimeStamps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field is a value type, so it is read and written directly at its offset. Unlike the
	/// reference fields above, it needs no pool lookup and no write barrier.
	/// </summary>
	public unsafe float _userChatBlockEndTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userChatBlockEndTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userChatBlockEndTime)) = value;
		}
	}
}
