/*
 * Wraps a native runtime class that presents room slots in a vertical scroller, so managed code
 * can reach the class's fields and methods. Every static constructor first finds its native class,
 * runs that class's initializer, and then looks up each field by name and each method by token.
 * After that, a member works in one of two ways: a field access reads or writes memory at the
 * field's offset, and a method call goes through il2cpp_runtime_invoke. In both cases a returned
 * pointer is turned into a pooled managed wrapper, or into null when it is zero. The nested types
 * find themselves through the outer class pointer in Il2CppClassPointerStore, so that pointer must
 * already be set when they initialize. They cover the helper objects used by RefreshRoomListAsync
 * and OnGameRoomCellClick, plus the state struct of RefreshRoomListAsync.
 */
using System;

using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

using UniRx;

using MibeVik.Log;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;
using De.InGame;

#nullable enable
public partial class RoomScrollerPresenter : VerticalScrollerPresenter<RoomSlotModel>
{
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c". It exposes four static native fields as
	/// properties, and offers one instance method that turns a MatchingLobby into a RoomSlotModel.
	/// </summary>
	[Serializable]
	[ObfuscatedName("RoomScrollerPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. Each static property passes
		/// its handle to il2cpp_field_static_get_value or il2cpp_field_static_set_value, so the
		/// properties stay unusable until the static constructor has set these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeFieldInfoPtr___9__13_2;

		private static readonly nint NativeFieldInfoPtr___9__16_1;

		/// <summary>
		/// Method handles found by metadata token against this nested class pointer. If the token
		/// no longer matches the loaded binary, the handle points to the wrong method or to none.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnInject_b__13_0_Internal_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__OnInject_b__13_2_Internal_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__RefreshRoomListAsync_b__16_1_Internal_RoomSlotModel_MatchingLobby_0;

		/// <summary>
		/// Static native field of the wrapper's own type. Every get reads the current native value
		/// afresh, so two reads can return different wrappers if native code replaces the field in
		/// between.
		/// </summary>
		public static unsafe RoomScrollerPresenter.__c __9
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				// The runtime copies the field's pointer value into the local, whose address is
				// passed as the output buffer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &il2cpp_field_static_get_value);
				IntPtr intPtr = il2cpp_field_static_get_value;
				RoomScrollerPresenter.__c result;
				// A zero pointer means the native field is unset, so null is returned and nothing
				// is wrapped.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer
					// rather than building a new object by hand.
					result = Il2CppObjectPool.Get<RoomScrollerPresenter.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field. Only the
				// pointer is written; the native object itself is untouched.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field holding a bool-to-bool delegate. It follows the same read,
		/// null-check and wrap steps as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__13_0
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &il2cpp_field_static_get_value);
				IntPtr intPtr = il2cpp_field_static_get_value;
				Il2CppSystem.Func<bool, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static bool-to-bool delegate field, read and written the same way as __9__13_0
		/// but through its own handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__13_2
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, &il2cpp_field_static_get_value);
				IntPtr intPtr = il2cpp_field_static_get_value;
				Il2CppSystem.Func<bool, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a MatchingLobby-to-RoomSlotModel delegate, the same signature as
		/// _RefreshRoomListAsync_b__16_1 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MatchingLobby, RoomSlotModel> __9__16_1
		{
			get
			{
				IntPtr il2cpp_field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, &il2cpp_field_static_get_value);
				IntPtr intPtr = il2cpp_field_static_get_value;
				Il2CppSystem.Func<MatchingLobby, RoomSlotModel> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MatchingLobby, RoomSlotModel>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before class init and before the
		/// field and method lookups, because every later call reads it from
		/// Il2CppClassPointerStore.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type of the outer class pointer. If the outer pointer has
			// not been set yet, this lookup has nothing to search in.
			Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the static fields hold their initial values
			// before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr, "<>9__13_2");
			NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr, "<>9__16_1");
			// The four method handles come from consecutive tokens, and each one is bound to the
			// wrapper member whose name matches its handle field.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr, 100671511);
			NativeMethodInfoPtr__OnInject_b__13_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr, 100671512);
			NativeMethodInfoPtr__OnInject_b__13_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr, 100671513);
			NativeMethodInfoPtr__RefreshRoomListAsync_b__16_1_Internal_RoomSlotModel_MatchingLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr, 100671514);
		}

		/// <summary>
		/// Builds a fresh native instance. It allocates with il2cpp_object_new, hands the pointer
		/// to the pointer constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomScrollerPresenter.__c>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument array is null because the native constructor takes no parameters. Any
			// exception thrown on the native side comes back through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so native
			// failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a single lobby to the native method and wraps the RoomSlotModel it returns. The
		/// result is null when the native side returns a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727103, XrefRangeEnd = 727108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe RoomSlotModel _RefreshRoomListAsync_b__16_1(MatchingLobby lobby)
		{
			// The returned pointer is discarded; this call exists only for its check on the
			// wrapper's own pointer before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// goes in as its object pointer, so one stack slot is enough here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobby);
			IntPtr exception;
			// This method is not virtual on the native side, so the stored handle is invoked
			// directly on this object.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshRoomListAsync_b__16_1_Internal_RoomSlotModel_MatchingLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr2;
			RoomSlotModel result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoomSlotModel>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor. The pool uses this form to build wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native helper object that carries a filter, a presenter reference and a ping
	/// limit. Its two methods, a lobby predicate and a slot-model action, read these fields as
	/// shared state.
	/// </summary>
	[ObfuscatedName("RoomScrollerPresenter+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles. Each property turns its handle into a byte offset at every
		/// access, instead of keeping the offset in a cache.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_filter;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_maxPingMs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RefreshRoomListAsync_b__0_Internal_Boolean_MatchingLobby_0;

		private static readonly nint NativeMethodInfoPtr__RefreshRoomListAsync_b__2_Internal_Void_RoomSlotModel_0;

		public unsafe LoungeFilterPopupModel filter
		{
			get
			{
				// Field address = native object pointer + field offset. The pointer stored there
				// is then read directly.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
				IntPtr intPtr = *(IntPtr*)num;
				LoungeFilterPopupModel result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LoungeFilterPopupModel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through il2cpp_gc_wbarrier_set_field, so the runtime's
				// garbage collector sees the new reference. A plain memory store would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The presenter this helper works for, stored as a native reference and wrapped on each
		/// read.
		/// </summary>
		public unsafe RoomScrollerPresenter __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				RoomScrollerPresenter result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RoomScrollerPresenter>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int is stored inline in the object, so both get and set touch the memory directly
		/// with no wrapping and no write barrier.
		/// </summary>
		public unsafe int maxPingMs
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPingMs)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPingMs))) = value;
			}
		}

		/// <summary>
		/// Same order as the other static constructors: nested type lookup, then class init, then
		/// the field and method handles.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass16_0>.NativeClassPtr, "filter");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_maxPingMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass16_0>.NativeClassPtr, "maxPingMs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass16_0>.NativeClassPtr, 100671515);
			NativeMethodInfoPtr__RefreshRoomListAsync_b__0_Internal_Boolean_MatchingLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass16_0>.NativeClassPtr, 100671516);
			NativeMethodInfoPtr__RefreshRoomListAsync_b__2_Internal_Void_RoomSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass16_0>.NativeClassPtr, 100671517);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native predicate for one lobby. Since the filter and ping limit live in this
		/// object, set them before calling.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727108, XrefRangeEnd = 727112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RefreshRoomListAsync_b__0(MatchingLobby lobby)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobby);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshRoomListAsync_b__0_Internal_Boolean_MatchingLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
			// reach the raw bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native action on one slot model. There is no return value, so only exceptions
		/// need to be checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727112, XrefRangeEnd = 727126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RefreshRoomListAsync_b__2(RoomSlotModel slotModel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshRoomListAsync_b__2_Internal_Void_RoomSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer constructor used for wrapping. It does not touch the native fields.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native helper object that holds one RoomSlotModel and exposes the click callback
	/// that acts on a slot model.
	/// </summary>
	[ObfuscatedName("RoomScrollerPresenter+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_slotModel;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnGameRoomCellClick_b__0_Internal_Void_RoomSlotModel_0;

		/// <summary>
		/// Reads and writes the captured slot model in the same way as the reference fields above,
		/// including the write barrier on set.
		/// </summary>
		public unsafe RoomSlotModel slotModel
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotModel));
				IntPtr intPtr = *(IntPtr*)num;
				RoomSlotModel result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RoomSlotModel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up "&lt;&gt;c__DisplayClass21_0" under the outer class, then resolves its single
		/// field and its two methods.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_slotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass21_0>.NativeClassPtr, "slotModel");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass21_0>.NativeClassPtr, 100671518);
			NativeMethodInfoPtr__OnGameRoomCellClick_b__0_Internal_Void_RoomSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass21_0>.NativeClassPtr, 100671519);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomScrollerPresenter.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method gets its slot model as an argument, separately from the slotModel
		/// field. The two can differ if the field was not set to the same object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727126, XrefRangeEnd = 727131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnGameRoomCellClick_b__0(RoomSlotModel slotModel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameRoomCellClick_b__0_Internal_Void_RoomSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so the native object is a struct. Its methods must get
	/// a pointer to the raw struct data, not to the boxed object.
	/// </summary>
	[ObfuscatedName("RoomScrollerPresenter+<RefreshRoomListAsync>d__16")]
	public sealed class _RefreshRoomListAsync_d__16 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_filter;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The native int field named "&lt;&gt;1__state". It is read and written in place like any
		/// other inline int field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Boxes the bytes found at the field's address into a new native object. The returned
		/// builder is therefore a copy, and changing it does not write back into this struct.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Il2CppClassPointerStore supplies the builder's class pointer, which tells
				// il2cpp_value_box how many bytes to copy.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The filter passed into RefreshRoomListAsync, held as a reference field with a write
		/// barrier on set.
		/// </summary>
		public unsafe LoungeFilterPopupModel filter
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
				IntPtr intPtr = *(IntPtr*)num;
				LoungeFilterPopupModel result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LoungeFilterPopupModel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RoomScrollerPresenter __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				RoomScrollerPresenter result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RoomScrollerPresenter>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the DisplayClass16_0 helper above. This links the state struct to the
		/// filter and ping limit that the lobby predicate reads.
		/// </summary>
		public unsafe RoomScrollerPresenter.__c__DisplayClass16_0 __8__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr = *(IntPtr*)num;
				RoomScrollerPresenter.__c__DisplayClass16_0 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RoomScrollerPresenter.__c__DisplayClass16_0>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter for the awaited UniTask of a MatchingLobby array. Like the builder, it comes
		/// back as a boxed copy, so there is no setter.
		/// </summary>
		public unsafe UniTask<Il2CppReferenceArray<MatchingLobby>>.Awaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask<Il2CppReferenceArray<MatchingLobby>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppReferenceArray<MatchingLobby>>.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Finds the struct under the outer class and binds its six fields and two methods.
		/// </summary>
		static _RefreshRoomListAsync_d__16()
		{
			Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "<RefreshRoomListAsync>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr, "filter");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr, 100671520);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr, 100671521);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 727246, RefRangeEnd = 727248, XrefRangeStart = 727131, XrefRangeEnd = 727246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The boxed object is unboxed so the native method receives a pointer to the struct
			// data, which is how value-type instance methods expect "this".
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			// Same unboxing as MoveNext. The state machine argument goes in as one object pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed native struct.
		/// </summary>
		public _RefreshRoomListAsync_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native struct and runs no native constructor, so its fields hold
		/// whatever il2cpp_object_new sets them to.
		/// </summary>
		public _RefreshRoomListAsync_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomScrollerPresenter._RefreshRoomListAsync_d__16>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for the presenter's own instance fields. All of them are resolved by name in
	/// the static constructor at the end of this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cellViewPrefab;

	private static readonly nint NativeFieldInfoPtr_cellSize;

	private static readonly nint NativeFieldInfoPtr__model;

	private static readonly nint NativeFieldInfoPtr__roomMatchmaker;

	private static readonly nint NativeFieldInfoPtr__popupManager;

	private static readonly nint NativeFieldInfoPtr__logger;

	private static readonly nint NativeFieldInfoPtr__disposable;

	private static readonly nint NativeFieldInfoPtr__injectDisposable;

	/// <summary>
	/// Method handles for the presenter, found by token. The members below whose names say Virtual
	/// are dispatched through the object's virtual table and not called directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_RoomSlotModel_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnInject_Private_Void_RoomScrollerModel_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_RoomSlotModel_0;

	private static readonly nint NativeMethodInfoPtr_RefreshRoomListAsync_Public_UniTask_LoungeFilterPopupModel_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxPingMs_Private_Static_Int32_ERoomPingFilterType_0;

	private static readonly nint NativeMethodInfoPtr_IsDifficultyAllowed_Private_Static_Boolean_MatchingLobby_HashSet_1_ERoomDifficulty_0;

	private static readonly nint NativeMethodInfoPtr_IsHostLevelAllowed_Private_Static_Boolean_MatchingLobby_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPingAllowed_Private_Boolean_MatchingLobby_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnGameRoomCellClick_Private_Void_RoomSlotModel_0;

	private static readonly nint NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__OnInject_b__13_3_Private_Void_Boolean_0;

	/// <summary>
	/// Resolves the override for this object's actual native type through
	/// il2cpp_object_get_virtual_method, then invokes it. A subclass's own version is therefore the
	/// one that runs.
	/// </summary>
	public override unsafe BaseScrollerModel<RoomSlotModel> ScrollerModel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A zero exception and a zero return both count as normal. A zero return becomes null
			// below.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_RoomSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			BaseScrollerModel<RoomSlotModel> result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseScrollerModel<RoomSlotModel>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Non-virtual getter. The native int comes back boxed and is unboxed to get the count.
	/// </summary>
	public unsafe int ItemCount
	{
		[CachedScanResults(RefRangeStart = 727250, RefRangeEnd = 727251, XrefRangeStart = 727248, XrefRangeEnd = 727250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual dispatch, as with ScrollerModel. The boxed int result is unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 292368, RefRangeEnd = 292374, XrefRangeStart = 292368, XrefRangeEnd = 292374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public override unsafe int GetColumnCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the RoomScrollerModel to the native OnInject. Both the native handle name and the
	/// shown delegate fields tie this method to the bool-to-bool callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727251, XrefRangeEnd = 727317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(RoomScrollerModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_RoomScrollerModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved virtually, so a subclass override of the native OnDestroy is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727317, XrefRangeEnd = 727322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native list of slot models as a wrapper. The result is null if the native side
	/// returns a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727322, XrefRangeEnd = 727328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.Generic.List<RoomSlotModel> BuildSlotModels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_RoomSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.Generic.List<RoomSlotModel> result;
		if (ptr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoomSlotModel>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Starts the native async refresh with the given filter. The native code keeps that filter in
	/// the state struct and in the predicate helper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 727347, RefRangeEnd = 727351, XrefRangeStart = 727328, XrefRangeEnd = 727347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask RefreshRoomListAsync(LoungeFilterPopupModel filter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(filter);
		IntPtr exception;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRoomListAsync_Public_UniTask_LoungeFilterPopupModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// UniTask is a value type, so the invoke returns it boxed. The UniTask wrapper is built
		// around that boxed pointer.
		return new UniTask(ptr2);
	}

	/// <summary>
	/// Static method: the instance argument is IntPtr.Zero. The native code decides whether the
	/// lobby passes, given the set of difficulties named blocked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727351, XrefRangeEnd = 727355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsDifficultyAllowed(MatchingLobby lobby, Il2CppSystem.Collections.Generic.HashSet<GameCommon.Enum.ERoomDifficulty> blocked)
	{
		// Two argument slots, filled in the order of the native parameter list: lobby first, then
		// the blocked set.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobby);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blocked);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDifficultyAllowed_Private_Static_Boolean_MatchingLobby_HashSet_1_ERoomDifficulty_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards a clicked slot model to the native handler. Per its handle's name, DisplayClass21_0
	/// is the helper bound to this method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727355, XrefRangeEnd = 727374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGameRoomCellClick(RoomSlotModel slotModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameRoomCellClick_Private_Void_RoomSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Cell view prefab reference. It is a plain field wrapper, so setting it changes only the
	/// stored pointer.
	/// </summary>
	public unsafe EnhancedUI.EnhancedScroller.EnhancedScrollerCellView cellViewPrefab
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab));
			IntPtr intPtr = *(IntPtr*)num;
			EnhancedUI.EnhancedScroller.EnhancedScrollerCellView result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EnhancedUI.EnhancedScroller.EnhancedScrollerCellView>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the presenter, read and written in place with no boxing.
	/// </summary>
	public unsafe float cellSize
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize))) = value;
		}
	}

	/// <summary>
	/// The RoomScrollerModel this presenter holds. It is stored with a write barrier like every
	/// reference field here.
	/// </summary>
	public unsafe RoomScrollerModel _model
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr = *(IntPtr*)num;
			RoomScrollerModel result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoomScrollerModel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Matchmaker reference held by the presenter, exposed through its interface wrapper type.
	/// </summary>
	public unsafe IRoomMatchmaker _roomMatchmaker
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker));
			IntPtr intPtr = *(IntPtr*)num;
			IRoomMatchmaker result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IRoomMatchmaker>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Popup manager reference, read and written like the other reference fields.
	/// </summary>
	public unsafe MibeVik.Popup.PopupManager _popupManager
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager));
			IntPtr intPtr = *(IntPtr*)num;
			MibeVik.Popup.PopupManager result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MibeVik.Popup.PopupManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Logger reference held by the presenter.
	/// </summary>
	public unsafe SeriLogger _logger
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
			IntPtr intPtr = *(IntPtr*)num;
			SeriLogger result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SeriLogger>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two separate CompositeDisposable fields. Each is a native reference, and they are
	/// read and written independently of each other.
	/// </summary>
	public unsafe CompositeDisposable _disposable
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			IntPtr intPtr = *(IntPtr*)num;
			CompositeDisposable result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CompositeDisposable>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second CompositeDisposable, kept in its own field apart from _disposable.
	/// </summary>
	public unsafe CompositeDisposable _injectDisposable
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injectDisposable));
			IntPtr intPtr = *(IntPtr*)num;
			CompositeDisposable result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CompositeDisposable>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injectDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native presenter and runs its native parameterless constructor, following the
	/// same steps as the nested constructors.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727384, XrefRangeEnd = 727387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RoomScrollerPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native presenter. The nested types' properties use this form through
	/// Il2CppObjectPool.
	/// </summary>
	public RoomScrollerPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of this class's members. Every field and method handle here
	/// comes from the class pointer stored on the next line.
	/// </summary>
	static RoomScrollerPresenter()
	{
		// Finds the class by assembly file name, empty namespace and class name. The nested types
		// later search under this pointer.
		Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomScrollerPresenter");
		// Native class initialization has to finish before the field and method handles are used
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr);
		NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "cellViewPrefab");
		NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "cellSize");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__roomMatchmaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "_roomMatchmaker");
		NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "_popupManager");
		NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "_logger");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr__injectDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, "_injectDisposable");
		// The tokens follow the same order as the declared handle fields. Each one must match the
		// method that its handle's name describes.
		NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_RoomSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671493);
		NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671494);
		NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671495);
		NativeMethodInfoPtr_OnInject_Private_Void_RoomScrollerModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671496);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671497);
		NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_RoomSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671498);
		NativeMethodInfoPtr_RefreshRoomListAsync_Public_UniTask_LoungeFilterPopupModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671499);
		NativeMethodInfoPtr_GetMaxPingMs_Private_Static_Int32_ERoomPingFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671500);
		NativeMethodInfoPtr_IsDifficultyAllowed_Private_Static_Boolean_MatchingLobby_HashSet_1_ERoomDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671501);
		NativeMethodInfoPtr_IsHostLevelAllowed_Private_Static_Boolean_MatchingLobby_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671502);
		NativeMethodInfoPtr_IsPingAllowed_Private_Boolean_MatchingLobby_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671503);
		NativeMethodInfoPtr_OnGameRoomCellClick_Private_Void_RoomSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671504);
		NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671505);
		NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671506);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671507);
		NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671508);
		NativeMethodInfoPtr__OnInject_b__13_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerPresenter>.NativeClassPtr, 100671509);
	}
}
#nullable disable
