/*
 * Lets managed code drive a native input-binding service object and its helper types through
 * IL2CPP runtime calls. The static constructor resolves the native class, then field handles by
 * name and method handles by metadata token, and every accessor and wrapper method relies on those
 * handles. Each wrapper method packs its arguments into a stack array of pointers, invokes the
 * native method on the wrapped object, rethrows any native exception, and turns the returned value
 * into a managed wrapper or string. Field properties read and write native memory at the object's
 * address plus the field's offset. Nested types expose the state of the service's asynchronous
 * methods and the objects that hold state shared with their callbacks.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCommon;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using MibeVik.Popup;
using MibeVik.Util.PlayerPrefs.Factory;
using UnityEngine.InputSystem;

/// <summary>
/// Managed handle to one native InputService object. The class declares no instance fields of its
/// own: all per-object state lives in native memory, and every property reaches it through the
/// static field handles below. The wrapper's identity is the native pointer given to the base
/// constructor.
/// </summary>
public class InputService : NativeBase
{
	/// <summary>
	/// Handle for a static string field. Its accessors use the static get and set calls, so no
	/// instance pointer is involved and every wrapper sees the same value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_INPUT_BINDINGS_FILE;

	/// <summary>
	/// Handle for the native field that references a GameInputManager. The property of the same
	/// name asks the runtime for this handle's byte offset on every access rather than caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__inputManager;

	/// <summary>
	/// Handle for the field that references a BlockManager; it is read and written by the
	/// _blockManager property with the same offset arithmetic as the other reference fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__blockManager;

	/// <summary>
	/// Handle for the field that references a StorageService object, read and written through
	/// _storageService.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__storageService;

	/// <summary>
	/// Handle for the field that references the InputActionAsset the service works with.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__inputActionAsset;

	/// <summary>
	/// Handle for a one-byte boolean field, read and written by _isDirty.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isDirty;

	/// <summary>
	/// Handle for a second one-byte boolean field, read and written by _isInitialized.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isInitialized;

	/// <summary>
	/// Method handle used by InitAsync. Like the other method handle fields it starts as zero and
	/// is filled in by the static constructor before any instance member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitAsync_Public_UniTask_CancellationToken_0;

	/// <summary>
	/// Handle for the parameterless native method that MarkDirty invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MarkDirty_Public_Void_0;

	/// <summary>
	/// Handle for the parameterless native method that Flush invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

	/// <summary>
	/// Handle for the native method that SaveAsync invokes; it takes one CancellationToken and
	/// returns a UniTask.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SaveAsync_Private_UniTask_CancellationToken_0;

	/// <summary>
	/// Handle for the native method that LoadAsync invokes, with the same token-in, UniTask-out
	/// shape as SaveAsync.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadAsync_Private_UniTask_CancellationToken_0;

	/// <summary>
	/// Handle for a native method that takes an Int32 and returns a Boolean, resolved together with
	/// the others in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanRebind_Public_Boolean_Int32_0;

	/// <summary>
	/// Handle for a native method taking an Int32 and a CancellationToken and returning a UniTask.
	/// The RebindAsync state type below keeps an int field named inputActionId and a token field,
	/// matching this parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RebindAsync_Public_UniTask_Int32_CancellationToken_0;

	/// <summary>
	/// The parameter list here (RebindingOperation, Boolean, Int32, CancellationToken) lines up
	/// with the operation, completed, inputActionId and cancellationToken fields of the
	/// _WaitRebindControlReleaseAsync_d__14 state type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WaitRebindControlReleaseAsync_Private_UniTask_RebindingOperation_Boolean_Int32_CancellationToken_0;

	/// <summary>
	/// Handle for a native method that takes an Int32 and returns a RebindingOperation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BuildRebindingOperation_Private_RebindingOperation_Int32_0;

	/// <summary>
	/// Handle for a native method that takes an Int32 and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplySyncBinding_Private_Void_Int32_0;

	/// <summary>
	/// Handle for a native method taking an EControlDevice. The __c__DisplayClass17_0 type below
	/// stores a value of the same enum in its device field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetBindings_Public_Void_EControlDevice_0;

	/// <summary>
	/// Handle for a native method that takes a String and an Int32 and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RemoveOverride_Private_Void_String_Int32_0;

	/// <summary>
	/// Handle for a native method that takes an Int32 and returns a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryClearConflictingBindings_Private_Boolean_Int32_0;

	/// <summary>
	/// Handle for a native method that takes a String and an Int32 and hands back a second String
	/// through a by-reference slot alongside its Boolean result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetEffectivePath_Private_Boolean_String_Int32_byref_String_0;

	/// <summary>
	/// Handle used by the GetModifierPath wrapper, which passes one TInputAction and receives a
	/// native string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetModifierPath_Private_String_TInputAction_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public default constructor right
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a static native method whose single parameter is a __c__DisplayClass15_0 passed
	/// by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass15_0_PDM_0;

	/// <summary>
	/// Starts the native InitAsync on this object and returns its UniTask. The token is handed over
	/// as a pointer to its unboxed struct data, the call's native exception is rethrown as a
	/// managed one, and only then is the returned boxed UniTask wrapped. The asynchronous work
	/// itself runs in the native state machine described by _InitAsync_d__7.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1578588, RefRangeEnd = 1578589, XrefRangeStart = 1578580, XrefRangeEnd = 1578588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask InitAsync(CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot per native parameter. The block lives on this method's stack,
		// which is enough because il2cpp_runtime_invoke reads its arguments during the call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Invokes on this object's native pointer. Because UniTask is a struct, the runtime
		// returns it boxed, and a native exception is reported through ex instead of being thrown.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAsync_Public_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// Does nothing when ex is zero; otherwise it throws, so a failed call never reaches the
		// return below.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Wraps the boxed UniTask pointer so managed callers can await the native task.
		return new UniTask(num);
	}

	/// <summary>
	/// Invokes the native MarkDirty on this object. It takes and returns nothing, so its whole
	/// effect is on native state, such as the byte behind _isDirty.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1400185, RefRangeEnd = 1400188, XrefRangeStart = 1400185, XrefRangeEnd = 1400188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is how a call with no parameters is made; the boxed return pointer
		// is not needed for a void method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native Flush on this object with no arguments. Any native exception is rethrown
	/// here, so a caller sees a failing flush as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1578598, RefRangeEnd = 1578599, XrefRangeStart = 1578589, XrefRangeEnd = 1578598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same parameterless invoke pattern as MarkDirty, aimed at the Flush handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native SaveAsync with the token and returns its UniTask. The native method's
	/// progress is held in a _SaveAsync_d__10 state, whose single awaiter field is a plain UniTask
	/// awaiter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1578599, XrefRangeEnd = 1578607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask SaveAsync(CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot for the token's struct data.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Instance call on this object; the result is the boxed UniTask that SaveAsync returns.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAsync_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return new UniTask(num);
	}

	/// <summary>
	/// Calls the native LoadAsync with the token and returns its UniTask. Its state type,
	/// _LoadAsync_d__11, awaits a UniTask that yields a byte array, so the loaded data arrives as
	/// raw bytes before the native code uses it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1578607, XrefRangeEnd = 1578615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask LoadAsync(CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Invokes LoadAsync on this object with the single token argument.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return new UniTask(num);
	}

	/// <summary>
	/// Asks the native object for a path string for one TInputAction. Unlike the token arguments,
	/// the action is a reference type, so its object pointer goes into the argument slot as it is
	/// rather than a pointer to unboxed data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1578851, RefRangeEnd = 1578852, XrefRangeStart = 1578848, XrefRangeEnd = 1578851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetModifierPath(TInputAction data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The return value here is a native string pointer, not a boxed value.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModifierPath_Private_String_TInputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Copies the native string's characters into a new managed string, so later changes on the
		// native side don't affect the returned value.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Creates a new native InputService. il2cpp_object_new only allocates the object with zeroed
	/// fields, so the native constructor is invoked afterwards to run its initialisation; skipping
	/// that step would leave every reference field empty.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(111)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService>.NativeClassPtr))
	{
		// Runs the native .ctor on the object just allocated by the chained constructor.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the static native helper that takes a __c__DisplayClass15_0 by reference. The
	/// argument is a pointer to the wrapper's unboxed data, so any write the native method makes
	/// through the reference lands in the same boxed storage and shows up later through
	/// displayClass.data and displayClass.operation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1578852, XrefRangeEnd = 1578863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass15_0_PDM_0(ref __c__DisplayClass15_0 displayClass)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
		// IntPtr.Zero stands in for the instance because the target method is static.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass15_0_PDM_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolves every native handle once, before the first use of the type. The class pointer must
	/// come first because all field and method lookups are made against it.
	/// </summary>
	static InputService()
	{
		// Looks the class up by assembly file name, empty namespace and class name; the result is
		// stored in the shared pointer store that the nested types also read as their parent
		// class.
		Il2CppClassPointerStore<InputService>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Input.dll", "", "InputService");
		// Runs the native class initialiser, so the static field behind INPUT_BINDINGS_FILE holds
		// its initial value before any accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService>.NativeClassPtr);
		// Field handles are looked up by their native names; each later becomes an offset, or for
		// the static field a direct get or set target.
		NativeFieldInfoPtr_INPUT_BINDINGS_FILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "INPUT_BINDINGS_FILE");
		NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_inputManager");
		NativeFieldInfoPtr__blockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_blockManager");
		NativeFieldInfoPtr__storageService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_storageService");
		NativeFieldInfoPtr__inputActionAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_inputActionAsset");
		NativeFieldInfoPtr__isDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_isDirty");
		NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService>.NativeClassPtr, "_isInitialized");
		// Method handles are looked up by metadata token, which names exactly one method even
		// where method names repeat.
		NativeMethodInfoPtr_InitAsync_Public_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_MarkDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_SaveAsync_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_LoadAsync_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_CanRebind_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_RebindAsync_Public_UniTask_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_WaitRebindControlReleaseAsync_Private_UniTask_RebindingOperation_Boolean_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_BuildRebindingOperation_Private_RebindingOperation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_ApplySyncBinding_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_ResetBindings_Public_Void_EControlDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_RemoveOverride_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_TryClearConflictingBindings_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_TryGetEffectivePath_Private_Boolean_String_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_GetModifierPath_Private_String_TInputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663603);
		// Handle for the native instance constructor that the default constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663604);
		// Last handle: the static helper taking the display class by reference.
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass15_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService>.NativeClassPtr, 100663605);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form
	/// through which references read from native fields get a managed wrapper.
	/// </summary>
	public InputService(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a string stored in a static field of the native class, so the value is
	/// shared by every InputService.
	/// </summary>
	public static unsafe string INPUT_BINDINGS_FILE
	{
		get
		{
			// Receives the raw native string pointer copied out of the static field.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INPUT_BINDINGS_FILE, &value);
			// Turns the native string into a managed string copy.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds a new native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INPUT_BINDINGS_FILE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the object's reference to a GameInputManager directly in native memory. The
	/// getter adds the field's offset to the object's address and loads the pointer stored there; a
	/// zero pointer becomes null, any other value gets a wrapper from the object pool.
	/// </summary>
	public unsafe GameInputManager _inputManager
	{
		get
		{
			// Address of the field: object base plus the runtime-reported offset.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager));
			IntPtr intPtr = *(nint*)value;
			GameInputManager result;
			// A zero pointer means the native field holds no object, so no wrapper is made.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives back a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameInputManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through the write barrier so the garbage collector notices
			// the new reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer layout and null rule as _inputManager, applied to the BlockManager reference.
	/// </summary>
	public unsafe BlockManager _blockManager
	{
		get
		{
			// Offset arithmetic identical to the other reference fields, using the _blockManager
			// handle.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockManager));
			IntPtr intPtr = *(nint*)value;
			BlockManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only a non-zero pointer gets wrapped as a BlockManager.
				result = Il2CppObjectPool.Get<BlockManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the new BlockManager pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the StorageService reference stored in the native object.
	/// </summary>
	public unsafe StorageService _storageService
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storageService));
			IntPtr intPtr = *(nint*)value;
			StorageService result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored StorageService pointer.
				result = Il2CppObjectPool.Get<StorageService>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the StorageService pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storageService)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the InputActionAsset reference stored in the native object.
	/// </summary>
	public unsafe InputActionAsset _inputActionAsset
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputActionAsset));
			IntPtr intPtr = *(nint*)value;
			InputActionAsset result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored InputActionAsset pointer.
				result = Il2CppObjectPool.Get<InputActionAsset>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the asset pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputActionAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored as one native byte. The getter treats any non-zero byte as true, for example
	/// a stored 2 reads as true; the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _isDirty
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDirty));
			// Compares the byte with false rather than trusting it to be 0 or 1.
			return *(bool*)value != false;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDirty)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Second one-byte boolean, read and written with the same 0-or-1 rule as _isDirty.
	/// </summary>
	public unsafe bool _isInitialized
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized));
			// Any non-zero byte reads as true.
			return *(bool*)value != false;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Managed view of the value-type state the native InitAsync keeps while it runs. It records
	/// the resume point, the UniTask builder, the owning service, the token it was given and the
	/// awaiter of the UniTask currently awaited.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<InitAsync>d__7")]
	public sealed class _InitAsync_d__7 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state by one step. The state is a struct, so the instance argument
		/// is a pointer to the unboxed data inside this boxed wrapper, not the box itself.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1578270, RefRangeEnd = 1578272, XrefRangeStart = 1578234, XrefRangeEnd = 1578270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxing here makes the native code work on this wrapper's own copy of the state.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes a state-machine interface object to the native SetStateMachine as a plain object
		/// pointer, with this wrapper's unboxed data as the instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Finds the nested native type under the outer class pointer, then looks up its fields by
		/// their native names, angle brackets included.
		/// </summary>
		static _InitAsync_d__7()
		{
			// Depends on the outer class pointer being set; the nested type cannot be found
			// without it.
			Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<InitAsync>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr, 100663615);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr, 100663616);
		}

		/// <summary>
		/// Wraps an existing boxed state instance.
		/// </summary>
		public _InitAsync_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with all fields zeroed; no native constructor is invoked.
		/// </summary>
		public _InitAsync_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitAsync_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer resume point of the state, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct. There is no setter, and changes made to the
		/// returned copy never reach the native field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the bytes found at the field address into a new box.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back-reference to the InputService the method was called on; zero maps to null.
		/// </summary>
		public unsafe InputService __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(nint*)value;
				InputService result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputService>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The token given to InitAsync, returned as a boxed copy of the stored struct.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for the UniTask the native InitAsync is currently waiting on.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Value-type state of the native LoadAsync: resume point, builder, owning service, token, and
	/// an awaiter over a UniTask that yields a byte array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<LoadAsync>d__11")]
	public sealed class _LoadAsync_d__11 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the LoadAsync state on its unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1578318, RefRangeEnd = 1578321, XrefRangeStart = 1578272, XrefRangeEnd = 1578318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance pointer is the unboxed struct inside this wrapper.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Hands an IAsyncStateMachine object to the native LoadAsync state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the LoadAsync state type under the outer class and looks up its five fields by
		/// name.
		/// </summary>
		static _LoadAsync_d__11()
		{
			Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<LoadAsync>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr, 100663617);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr, 100663618);
		}

		/// <summary>
		/// Wraps an existing boxed LoadAsync state.
		/// </summary>
		public _LoadAsync_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed LoadAsync state.
		/// </summary>
		public _LoadAsync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAsync_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of the LoadAsync state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Copy of the LoadAsync builder; read-only from the managed side.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning InputService of this LoadAsync run.
		/// </summary>
		public unsafe InputService __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(nint*)value;
				InputService result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputService>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the token given to LoadAsync.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Copy of the awaiter whose result is a native byte array, the only typed result LoadAsync
		/// waits for.
		/// </summary>
		public unsafe UniTask<Il2CppStructArray<byte>>.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes the awaiter using the class pointer of its exact generic type.
				return new UniTask<Il2CppStructArray<byte>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppStructArray<byte>>.Awaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Value-type state of the native RebindAsync. Besides the usual resume point, builder and
	/// owner, it keeps the action id and token it was given, a shared-state object carrying a
	/// RebindingOperation, a token registration, and two awaiters: one for a UniTask yielding a
	/// bool and one for a plain UniTask.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<RebindAsync>d__13")]
	public sealed class _RebindAsync_d__13 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the int action id passed to RebindAsync.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_inputActionId;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Handle for the reference to the __c__DisplayClass13_0 object shared with callbacks.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle for a CancellationTokenRegistration kept across suspensions.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle for the awaiter of the bool-yielding UniTask.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle for the awaiter of the plain UniTask.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the RebindAsync state using this wrapper's unboxed data as the instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1578467, RefRangeEnd = 1578469, XrefRangeStart = 1578321, XrefRangeEnd = 1578467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes an IAsyncStateMachine object to the native RebindAsync state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the RebindAsync state type and its nine field handles.
		/// </summary>
		static _RebindAsync_d__13()
		{
			Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<RebindAsync>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_inputActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, "inputActionId");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, 100663619);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr, 100663620);
		}

		/// <summary>
		/// Wraps an existing boxed RebindAsync state.
		/// </summary>
		public _RebindAsync_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed RebindAsync state.
		/// </summary>
		public _RebindAsync_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RebindAsync_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of the RebindAsync state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Copy of the RebindAsync builder.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning InputService for this RebindAsync run.
		/// </summary>
		public unsafe InputService __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(nint*)value;
				InputService result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputService>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action id the rebind was started with; stored as a plain int in place.
		/// </summary>
		public unsafe int inputActionId
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionId));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionId)) = value;
			}
		}

		/// <summary>
		/// Copy of the token given to RebindAsync.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference to the shared-state object holding the RebindingOperation; zero maps to null,
		/// and stores go through the write barrier.
		/// </summary>
		public unsafe __c__DisplayClass13_0 __8__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr = *(nint*)value;
				__c__DisplayClass13_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass13_0>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the stored registration; disposing the copy is not written back to this
		/// field.
		/// </summary>
		public unsafe CancellationTokenRegistration __7__wrap1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return new CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Copy of the awaiter over the bool-yielding UniTask.
		/// </summary>
		public unsafe UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Copy of the awaiter over the plain UniTask.
		/// </summary>
		public unsafe UniTask.Awaiter __u__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Value-type state of the native SaveAsync: resume point, builder, owner, token, and one
	/// awaiter over a plain UniTask.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<SaveAsync>d__10")]
	public sealed class _SaveAsync_d__10 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the SaveAsync state on its unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1578504, RefRangeEnd = 1578507, XrefRangeStart = 1578469, XrefRangeEnd = 1578504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes an IAsyncStateMachine object to the native SaveAsync state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the SaveAsync state type and its five field handles.
		/// </summary>
		static _SaveAsync_d__10()
		{
			Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<SaveAsync>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr, 100663621);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr, 100663622);
		}

		/// <summary>
		/// Wraps an existing boxed SaveAsync state.
		/// </summary>
		public _SaveAsync_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed SaveAsync state.
		/// </summary>
		public _SaveAsync_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SaveAsync_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of the SaveAsync state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Copy of the SaveAsync builder.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning InputService for this SaveAsync run.
		/// </summary>
		public unsafe InputService __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(nint*)value;
				InputService result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputService>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the token given to SaveAsync.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Copy of the single awaiter SaveAsync uses; unlike LoadAsync it yields no value.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Value-type state of the native WaitRebindControlReleaseAsync. Its fields match that method's
	/// parameters: the rebinding operation, a completed flag, the action id and a token. It also
	/// holds a shared-state object with two InputControl references and one awaiter over a plain
	/// UniTask.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<WaitRebindControlReleaseAsync>d__14")]
	public sealed class _WaitRebindControlReleaseAsync_d__14 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_inputActionId;

		private static readonly nint NativeFieldInfoPtr_completed;

		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the WaitRebindControlReleaseAsync state on its unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1578577, RefRangeEnd = 1578580, XrefRangeStart = 1578507, XrefRangeEnd = 1578577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes an IAsyncStateMachine object to this state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the state type and its eight field handles under the outer class.
		/// </summary>
		static _WaitRebindControlReleaseAsync_d__14()
		{
			Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<WaitRebindControlReleaseAsync>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_inputActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, "inputActionId");
			NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, "completed");
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, "operation");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, 100663623);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr, 100663624);
		}

		/// <summary>
		/// Wraps an existing boxed state.
		/// </summary>
		public _WaitRebindControlReleaseAsync_d__14(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed state.
		/// </summary>
		public _WaitRebindControlReleaseAsync_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitRebindControlReleaseAsync_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of this state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Copy of this state's builder.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Action id passed in, stored as a plain int.
		/// </summary>
		public unsafe int inputActionId
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionId));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionId)) = value;
			}
		}

		/// <summary>
		/// Boolean parameter stored as one byte; any non-zero byte reads as true, and the setter
		/// writes 1 or 0.
		/// </summary>
		public unsafe bool completed
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed));
				return *(bool*)value != false;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// RebindingOperation passed in; zero maps to null and stores use the write barrier.
		/// </summary>
		public unsafe InputActionRebindingExtensions.RebindingOperation operation
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
				IntPtr intPtr = *(nint*)value;
				InputActionRebindingExtensions.RebindingOperation result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputActionRebindingExtensions.RebindingOperation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the token passed in.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference to the __c__DisplayClass14_0 object that holds the two controls and the bool
		/// check.
		/// </summary>
		public unsafe __c__DisplayClass14_0 __8__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr = *(nint*)value;
				__c__DisplayClass14_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass14_0>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the single UniTask awaiter this state suspends on.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Reference-type holder of a RebindingOperation, shared between the RebindAsync state (through
	/// its __8__1 field) and a parameterless callback.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_operation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RebindAsync_b__2_Internal_Void_0;

		/// <summary>
		/// Allocates the native object and runs its native constructor, leaving operation null
		/// until it is set.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the parameterless callback on this object; it reads whatever operation is stored
		/// at that moment.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1578223, XrefRangeEnd = 1578225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RebindAsync_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RebindAsync_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves this nested type, its operation field and its two methods.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "operation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663606);
			NativeMethodInfoPtr__RebindAsync_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663607);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// RebindingOperation shared with the callback; zero maps to null and stores use the write
		/// barrier.
		/// </summary>
		public unsafe InputActionRebindingExtensions.RebindingOperation operation
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
				IntPtr intPtr = *(nint*)value;
				InputActionRebindingExtensions.RebindingOperation result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputActionRebindingExtensions.RebindingOperation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reference-type holder of a UniTaskCompletionSource&lt;bool&gt;, paired with two callbacks
	/// that each receive a RebindingOperation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_tcs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RebindAsync_b__0_Internal_Void_RebindingOperation_0;

		private static readonly nint NativeMethodInfoPtr__RebindAsync_b__1_Internal_Void_RebindingOperation_0;

		/// <summary>
		/// Allocates the native object and runs its constructor; tcs stays null until assigned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the first callback, passing the operation's object pointer as the single
		/// argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1578225, XrefRangeEnd = 1578229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RebindAsync_b__0(InputActionRebindingExtensions.RebindingOperation operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(operation);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RebindAsync_b__0_Internal_Void_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the second callback with the same argument shape as the first.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1578229, XrefRangeEnd = 1578233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RebindAsync_b__1(InputActionRebindingExtensions.RebindingOperation operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(operation);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RebindAsync_b__1_Internal_Void_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the type, its tcs field and its constructor and two callbacks by token.
		/// </summary>
		static __c__DisplayClass13_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100663608);
			NativeMethodInfoPtr__RebindAsync_b__0_Internal_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100663609);
			NativeMethodInfoPtr__RebindAsync_b__1_Internal_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100663610);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass13_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Completion source whose result type is bool, matching the bool-yielding UniTask awaited
		/// in RebindAsync.
		/// </summary>
		public unsafe UniTaskCompletionSource<bool> tcs
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				IntPtr intPtr = *(nint*)value;
				UniTaskCompletionSource<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UniTaskCompletionSource<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reference-type holder of two InputControl references used by a parameterless check returning
	/// bool during WaitRebindControlReleaseAsync.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_cancelControl;

		private static readonly nint NativeFieldInfoPtr_capturedControl;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WaitRebindControlReleaseAsync_b__0_Internal_Boolean_0;

		/// <summary>
		/// Allocates the native object and runs its constructor; both controls start as null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native check and returns its bool. The runtime hands back primitive results
		/// boxed, so the result is read from the unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1578233, XrefRangeEnd = 1578234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _WaitRebindControlReleaseAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitRebindControlReleaseAsync_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads one byte at the unboxed address as a bool.
			bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
			return result;
		}

		/// <summary>
		/// Resolves the type, its two control fields, its constructor and its check.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_cancelControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "cancelControl");
			NativeFieldInfoPtr_capturedControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "capturedControl");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663611);
			NativeMethodInfoPtr__WaitRebindControlReleaseAsync_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663612);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// One InputControl reference; zero maps to null and stores go through the write barrier.
		/// </summary>
		public unsafe InputControl cancelControl
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelControl));
				IntPtr intPtr = *(nint*)value;
				InputControl result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputControl>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The other InputControl reference, stored and read the same way.
		/// </summary>
		public unsafe InputControl capturedControl
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedControl));
				IntPtr intPtr = *(nint*)value;
				InputControl result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputControl>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Value-type holder of a TInputAction and a RebindingOperation. It has no native constructor
	/// or methods of its own; it reaches native code by reference through the static helper on
	/// InputService, so writes made there are visible through these properties.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr_operation;

		/// <summary>
		/// Resolves the type and its two field handles.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "operation");
		}

		/// <summary>
		/// Wraps an existing boxed instance.
		/// </summary>
		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance, so both references start as null.
		/// </summary>
		public __c__DisplayClass15_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// TInputAction reference; zero maps to null, and stores use the write barrier on the boxed
		/// storage.
		/// </summary>
		public unsafe TInputAction data
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr = *(nint*)value;
				TInputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TInputAction>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RebindingOperation reference stored and read the same way.
		/// </summary>
		public unsafe InputActionRebindingExtensions.RebindingOperation operation
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
				IntPtr intPtr = *(nint*)value;
				InputActionRebindingExtensions.RebindingOperation result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputActionRebindingExtensions.RebindingOperation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reference-type holder of an EControlDevice value and a Func&lt;TInputAction, bool&gt;
	/// delegate, with a predicate method that takes one TInputAction.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InputService+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_device;

		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ResetBindings_b__0_Internal_Boolean_TInputAction_0;

		/// <summary>
		/// Allocates the native object and runs its constructor; the delegate field starts as null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the predicate on one action and returns its bool. The action goes in as its object
		/// pointer and the boxed bool result is unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _ResetBindings_b__0(TInputAction inputAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetBindings_b__0_Internal_Boolean_TInputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the bool from the unboxed return.
			bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
			return result;
		}

		/// <summary>
		/// Resolves the type, its two fields, its constructor and its predicate.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "device");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663613);
			NativeMethodInfoPtr__ResetBindings_b__0_Internal_Boolean_TInputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663614);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Enum value read and written in place, using the size of EControlDevice at the field's
		/// offset.
		/// </summary>
		public unsafe EControlDevice device
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device));
				return *(EControlDevice*)value;
			}
			set
			{
				*(EControlDevice*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device)) = value;
			}
		}

		/// <summary>
		/// Delegate reference of type Func&lt;TInputAction, bool&gt;; zero maps to null and stores
		/// use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<TInputAction, bool> __9__0
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr intPtr = *(nint*)value;
				Il2CppSystem.Func<TInputAction, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TInputAction, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
