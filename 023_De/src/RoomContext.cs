/*
 * Wraps a native IL2CPP RoomContext object so managed code can read its room state, player limit,
 * mode flags, client-state dictionary and other fields, and can call its Clear method and native
 * constructor. The static constructor resolves the class, field and method handles once, and every
 * member below depends on them. Getters either invoke a native method through InvokeNative or read
 * the object's memory at a field offset. Reference fields are wrapped through Il2CppObjectPool,
 * and writes to them go through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Unity.Netcode;
using MibeVik.Log;

public partial class RoomContext : NativeBase
{
	private static readonly IntPtr NativeFieldInfoPtr__networkManager;

	private static readonly IntPtr NativeFieldInfoPtr__logger;

	private static readonly IntPtr NativeFieldInfoPtr__RxRoomState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerCountMax_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSingleMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPrivate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ClientStates;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	private static readonly IntPtr NativeMethodInfoPtr_get_RxRoomState;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomState;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCountMax;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSingleMode;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPrivate;

	private static readonly IntPtr NativeMethodInfoPtr_Clear;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static RoomContext()
	{
		// The class is looked up by assembly file, empty namespace and class name. The pointer is
		// stored so the parameterless constructor can allocate instances, and native static
		// initialization runs before any handle is used.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RoomContext");
		Il2CppClassPointerStore<RoomContext>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are resolved by name, and FieldAddress turns each one into a byte offset
		// on every access.
		NativeFieldInfoPtr__networkManager = IL2CPP.GetIl2CppField(classPtr, "_networkManager");
		NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(classPtr, "_logger");
		NativeFieldInfoPtr__RxRoomState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RxRoomState>k__BackingField");
		NativeFieldInfoPtr__PlayerCountMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerCountMax>k__BackingField");
		NativeFieldInfoPtr__IsSingleMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSingleMode>k__BackingField");
		NativeFieldInfoPtr__IsPrivate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPrivate>k__BackingField");
		NativeFieldInfoPtr_ClientStates = IL2CPP.GetIl2CppField(classPtr, "ClientStates");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(classPtr, "_disposable");

		// Method handles are resolved by metadata token, not by name, and each is invoked with no
		// arguments.
		NativeMethodInfoPtr_get_RxRoomState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669482);
		NativeMethodInfoPtr_get_RoomState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669483);
		NativeMethodInfoPtr_get_PlayerCountMax = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669484);
		NativeMethodInfoPtr_get_IsSingleMode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669486);
		NativeMethodInfoPtr_get_IsPrivate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669488);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669492);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669493);
	}

	public unsafe ReactiveProperty<ERoomState> RxRoomState
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_RxRoomState);
			// A zero pointer from the native getter becomes null instead of a wrapper around
			// nothing.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<ERoomState>>(result);
		}
	}

	public unsafe ERoomState RoomState
	{
		get
		{
			// The native getter returns the enum boxed. Unboxing yields a pointer to its payload,
			// which is dereferenced, so each read calls into native code and reflects the current
			// native value.
			return *(ERoomState*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_RoomState));
		}
	}

	public unsafe int PlayerCountMax
	{
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_PlayerCountMax));
		}
	}

	public unsafe bool IsSingleMode
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsSingleMode));
		}
	}

	public unsafe bool IsPrivate
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsPrivate));
		}
	}

	public unsafe NetworkManager _networkManager
	{
		get { return GetObjectField<NetworkManager>(NativeFieldInfoPtr__networkManager); }
		set { SetObjectField(NativeFieldInfoPtr__networkManager, value); }
	}

	public unsafe SeriLogger _logger
	{
		get { return GetObjectField<SeriLogger>(NativeFieldInfoPtr__logger); }
		set { SetObjectField(NativeFieldInfoPtr__logger, value); }
	}

	public unsafe ReactiveProperty<ERoomState> _RxRoomState_k__BackingField
	{
		get { return GetObjectField<ReactiveProperty<ERoomState>>(NativeFieldInfoPtr__RxRoomState_k__BackingField); }
		set { SetObjectField(NativeFieldInfoPtr__RxRoomState_k__BackingField, value); }
	}

	public unsafe int _PlayerCountMax_k__BackingField
	{
		// Value-type fields are read and written directly in object memory, bypassing the native
		// getters, and need no write barrier because they hold no references.
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__PlayerCountMax_k__BackingField); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__PlayerCountMax_k__BackingField) = value; }
	}

	public unsafe bool _IsSingleMode_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__IsSingleMode_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__IsSingleMode_k__BackingField) = value; }
	}

	public unsafe bool _IsPrivate_k__BackingField
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__IsPrivate_k__BackingField); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__IsPrivate_k__BackingField) = value; }
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, EClientState> ClientStates
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<ulong, EClientState>>(NativeFieldInfoPtr_ClientStates); }
		set { SetObjectField(NativeFieldInfoPtr_ClientStates, value); }
	}

	public unsafe void Clear()
	{
		// Whatever Clear resets happens entirely on the native side, and its result pointer is
		// ignored.
		InvokeNative(NativeMethodInfoPtr_Clear);
	}

	/// <summary>
	/// The constructor first allocates an uninitialized native object of the stored class and binds
	/// it through the pointer constructor. It then runs the native constructor on it, which needs
	/// that pointer to exist.
	/// </summary>
	public unsafe RoomContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomContext>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_ctor);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public RoomContext(IntPtr pointer) : base(pointer) { }

	public unsafe CompositeDisposable _disposable
	{
		get { return GetObjectField<CompositeDisposable>(NativeFieldInfoPtr__disposable); }
		set { SetObjectField(NativeFieldInfoPtr__disposable, value); }
	}

	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		IntPtr exception;
		// The null argument array matches the no-argument methods resolved above, and the NotNull
		// conversion requires this wrapper to hold a native pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception is rethrown as a managed exception, so callers never receive a result
		// from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		// The field address is the object base plus the field's offset. For example, base 0x1000
		// with offset 0x18 gives 0x1018.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// Reads the pointer-sized slot at the field and maps zero to null.
		IntPtr value = *(IntPtr*)FieldAddress(field);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier lets the garbage collector track the newly stored reference. The
		// non-NotNull conversion allows a null value, which is stored as zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
