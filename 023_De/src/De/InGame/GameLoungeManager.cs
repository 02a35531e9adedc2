/*
 * Exposes a native object of class GameLoungeManager from the IL2CPP runtime to managed code; none
 * of the logic lives here, and every member forwards to the runtime. The static constructors look
 * up the native class, then field handles by name and method handles by token. Every wrapper later
 * either passes a method handle to il2cpp_runtime_invoke or turns a field handle into a byte
 * offset, so nothing works until that lookup has run. A native exception comes back through an out
 * pointer and is rethrown in managed code. A returned object pointer becomes a pooled wrapper, and
 * zero becomes null; the nested __c wrapper does the same for the native nested type "<>c".
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SyneTix;
using UnityEngine;
using Attributes = Il2CppInterop.Common.Attributes;

namespace De.InGame;

public partial class GameLoungeManager : MonoBase
{
	/// <summary>
	/// Reads by running the native getter through il2cpp_runtime_invoke, so whatever that getter
	/// does happens on every read. The _OnAreaUnlocked_k__BackingField property touches the stored
	/// field without running it. A zero return becomes null, and any other pointer is wrapped
	/// through Il2CppObjectPool.
	/// </summary>
	public unsafe UniRx.Subject<int> OnAreaUnlocked
	{
		[Attributes.CallerCount(94)]
		[Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The result is thrown away; the call only makes the wrapper fail before the invoke if
			// it has no native object behind it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument array matches a getter that takes no parameters. intPtr receives
			// the native exception object and stays zero on success.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_get_OnAreaUnlocked_Public_get_Subject_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before intPtr2 is used: when the native getter threw, the returned pointer
			// is not a valid result, so this rethrows first.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var ptr = intPtr2;
			UniRx.Subject<int> result;
			// Zero means the native getter returned null. Wrapping zero would give a managed
			// object with nothing behind it, so null is returned instead.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer through the pool rather than constructing a
				// Subject<int> wrapper directly.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<int>>(ptr);
			}
			return result;
		}
	}

	/// <summary>
	/// Same call shape as OnAreaUnlocked, but each value the subject carries is a runtime
	/// ValueTuple of an EAreaDecorationType and two ints, which the type leaves unnamed.
	/// </summary>
	public unsafe UniRx.Subject<Il2CppSystem.ValueTuple<GameCommon.Enum.EAreaDecorationType, int, int>> OnAreaDecorationChanged
	{
		[Attributes.CallerCount(11)]
		[Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Fails before the invoke if this wrapper has no native object; the returned pointer
			// is not kept.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The handle was resolved by token in the static constructor, so renaming this field
			// must be mirrored there.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_get_OnAreaDecorationChanged_Public_get_Subject_1_ValueTuple_3_EAreaDecorationType_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception before intPtr2 is inspected, so a failed call never
			// yields a wrapper.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var ptr = intPtr2;
			UniRx.Subject<Il2CppSystem.ValueTuple<GameCommon.Enum.EAreaDecorationType, int, int>> result;
			// A zero return is mapped to null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The generic argument must match the native subject's element type exactly, or
				// the wrapper would read the object as the wrong type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<Il2CppSystem.ValueTuple<GameCommon.Enum.EAreaDecorationType, int, int>>>(ptr);
			}
			return result;
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against this
	/// object's runtime class, so an override in that class runs instead of the base body. Every
	/// other wrapper in this document calls its handle directly.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577789, XrefRangeEnd = 577794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Rejects a wrapper with no native object before the virtual lookup and the invoke use its
		// pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two steps happen here: first the method for this object's actual class is found, then it
		// is invoked with no arguments; intPtr gets any native exception.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameLoungeManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception thrown by the native Awake surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Start body directly by its handle; the wrapper has no guard, so each
	/// managed call runs the body again.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577794, XrefRangeEnd = 577881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments and no return value; all effects stay in the native object.
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Whatever state it prepares is kept in the
	/// native object, not in this wrapper.
	/// </summary>
	[Attributes.CallerCount(1)]
	[Attributes.CachedScanResults(RefRangeStart = 577919, RefRangeEnd = 577920, XrefRangeStart = 577881, XrefRangeEnd = 577919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPrepareLoad() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A native exception is returned through intPtr, not thrown across the boundary, and is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_OnPrepareLoad_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The nested wrapper has two predicates named after this method, one over TArea rows and one
	/// over TAreaDecoration rows. This wrapper only invokes the native body.
	/// </summary>
	[Attributes.CallerCount(1)]
	[Attributes.CachedScanResults(RefRangeStart = 578035, RefRangeEnd = 578036, XrefRangeStart = 577920, XrefRangeEnd = 578035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheatResetInterior() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked with no arguments; the method returns nothing, so any reset is seen only through
		// later reads of native state.
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_CheatResetInterior_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the player as its single argument. Il2CppObjectBaseToPtr, not the NotNull variant,
	/// converts it, so a null player reaches the native method as a zero pointer instead of failing
	/// here.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578036, XrefRangeEnd = 578103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerEntered(GamePlayer player){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes arguments as an array of pointers. One slot is enough, and
		// for a reference-type argument the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The one-slot array is passed as void**; it lives on the stack only for this call, which
		// is enough because the invoke completes before the method returns.
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_OnPlayerEntered_Private_Void_GamePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native initializer with no arguments and no result; anything it sets up stays
	/// inside the native object.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578121, XrefRangeEnd = 578129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAreaFlags()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked by handle, not virtually, so a derived native class cannot substitute its own
		// body through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_InitAreaFlags_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native send method. The wrapper adds no batching or checks, so each managed
	/// call runs it once.
	/// </summary>
	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeStart = 578158, RefRangeEnd = 578160, XrefRangeStart = 578149, XrefRangeEnd = 578158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendAreaFlags()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed; the native body works from the object's own fields.
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_SendAreaFlags_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the message as its only argument and passes it through by pointer without reading it.
	/// A null message arrives natively as zero, because the NotNull conversion is not used.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578160, XrefRangeEnd = 578162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNtfUpdateArea(NtfUpdateArea message){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot for the message object.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_OnNtfUpdateArea_Private_Void_NtfUpdateArea_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native initializer for decoration state with no arguments; the result is only
	/// visible through native state.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578182, XrefRangeEnd = 578208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAreaDecorationState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_InitAreaDecorationState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method. The nested wrapper's _SendAreaDecorationState_b__27_0 has the
	/// matching name and converts a KeyValuePair&lt;int, int&gt; into an ActiveAreaDecoration.
	/// </summary>
	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeStart = 578281, RefRangeEnd = 578283, XrefRangeStart = 578250, XrefRangeEnd = 578281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendAreaDecorationState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments; any native exception is rethrown just below.
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_SendAreaDecorationState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the decoration message by pointer. The nested wrapper's two methods named after this
	/// one each take an ActiveAreaDecoration and return an int.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578283, XrefRangeEnd = 578360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNtfUpdateAreaDecoration(NtfUpdateAreaDecoration message){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single slot for the reference-type message.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_OnNtfUpdateAreaDecoration_Private_Void_NtfUpdateAreaDecoration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native initializer with no arguments. The nested wrapper's two methods named
	/// after it each map a KeyValuePair&lt;int, int&gt; to an int.
	/// </summary>
	[Attributes.CallerCount(1)]
	[Attributes.CachedScanResults(RefRangeStart = 578413, RefRangeEnd = 578414, XrefRangeStart = 578368, XrefRangeEnd = 578413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitNpcLevelState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_InitNpcLevelState_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native send method; its nested counterpart _SendNpcLevelState_b__32_0 maps a
	/// KeyValuePair&lt;int, int&gt; to an NpcLevelRecord.
	/// </summary>
	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeStart = 578450, RefRangeEnd = 578452, XrefRangeStart = 578422, XrefRangeEnd = 578450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendNpcLevelState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_SendNpcLevelState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the message by pointer. The nested wrapper's _OnNtfUpdateNpcLevel_b__33_0 and
	/// _b__33_1 each take an NpcLevelRecord and return an int.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578452, XrefRangeEnd = 578491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNtfUpdateNpcLevel(NtfUpdateNpcLevel message){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot holding the message's object pointer, zero for null.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr_OnNtfUpdateNpcLevel_Private_Void_NtfUpdateNpcLevel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor, then runs the
	/// native constructor on it. The chained constructor stores the pointer first, so by the time
	/// the body runs, this wrapper already refers to the object.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578491, XrefRangeEnd = 578506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameLoungeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr))
	{
		// The object is allocated but not yet constructed until this invoke completes; a native
		// exception here leaves the wrapper pointing at that object.
		IntPtr intPtr;
		// The constructor handle is invoked directly, and only the body for this exact class runs.
		IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it allocates nothing and runs no native
	/// constructor, so the object's state is whatever the runtime already holds.
	/// </summary>
	public GameLoungeManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, without any native accessor. The getter adds the
	/// field's offset to the object address and loads the pointer stored there; the setter stores
	/// through the runtime's write barrier.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get{
			// The offset is asked of the field handle on every access, not cached. The byte* cast
			// makes the addition count in bytes, so an offset of 24 lands 24 bytes past the
			// object's start.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			// Loads the raw reference held in the field; zero means the field is null.
			var ptr2 = *(IntPtr*)ptr;
			GameManager result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is wrapped as GameManager through the pool, and the wrapper
				// type must match the native field's type.
				result = Il2CppObjectPool.Get<GameManager>(ptr2);
			}
			return result;
		}
		set{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told about the
			// new reference, which a plain pointer write would not do. A null value is stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _gameManager, for a GameContext-typed field; no native getter or
	/// setter runs.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get{
			// Address of the _gameContext slot inside the native object, computed from that
			// field's own handle.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
			var ptr2 = *(IntPtr*)ptr;
			GameContext result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer; an empty field returns null instead.
				result = Il2CppObjectPool.Get<GameContext>(ptr2);
			}
			return result;
		}
		set{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used here as well, so every reference store in this class goes
			// through the runtime.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a GameHost-typed native field; assigning here replaces the reference the
	/// native code sees at once.
	/// </summary>
	public unsafe GameHost _gameHost
	{
		get{
			// The field handle is resolved once by name in the static constructor, and this offset
			// lookup depends on it.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameHost));
			var ptr2 = *(IntPtr*)ptr;
			GameHost result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameHost>(ptr2);
			}
			return result;
		}
		set{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the barrier; passing null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameHost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a GameChannel-typed native field, with the same null mapping as the other
	/// field properties.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get{
			// Byte address of the field inside this object.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel));
			var ptr2 = *(IntPtr*)ptr;
			GameChannel result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameChannel>(ptr2);
			}
			return result;
		}
		set{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the channel reference; null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a PlayerManager-typed native field; nothing here checks that the field was
	/// set before it is read.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get{
			// Offset lookup for the _playerManager field.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			var ptr2 = *(IntPtr*)ptr;
			PlayerManager result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer becomes a PlayerManager wrapper.
				result = Il2CppObjectPool.Get<PlayerManager>(ptr2);
			}
			return result;
		}
		set{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the reference held by the native object; any native code that reads the
			// field afterwards sees the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a logger-typed native field, with the same read and barrier-write pattern.
	/// </summary>
	public unsafe MibeVik.Log.SeriLogger _logger
	{
		get{
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
			var ptr2 = *(IntPtr*)ptr;
			MibeVik.Log.SeriLogger result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the logger object; the getter returns null when the field is empty.
				result = Il2CppObjectPool.Get<MibeVik.Log.SeriLogger>(ptr2);
			}
			return result;
		}
		set{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the logger reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handle here is resolved from the name "&lt;OnAreaUnlocked&gt;k__BackingField".
	/// This accessor reads and writes that slot directly, bypassing the native get_OnAreaUnlocked
	/// method that the OnAreaUnlocked property invokes.
	/// </summary>
	public unsafe UniRx.Subject<int> _OnAreaUnlocked_k__BackingField
	{
		get{
			// Same offset arithmetic as the other instance fields, applied to the backing-field
			// handle.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnAreaUnlocked_k__BackingField));
			var ptr2 = *(IntPtr*)ptr;
			UniRx.Subject<int> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored subject. The result can be compared with what OnAreaUnlocked
				// returns, but that one comes from running native code.
				result = Il2CppObjectPool.Get<UniRx.Subject<int>>(ptr2);
			}
			return result;
		}
		set{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here swaps the subject stored in the native object without running any
			// native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnAreaUnlocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the slot named "&lt;OnAreaDecorationChanged&gt;k__BackingField", holding a
	/// subject of ValueTuple&lt;EAreaDecorationType, int, int&gt;; it bypasses the native getter
	/// that OnAreaDecorationChanged runs.
	/// </summary>
	public unsafe UniRx.Subject<Il2CppSystem.ValueTuple<GameCommon.Enum.EAreaDecorationType, int, int>> _OnAreaDecorationChanged_k__BackingField
	{
		get{
			// Offset of the decoration subject's field, from its own handle.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnAreaDecorationChanged_k__BackingField));
			var ptr2 = *(IntPtr*)ptr;
			UniRx.Subject<Il2CppSystem.ValueTuple<GameCommon.Enum.EAreaDecorationType, int, int>> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The generic arguments must match the native subject's element type for the
				// wrapper to read it correctly.
				result = Il2CppObjectPool.Get<UniRx.Subject<Il2CppSystem.ValueTuple<GameCommon.Enum.EAreaDecorationType, int, int>>>(ptr2);
			}
			return result;
		}
		set{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the subject reference; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnAreaDecorationChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native type "&lt;&gt;c" that the static constructor finds nested under
	/// GameLoungeManager. Its static properties read and write delegate-typed static fields of that
	/// type, and its instance methods invoke native methods whose signatures show their data flow:
	/// table rows to bool, KeyValuePair&lt;int, int&gt; to records or ints, and records to ints.
	/// </summary>
	[Serializable]
	[Attributes.ObfuscatedName("GameLoungeManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles are resolved by native name in the static constructor below. Those
		/// names use angle brackets, which the property names here replace with underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__15_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__28_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__33_1;
		/// <summary>
		/// Method handles, each resolved by token in the static constructor; the suffix of each
		/// name records its return and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_0_Internal_Boolean_EStageState_0;
		private static readonly IntPtr NativeMethodInfoPtr__CheatResetInterior_b__15_0_Internal_Boolean_TArea_0;
		private static readonly IntPtr NativeMethodInfoPtr__CheatResetInterior_b__15_1_Internal_Boolean_TAreaDecoration_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnPlayerEntered_b__16_0_Internal_ActiveAreaDecoration_KeyValuePair_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnPlayerEntered_b__16_1_Internal_NpcLevelRecord_KeyValuePair_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__SendAreaDecorationState_b__27_0_Internal_ActiveAreaDecoration_KeyValuePair_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnNtfUpdateAreaDecoration_b__28_0_Internal_Int32_ActiveAreaDecoration_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnNtfUpdateAreaDecoration_b__28_1_Internal_Int32_ActiveAreaDecoration_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitNpcLevelState_b__30_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitNpcLevelState_b__30_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__SendNpcLevelState_b__32_0_Internal_NpcLevelRecord_KeyValuePair_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnNtfUpdateNpcLevel_b__33_0_Internal_Int32_NpcLevelRecord_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnNtfUpdateNpcLevel_b__33_1_Internal_Int32_NpcLevelRecord_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, the same two
		/// steps as the outer class's parameterless constructor.
		/// </summary>
		[Attributes.CallerCount(3842)]
		[Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the constructor handle resolved by token; a native exception is rethrown
			// just below.
			IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate over one TArea row. The bool comes back boxed, so it is read
		/// through il2cpp_object_unbox.
		/// </summary>
		[Attributes.CallerCount(0)]
		public unsafe bool _CheatResetInterior_b__15_0(GameCommon.Table.TArea a){
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__CheatResetInterior_b__15_0_Internal_Boolean_TArea_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the box's data, and that data is read as a
			// bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same shape as the TArea predicate, but over TAreaDecoration rows and with its own
		/// handle.
		/// </summary>
		[Attributes.CallerCount(0)]
		public unsafe bool _CheatResetInterior_b__15_1(GameCommon.Table.TAreaDecoration a){
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__CheatResetInterior_b__15_1_Internal_Boolean_TAreaDecoration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed bool returned by the native call.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577763, XrefRangeEnd = 577769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveAreaDecoration _OnPlayerEntered_b__16_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kv){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
		// Returns an ActiveAreaDecoration object pointer, or zero for null.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__OnPlayerEntered_b__16_0_Internal_ActiveAreaDecoration_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var ptr2 = intPtr2;
		ActiveAreaDecoration result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps a nonzero result as ActiveAreaDecoration.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActiveAreaDecoration>(ptr2);
		}
		return result;
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577769, XrefRangeEnd = 577775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcLevelRecord _OnPlayerEntered_b__16_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kv){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__OnPlayerEntered_b__16_1_Internal_NpcLevelRecord_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var ptr2 = intPtr2;
		NpcLevelRecord result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A nonzero pointer becomes an NpcLevelRecord wrapper; zero has already become null.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NpcLevelRecord>(ptr2);
		}
		return result;
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577775, XrefRangeEnd = 577781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveAreaDecoration _SendAreaDecorationState_b__27_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> a){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__SendAreaDecorationState_b__27_0_Internal_ActiveAreaDecoration_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var ptr2 = intPtr2;
		ActiveAreaDecoration result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the decoration record returned by the native method.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActiveAreaDecoration>(ptr2);
		}
		return result;
	}

	[Attributes.CallerCount(0)]
	public unsafe int _OnNtfUpdateAreaDecoration_b__28_0(ActiveAreaDecoration a){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__OnNtfUpdateAreaDecoration_b__28_0_Internal_Int32_ActiveAreaDecoration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int out of the boxed result.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[Attributes.CallerCount(0)]
	public unsafe int _OnNtfUpdateAreaDecoration_b__28_1(ActiveAreaDecoration a){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__OnNtfUpdateAreaDecoration_b__28_1_Internal_Int32_ActiveAreaDecoration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned int.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577781, XrefRangeEnd = 577782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _InitNpcLevelState_b__30_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kv){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__InitNpcLevelState_b__30_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is boxed natively and read through the unbox pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577782, XrefRangeEnd = 577783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _InitNpcLevelState_b__30_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kv){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__InitNpcLevelState_b__30_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed int returned by the second native method.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577783, XrefRangeEnd = 577789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcLevelRecord _SendNpcLevelState_b__32_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kv){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__SendNpcLevelState_b__32_0_Internal_NpcLevelRecord_KeyValuePair_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var ptr2 = intPtr2;
		NpcLevelRecord result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps a nonzero result as NpcLevelRecord.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NpcLevelRecord>(ptr2);
		}
		return result;
	}

	[Attributes.CallerCount(0)]
	public unsafe int _OnNtfUpdateNpcLevel_b__33_0(NpcLevelRecord a){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__OnNtfUpdateNpcLevel_b__33_0_Internal_Int32_NpcLevelRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the int the native method returned.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[Attributes.CallerCount(0)]
	public unsafe int _OnNtfUpdateNpcLevel_b__33_1(NpcLevelRecord a){
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLoungeManager.__c.NativeMethodInfoPtr__OnNtfUpdateNpcLevel_b__33_1_Internal_Int32_NpcLevelRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed int result.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static field "&lt;&gt;9", whose type is "&lt;&gt;c" itself.
		/// il2cpp_field_static_get_value copies the field's pointer into the local, and zero
		/// becomes null.
		/// </summary>
		public static unsafe __c __9{
			get{
				IntPtr intPtr;
				// The value is copied into the local through its address; no object is locked or
				// held.
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				var ptr = intPtr;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(ptr);
				}
				return result;
			}
			set{
				// Passes the object pointer as the new static value; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Func&lt;EStageState, bool&gt;. The getter maps an empty field to
		/// null, so callers must check for null before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Enum.EStageState, bool> __9__13_0{
			get{
				IntPtr intPtr;
				// Copies the delegate pointer out of the native static field.
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<GameCommon.Enum.EStageState, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Enum.EStageState, bool>>(ptr);
				}
				return result;
			}
			set{
				// Replacing this delegate changes what any native code reading the field gets
				// next.
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__13_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;TArea, bool&gt; field; its shape matches the _CheatResetInterior_b__15_0
		/// method above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Table.TArea, bool> __9__15_0{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<GameCommon.Table.TArea, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate as a runtime Func over TArea.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Table.TArea, bool>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__15_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;TAreaDecoration, bool&gt; field, matching the shape of
		/// _CheatResetInterior_b__15_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Table.TAreaDecoration, bool> __9__15_1{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__15_1, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<GameCommon.Table.TAreaDecoration, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer becomes a Func<TAreaDecoration, bool> wrapper.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Table.TAreaDecoration, bool>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__15_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field from KeyValuePair&lt;int, int&gt; to ActiveAreaDecoration, with
		/// the same shape as _OnPlayerEntered_b__16_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, ActiveAreaDecoration> __9__16_0{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, ActiveAreaDecoration> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The delegate wrapper's generic arguments must match the native field type
					// exactly.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, ActiveAreaDecoration>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__16_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field from KeyValuePair&lt;int, int&gt; to NpcLevelRecord, with the same
		/// shape as _OnPlayerEntered_b__16_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, NpcLevelRecord> __9__16_1{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__16_1, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, NpcLevelRecord> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, NpcLevelRecord>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__16_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static pair-to-ActiveAreaDecoration delegate field, kept separate from
		/// __9__16_0 and matching _SendAreaDecorationState_b__27_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, ActiveAreaDecoration> __9__27_0{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__27_0, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, ActiveAreaDecoration> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, ActiveAreaDecoration>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__27_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;ActiveAreaDecoration, int&gt; field; __9__28_1 below has the same type,
		/// and the two are told apart only by their field names.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ActiveAreaDecoration, int> __9__28_0{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__28_0, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<ActiveAreaDecoration, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ActiveAreaDecoration, int>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__28_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second ActiveAreaDecoration-to-int delegate field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ActiveAreaDecoration, int> __9__28_1{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__28_1, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<ActiveAreaDecoration, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ActiveAreaDecoration, int>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__28_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static pair-to-int delegate field, with the same shape as _InitNpcLevelState_b__30_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__30_0{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__30_0, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__30_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second pair-to-int delegate field, with the same shape as _InitNpcLevelState_b__30_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__30_1{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__30_1, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__30_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static pair-to-NpcLevelRecord delegate field, with the same shape as
		/// _SendNpcLevelState_b__32_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, NpcLevelRecord> __9__32_0{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__32_0, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, NpcLevelRecord> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, NpcLevelRecord>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__32_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;NpcLevelRecord, int&gt; field; __9__33_1 has the same type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NpcLevelRecord, int> __9__33_0{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__33_0, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<NpcLevelRecord, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<NpcLevelRecord, int>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__33_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second NpcLevelRecord-to-int delegate field, matching _OnNtfUpdateNpcLevel_b__33_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NpcLevelRecord, int> __9__33_1{
			get{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__33_1, (void*)(&intPtr));
				var ptr = intPtr;
				Il2CppSystem.Func<NpcLevelRecord, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<NpcLevelRecord, int>>(ptr);
				}
				return result;
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(GameLoungeManager.__c.NativeFieldInfoPtr___9__33_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the nested wrapper is first used. It finds the nested native class,
		/// initializes it natively, then resolves static field handles by name and method handles
		/// by token against that class.
		/// </summary>
		static __c()
		{
			// Found through the outer class pointer, which must already be set by
			// GameLoungeManager's static constructor; otherwise the nested lookup has no parent to
			// search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, "<>c");
			// Runs native static initialization before any static getter reads a field, so "<>9"
			// and the delegate fields hold the runtime's initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr);
			// Field lookups use the native names with angle brackets. A misspelled name would
			// leave a handle the static accessors cannot use.
			GameLoungeManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__13_0");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__15_0");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__15_1");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__16_0");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__16_1");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__27_0");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__28_0");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__28_1");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__30_0");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__30_1");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__32_0");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__33_0");
			GameLoungeManager.__c.NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, "<>9__33_1");
			// Methods are found by metadata token, not by name, so renaming a managed wrapper does
			// not affect lookup; the number must match the method in the loaded assembly.
			GameLoungeManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666135);
			// Resolved like the others, this handle has the EStageState-to-bool shape that matches
			// the __9__13_0 delegate field.
			GameLoungeManager.__c.NativeMethodInfoPtr__Start_b__13_0_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666136);
			GameLoungeManager.__c.NativeMethodInfoPtr__CheatResetInterior_b__15_0_Internal_Boolean_TArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666137);
			GameLoungeManager.__c.NativeMethodInfoPtr__CheatResetInterior_b__15_1_Internal_Boolean_TAreaDecoration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666138);
			GameLoungeManager.__c.NativeMethodInfoPtr__OnPlayerEntered_b__16_0_Internal_ActiveAreaDecoration_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666139);
			GameLoungeManager.__c.NativeMethodInfoPtr__OnPlayerEntered_b__16_1_Internal_NpcLevelRecord_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666140);
			GameLoungeManager.__c.NativeMethodInfoPtr__SendAreaDecorationState_b__27_0_Internal_ActiveAreaDecoration_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666141);
			GameLoungeManager.__c.NativeMethodInfoPtr__OnNtfUpdateAreaDecoration_b__28_0_Internal_Int32_ActiveAreaDecoration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666142);
			GameLoungeManager.__c.NativeMethodInfoPtr__OnNtfUpdateAreaDecoration_b__28_1_Internal_Int32_ActiveAreaDecoration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666143);
			GameLoungeManager.__c.NativeMethodInfoPtr__InitNpcLevelState_b__30_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666144);
			GameLoungeManager.__c.NativeMethodInfoPtr__InitNpcLevelState_b__30_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666145);
			GameLoungeManager.__c.NativeMethodInfoPtr__SendNpcLevelState_b__32_0_Internal_NpcLevelRecord_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666146);
			GameLoungeManager.__c.NativeMethodInfoPtr__OnNtfUpdateNpcLevel_b__33_0_Internal_Int32_NpcLevelRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666147);
			GameLoungeManager.__c.NativeMethodInfoPtr__OnNtfUpdateNpcLevel_b__33_1_Internal_Int32_NpcLevelRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoungeManager.__c>.NativeClassPtr, 100666148);
		}
	}

	/// <summary>
	/// Field handles for the native instance fields; each property above turns its handle into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameContext;

	private static readonly IntPtr NativeFieldInfoPtr__gameHost;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	private static readonly IntPtr NativeFieldInfoPtr__logger;

	/// <summary>
	/// Handles for the two subject backing fields, used by the direct backing-field properties
	/// rather than the native getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OnAreaUnlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnAreaDecorationChanged_k__BackingField;

	/// <summary>
	/// Method handles, each set once by token in the static constructor and read by the matching
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnAreaUnlocked_Public_get_Subject_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnAreaDecorationChanged_Public_get_Subject_1_ValueTuple_3_EAreaDecorationType_Int32_Int32_0;

	/// <summary>
	/// Used with il2cpp_object_get_virtual_method rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPrepareLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheatResetInterior_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEntered_Private_Void_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAreaUnlocked_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAreaFlags_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockArea_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAreaFlags_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNtfUpdateArea_Private_Void_NtfUpdateArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAreaDecorationUnlocked_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveAreaDecoration_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAreaDecorationState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAreaDecoration_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActiveAreaDecoration_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAreaDecorationState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNtfUpdateAreaDecoration_Private_Void_NtfUpdateAreaDecoration_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNpcLevel_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNpcLevelState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNpcLevel_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendNpcLevelState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNtfUpdateNpcLevel_Private_Void_NtfUpdateNpcLevel_0;

	/// <summary>
	/// Used by the parameterless constructor after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a native method taking an EStageState, resolved by token like the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_1_Private_Void_EStageState_0;

	/// <summary>
	/// Runs once before the class is first used. It resolves the class by assembly and name,
	/// initializes it natively, then fills every field and method handle; all wrapper members read
	/// these values.
	/// </summary>
	static GameLoungeManager()
	{
		// Resolved first because every later lookup in this constructor, and the nested class's
		// lookup, takes this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameLoungeManager");
		// Native static initialization runs before any handle is used, so native static state is
		// ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr);
		// Instance fields are looked up by native name; the two backing-field names below include
		// angle brackets that no managed identifier can contain.
		GameLoungeManager.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, "_gameManager");
		GameLoungeManager.NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, "_gameContext");
		GameLoungeManager.NativeFieldInfoPtr__gameHost = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, "_gameHost");
		GameLoungeManager.NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, "_gameChannel");
		GameLoungeManager.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, "_playerManager");
		GameLoungeManager.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, "_logger");
		GameLoungeManager.NativeFieldInfoPtr__OnAreaUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, "<OnAreaUnlocked>k__BackingField");
		GameLoungeManager.NativeFieldInfoPtr__OnAreaDecorationChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, "<OnAreaDecorationChanged>k__BackingField");
		// Method handles come from fixed tokens; each must stay paired with the wrapper whose
		// invoke passes it, or a call would run the wrong native method.
		GameLoungeManager.NativeMethodInfoPtr_get_OnAreaUnlocked_Public_get_Subject_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666108);
		GameLoungeManager.NativeMethodInfoPtr_get_OnAreaDecorationChanged_Public_get_Subject_1_ValueTuple_3_EAreaDecorationType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666109);
		// Awake's handle is the base handle that the Awake wrapper then resolves virtually per
		// object.
		GameLoungeManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666110);
		GameLoungeManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666111);
		GameLoungeManager.NativeMethodInfoPtr_OnPrepareLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666112);
		GameLoungeManager.NativeMethodInfoPtr_CheatResetInterior_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666113);
		GameLoungeManager.NativeMethodInfoPtr_OnPlayerEntered_Private_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666114);
		GameLoungeManager.NativeMethodInfoPtr_IsAreaUnlocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666115);
		GameLoungeManager.NativeMethodInfoPtr_InitAreaFlags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666116);
		GameLoungeManager.NativeMethodInfoPtr_UnlockArea_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666117);
		GameLoungeManager.NativeMethodInfoPtr_SendAreaFlags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666118);
		GameLoungeManager.NativeMethodInfoPtr_OnNtfUpdateArea_Private_Void_NtfUpdateArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666119);
		GameLoungeManager.NativeMethodInfoPtr_IsAreaDecorationUnlocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666120);
		GameLoungeManager.NativeMethodInfoPtr_GetActiveAreaDecoration_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666121);
		GameLoungeManager.NativeMethodInfoPtr_InitAreaDecorationState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666122);
		GameLoungeManager.NativeMethodInfoPtr_UnlockAreaDecoration_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666123);
		GameLoungeManager.NativeMethodInfoPtr_SetActiveAreaDecoration_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666124);
		GameLoungeManager.NativeMethodInfoPtr_SendAreaDecorationState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666125);
		GameLoungeManager.NativeMethodInfoPtr_OnNtfUpdateAreaDecoration_Private_Void_NtfUpdateAreaDecoration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666126);
		GameLoungeManager.NativeMethodInfoPtr_GetNpcLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666127);
		GameLoungeManager.NativeMethodInfoPtr_InitNpcLevelState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666128);
		GameLoungeManager.NativeMethodInfoPtr_SetNpcLevel_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666129);
		GameLoungeManager.NativeMethodInfoPtr_SendNpcLevelState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666130);
		GameLoungeManager.NativeMethodInfoPtr_OnNtfUpdateNpcLevel_Private_Void_NtfUpdateNpcLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666131);
		// Constructor handle used by the parameterless constructor after il2cpp_object_new.
		GameLoungeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666132);
		GameLoungeManager.NativeMethodInfoPtr__Start_b__13_1_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLoungeManager>.NativeClassPtr, 100666133);
	}
}
