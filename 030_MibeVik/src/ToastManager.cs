/*
 * Exposes the native ToastManager class, and the state of two of its async methods, to managed
 * code as wrapper objects. Each wrapper method turns its arguments into native pointers, calls the
 * native method through il2cpp_runtime_invoke with a method handle, and then rethrows any
 * exception the native side reported. Each field property finds the field's address as the
 * object's base pointer plus an offset looked up from a field handle. It reads the field in place,
 * and it writes references through the garbage collector's write barrier. Every handle starts as
 * zero and is filled once by the static constructor, which must finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using MibeVik;

public partial class ToastManager : MonoBase
{
	/// <summary>
	/// Field handle for the native "_canvas" field. It stays zero until the static constructor
	/// resolves it by name, and the _canvas property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__canvas;

	private static readonly IntPtr NativeFieldInfoPtr__defaultOpenSfx;

	private static readonly IntPtr NativeFieldInfoPtr__assetManager;

	private static readonly IntPtr NativeFieldInfoPtr__soundManager;

	private static readonly IntPtr NativeFieldInfoPtr__queueDelay;

	/// <summary>
	/// Field handle for the native "_queue" field, which holds the models read and written through
	/// the _queue property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__queue;

	/// <summary>
	/// Field handle for the native "_isProcessing" flag. Unlike the reference fields, this one is
	/// written with a plain byte store and no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isProcessing;

	private static readonly IntPtr NativeFieldInfoPtr__onCloseDuplicateToast;

	/// <summary>
	/// Method handles, one per wrapped native method, resolved by metadata token in the static
	/// constructor. They are passed straight to il2cpp_runtime_invoke, so a wrong token would call
	/// the wrong native method rather than fail at lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RootTf_Private_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateToastAsync_Private_UniTask_1_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Model_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessQueueAsync_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_BaseToastPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDuplicateToasts_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only property whose value comes from calling the native getter, not from reading a
	/// field offset, so any logic in that getter runs on each read.
	/// </summary>
	public unsafe UnityEngine.Transform RootTf
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1686185, RefRangeEnd = 1686186, XrefRangeStart = 1686183, XrefRangeEnd = 1686185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is thrown away. The same conversion is done
			// again below to supply the receiver for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. exc receives a pointer
			// to any native exception raised during the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager.NativeMethodInfoPtr_get_RootTf_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This turns a nonzero exc into a managed exception, so the result pointer is only
			// used when the native call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies a Transform wrapper for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Forwards Unity's Awake to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686186, XrefRangeEnd = 1686191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake is virtual, so il2cpp_object_get_virtual_method first resolves the handle against
		// this object's actual native class. A native subclass that overrides Awake therefore runs
		// its own version. Invoking the base handle directly would bypass that override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToastManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native InstantiateToastAsync and returns its task without waiting for it to
	/// finish.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686191, XrefRangeEnd = 1686202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask<UnityEngine.GameObject> InstantiateToastAsync(string baseName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array, because il2cpp_runtime_invoke takes an array of argument
		// pointers. The managed baseName is converted to a native string and its pointer is placed
		// in the slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(baseName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager.NativeMethodInfoPtr_InstantiateToastAsync_Private_UniTask_1_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is handed unchanged to the UniTask<GameObject> wrapper constructor.
		// ProcessQueueAsync below instead unboxes its result and dereferences the struct it gets.
		return new UniTask<UnityEngine.GameObject>(intPtr);
	}

	/// <summary>
	/// Passes a model to the native Show. The native method decides what happens to it; this
	/// wrapper only converts the argument and invokes.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1686211, RefRangeEnd = 1686217, XrefRangeStart = 1686202, XrefRangeEnd = 1686211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(MibeVik.Mvp.Model model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The model is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for the
		// receiver. Its pointer fills the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The return pointer of a void native method carries no value, so intPtr is not read
		// afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager.NativeMethodInfoPtr_Show_Public_Void_Model_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native ProcessQueueAsync and returns its UniTaskVoid handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686217, XrefRangeEnd = 1686222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid ProcessQueueAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ToastManager.NativeMethodInfoPtr_ProcessQueueAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the struct data inside the boxed return value.
		// Dereferencing it as UniTaskVoid yields the struct value that is returned to the caller.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes a toast presenter to the native OnClose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686222, XrefRangeEnd = 1686230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClose(BaseToastPresenter target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The presenter's native pointer is the only argument. As with Show, it goes through the
		// conversion without the NotNull check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager.NativeMethodInfoPtr_OnClose_Private_Void_BaseToastPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a message string to the native CloseDuplicateToasts.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1686234, RefRangeEnd = 1686236, XrefRangeStart = 1686230, XrefRangeEnd = 1686234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDuplicateToasts(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The message is converted to a native string before the call. Each call makes a new
		// native string from the managed one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager.NativeMethodInfoPtr_CloseDuplicateToasts_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native ToastManager and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686236, XrefRangeEnd = 1686251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToastManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastManager>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new and bound this wrapper to it. This call then runs the native
		// constructor body. If that body throws, the exception surfaces here after the allocation
		// has already happened.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class, its field handles and its method handles once, before any other
	/// member of ToastManager can run.
	/// </summary>
	static ToastManager()
	{
		// The class is looked up by assembly name, empty namespace and class name. Every later
		// lookup here depends on this pointer being set first.
		Il2CppClassPointerStore<ToastManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "", "ToastManager");
		// Runs the native class's own static initialisation, so native static fields such as
		// _queueDelay hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastManager>.NativeClassPtr);
		// Field handles are found by exact native field name. A name that does not match leaves
		// the handle unusable for the offset lookups in the properties.
		ToastManager.NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "_canvas");
		ToastManager.NativeFieldInfoPtr__defaultOpenSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "_defaultOpenSfx");
		ToastManager.NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "_assetManager");
		ToastManager.NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "_soundManager");
		ToastManager.NativeFieldInfoPtr__queueDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "_queueDelay");
		ToastManager.NativeFieldInfoPtr__queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "_queue");
		ToastManager.NativeFieldInfoPtr__isProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "_isProcessing");
		ToastManager.NativeFieldInfoPtr__onCloseDuplicateToast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "_onCloseDuplicateToast");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the native method the handle's name describes.
		ToastManager.NativeMethodInfoPtr_get_RootTf_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, 100663439);
		ToastManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, 100663440);
		ToastManager.NativeMethodInfoPtr_InstantiateToastAsync_Private_UniTask_1_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, 100663441);
		ToastManager.NativeMethodInfoPtr_Show_Public_Void_Model_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, 100663442);
		ToastManager.NativeMethodInfoPtr_ProcessQueueAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, 100663443);
		ToastManager.NativeMethodInfoPtr_OnClose_Private_Void_BaseToastPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, 100663444);
		ToastManager.NativeMethodInfoPtr_CloseDuplicateToasts_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, 100663445);
		ToastManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, 100663446);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. Il2CppObjectPool and the
	/// parameterless constructor both end up here with a pointer.
	/// </summary>
	public unsafe ToastManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _canvas field directly, without running any native code.
	/// </summary>
	public unsafe UnityEngine.Canvas _canvas
	{
		get
		{
			// Field address = native object base + offset from il2cpp_field_get_offset. The offset
			// is looked up again on every read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__canvas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero pointer reads as null. Any other pointer is wrapped as a Canvas
			// through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the native garbage collector sees the change. A raw store could
			// let it miss or free the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field, converted between managed and native strings on every access.
	/// </summary>
	public unsafe string _defaultOpenSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__defaultOpenSfx));
			// Reads the native string pointer at the field address and converts it, so each read
			// builds a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string first, then stores its pointer with
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__defaultOpenSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the native asset manager, read and written through the same offset-and-barrier
	/// pattern as _canvas.
	/// </summary>
	public unsafe MibeVik.AssetManagement.AssetManager _assetManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__assetManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MibeVik.AssetManagement.AssetManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__assetManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native sound manager, accessed the same way as the other reference fields.
	/// </summary>
	public unsafe SoundManager _soundManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__soundManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SoundManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__soundManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is static on the native side, so it has no per-object offset.
	/// il2cpp_field_static_get_value copies the float into a local. There is no setter, so managed
	/// code can only read it.
	/// </summary>
	public unsafe static float _queueDelay
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(ToastManager.NativeFieldInfoPtr__queueDelay, &result);
			return result;
		}
	}

	/// <summary>
	/// The queue type is the native Il2CppSystem generic Queue, not
	/// System.Collections.Generic.Queue. Items must be MibeVik.Mvp.Model wrappers, and its methods
	/// run natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<MibeVik.Mvp.Model> _queue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__queue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<MibeVik.Mvp.Model>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool _isProcessing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__isProcessing));
			// Reads the byte at the field address as a bool.
			return *(bool*)(void*)intPtr;
		}
		// Stores 1 for true and 0 for false as a single byte. A bool holds no reference, so no
		// write barrier is needed.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__isProcessing)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Native UniRx Subject&lt;string&gt; stored in the object, accessed like the other reference
	/// fields.
	/// </summary>
	public unsafe UniRx.Subject<string> _onCloseDuplicateToast
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__onCloseDuplicateToast));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UniRx.Subject<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager.NativeFieldInfoPtr__onCloseDuplicateToast)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested struct that holds the state of InstantiateToastAsync between
	/// resumptions. Because it derives from Il2CppSystem.ValueType, each wrapper holds a boxed
	/// instance and reaches the struct data through the box.
	/// </summary>
	[ObfuscatedName("ToastManager+<InstantiateToastAsync>d__11")]
	public sealed class _InstantiateToastAsync_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_baseName;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1686012, RefRangeEnd = 1686015, XrefRangeStart = 1685993, XrefRangeEnd = 1686012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The receiver is the unboxed address, because native value-type methods expect a
			// pointer to the struct data, not to the box. State changes made by MoveNext therefore
			// land in the boxed instance this wrapper holds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager._InstantiateToastAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1686015, XrefRangeEnd = 1686018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Takes the state machine's IAsyncStateMachine wrapper as its single argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Like MoveNext, this is invoked on the unboxed struct data, with the stateMachine
			// argument's pointer in the single slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager._InstantiateToastAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _InstantiateToastAsync_d__11()
		{
			// The nested type is found through the outer class pointer, so ToastManager's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "<InstantiateToastAsync>d__11");
			// Runs the nested type's native static initialisation before its fields and methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr);
			// These names are the native field names of the nested struct and must match exactly
			// for the offset lookups to work.
			ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr, "<>1__state");
			ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr, "<>t__builder");
			ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr, "<>4__this");
			ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr_baseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr, "baseName");
			ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr, "<>u__1");
			// The two method handles are found by token, the same way as the outer class's method
			// handles.
			ToastManager._InstantiateToastAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr, 100663447);
			ToastManager._InstantiateToastAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr, 100663448);
		}

		/// <summary>
		/// Binds to an existing boxed native instance.
		/// </summary>
		public _InstantiateToastAsync_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct with il2cpp_object_new and binds
		/// this wrapper to it.
		/// </summary>
		public _InstantiateToastAsync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastManager._InstantiateToastAsync_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer that records where the state machine will resume, read and written directly at
		/// its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the builder struct found at the field address with
		/// il2cpp_value_box and wraps the box.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder<UnityEngine.GameObject> __t__builder
		{
			get
			{
				// The address points inside this wrapper's boxed struct. It is not a separate
				// native object.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<UnityEngine.GameObject>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The ToastManager the async method runs on, kept so later steps can reach its members.
		/// </summary>
		public unsafe ToastManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ToastManager>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier, like the reference fields of the outer class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The baseName argument, kept in the state so it is still available after the method
		/// resumes.
		/// </summary>
		public unsafe string baseName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr_baseName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converted to a native string before the pointer is stored with the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr_baseName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Slot for a UniTask&lt;GameObject&gt; awaiter. Read-only here, and boxed from the field
		/// address the same way as the builder.
		/// </summary>
		public unsafe UniTask<UnityEngine.GameObject>.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._InstantiateToastAsync_d__11.NativeFieldInfoPtr___u__1));
				return new UniTask<UnityEngine.GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<UnityEngine.GameObject>.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested struct holding the state of ProcessQueueAsync. Compared with the
	/// InstantiateToastAsync state, it adds slots for a model and a GameObject and has awaiter
	/// slots for both a UniTask&lt;GameObject&gt; and a plain UniTask.
	/// </summary>
	[ObfuscatedName("ToastManager+<ProcessQueueAsync>d__13")]
	public sealed class _ProcessQueueAsync_d__13 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__model_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__go_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs the next step of the ProcessQueueAsync state machine on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1686182, RefRangeEnd = 1686183, XrefRangeStart = 1686018, XrefRangeEnd = 1686182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked on the unboxed struct data so the native step updates the instance this
			// wrapper holds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager._ProcessQueueAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The argument's pointer goes into the single slot, and the receiver is the unboxed
			// struct data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToastManager._ProcessQueueAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _ProcessQueueAsync_d__13()
		{
			// Resolved through the outer class pointer, so ToastManager's static constructor must
			// have set that pointer before this runs.
			Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToastManager>.NativeClassPtr, "<ProcessQueueAsync>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr);
			// Field names here must match the native nested struct's fields exactly, including the
			// two local-value slots and the two awaiter slots.
			ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr, "<>1__state");
			ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr, "<>t__builder");
			ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr, "<>4__this");
			ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr__model_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr, "<model>5__2");
			ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr__go_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr, "<go>5__3");
			ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr, "<>u__1");
			ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr, "<>u__2");
			// Method handles for this struct's MoveNext and SetStateMachine, found by token.
			ToastManager._ProcessQueueAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr, 100663449);
			ToastManager._ProcessQueueAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr, 100663450);
		}

		/// <summary>
		/// Binds to an existing boxed native instance.
		/// </summary>
		public _ProcessQueueAsync_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct.
		/// </summary>
		public _ProcessQueueAsync_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastManager._ProcessQueueAsync_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume position of ProcessQueueAsync, read and written as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Uses the builder type for UniTaskVoid methods, which matches the return type of
		/// ProcessQueueAsync. Read-only, and boxed from the field address.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The owning ToastManager, used by each step to reach the manager's own fields.
		/// </summary>
		public unsafe ToastManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ToastManager>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Model across suspension points, so the object stays referenced while the method
		/// is paused.
		/// </summary>
		public unsafe MibeVik.Mvp.Model _model_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr__model_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MibeVik.Mvp.Model>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with the write barrier, so the garbage collector sees
				// the model held in the boxed state.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr__model_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameObject across suspension points, stored and read like the model slot.
		/// </summary>
		public unsafe UnityEngine.GameObject _go_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr__go_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr__go_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for an awaiter of a UniTask&lt;GameObject&gt;, the same task type that
		/// InstantiateToastAsync returns.
		/// </summary>
		public unsafe UniTask<UnityEngine.GameObject>.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___u__1));
				return new UniTask<UnityEngine.GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<UnityEngine.GameObject>.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Slot for an awaiter of a plain UniTask, which has no result. Exposed read-only and boxed
		/// from the field address.
		/// </summary>
		public unsafe UniTask.Awaiter __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastManager._ProcessQueueAsync_d__13.NativeFieldInfoPtr___u__2));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}
}
