/*
 * Exposes a native quest scroller presenter, derived from
 * VerticalScrollerPresenter<QuestSlotModel>, to managed code; every member forwards into the
 * IL2CPP runtime and runs no logic of its own. The static constructors run first. They resolve the
 * native class, then field handles by name and method handles by metadata token, and each accessor
 * and call below depends on those handles being set. Instance fields are read and written at
 * runtime-reported offsets from the wrapped native pointer. Methods go through
 * il2cpp_runtime_invoke, and the virtual ones are first resolved against the object's actual
 * native class. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions, and returned native objects become pooled wrappers, with a zero pointer becoming
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;
using De.InGame;

/// <summary>
/// The instance state lives in native memory and this wrapper only carries the pointer given to the
/// base constructor. Two wrappers for the same pointer therefore see the same field values, because
/// each property reads native memory on every access.
/// </summary>
public class QuestScrollerPresenter : VerticalScrollerPresenter<QuestSlotModel>
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It exposes a static instance slot, nine static
	/// slots typed as native Func delegates, and three instance methods. None of its members keeps
	/// managed state: each read or write goes straight to native static storage or a native call.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("QuestScrollerPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static instance slot, filled once by the static constructor and used by
		/// both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// One handle per static delegate slot, each paired with the property of the same suffix
		/// below. Adding a slot means adding a handle, a property and a lookup in the static
		/// constructor together.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_13;

		/// <summary>
		/// Method handles for the nested type's constructor and helpers, fetched by metadata token.
		/// They are passed unchanged to il2cpp_runtime_invoke, so they stay tied to the native
		/// assembly whose tokens they use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_0_Internal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_2_Internal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_4_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_6_Internal_QuestSlotModel_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_7_Internal_Int32_QuestSlotModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_9_Internal_QuestSlotModel_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_10_Internal_Int32_QuestSlotModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_12_Internal_QuestSlotModel_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_13_Internal_Int32_QuestSlotModel_0;

		/// <summary>
		/// Static instance slot of the nested type. The getter copies the native pointer out
		/// through a local buffer, because il2cpp_field_static_get_value writes into memory it is
		/// given rather than returning the value.
		/// </summary>
		public static unsafe QuestScrollerPresenter.__c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				IntPtr intPtr = val;
				QuestScrollerPresenter.__c result;
				// Zero means the native slot holds nothing, so null is returned instead of asking
				// the pool to wrap an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native object, so repeated
					// reads of the same pointer resolve to the same native instance.
					result = Il2CppObjectPool.Get<QuestScrollerPresenter.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the
				// native slot rather than throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static slot typed as a native Func from bool to bool, read and written with the same
		/// copy-out and null-mapping pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__13_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Func<bool, bool> result;
				if (intPtr == IntPtr.Zero)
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
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second bool-to-bool delegate slot. It is a separate native field from __9__13_0, so
		/// assigning one leaves the other unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__13_2
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Func<bool, bool> result;
				if (intPtr == IntPtr.Zero)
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
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot typed as a native Func from int to bool. Because reads and writes hit the native
		/// static field, a value set here is the one native code sees when it reads that field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, bool> __9__15_4
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_4, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Func<int, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot typed as a native Func from int to QuestSlotModel; null is returned while the
		/// native field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, QuestSlotModel> __9__15_6
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_6, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Func<int, QuestSlotModel> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, QuestSlotModel>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot typed as a native Func from QuestSlotModel to int, the same shape as the three
		/// instance methods at the end of this type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<QuestSlotModel, int> __9__15_7
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_7, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Func<QuestSlotModel, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<QuestSlotModel, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_7, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Another int-to-QuestSlotModel slot, independent of __9__15_6 and __9__15_12 even though
		/// the three share a delegate type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, QuestSlotModel> __9__15_9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_9, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Func<int, QuestSlotModel> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, QuestSlotModel>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// QuestSlotModel-to-int slot stored in its own native field; it follows the same
		/// read/write path as __9__15_7.
		/// </summary>
		public static unsafe Il2CppSystem.Func<QuestSlotModel, int> __9__15_10
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_10, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Func<QuestSlotModel, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<QuestSlotModel, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_10, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Third int-to-QuestSlotModel slot; the setter stores zero when given null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, QuestSlotModel> __9__15_12
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_12, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Func<int, QuestSlotModel> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, QuestSlotModel>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_12, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Last QuestSlotModel-to-int slot; the getter wraps whatever native delegate object is
		/// stored there at the time of the call.
		/// </summary>
		public static unsafe Il2CppSystem.Func<QuestSlotModel, int> __9__15_13
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_13, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Func<QuestSlotModel, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<QuestSlotModel, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_13, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs before any member of __c is used. It stores the class pointer first because every
		/// later lookup reads it back, then initialises the native statics, and then resolves the
		/// field and method handles.
		/// </summary>
		static __c()
		{
			// The nested type is found relative to the outer class pointer, so the outer class
			// pointer must already hold a valid native class when this line runs.
			Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, "<>c");
			// Forces native static initialisation of the nested class, so the slots read by the
			// properties above hold whatever its native static constructor stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr);
			// Native field names keep their angle brackets. The managed property names use
			// underscores in their place, so these strings, not the property names, must match the
			// native metadata.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9__13_2");
			NativeFieldInfoPtr___9__15_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9__15_4");
			NativeFieldInfoPtr___9__15_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9__15_6");
			NativeFieldInfoPtr___9__15_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9__15_7");
			NativeFieldInfoPtr___9__15_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9__15_9");
			NativeFieldInfoPtr___9__15_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9__15_10");
			NativeFieldInfoPtr___9__15_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9__15_12");
			NativeFieldInfoPtr___9__15_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, "<>9__15_13");
			// Constructor and helper handles come from opaque tokens within this nested class; the
			// numbers carry no meaning beyond identifying the native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671482);
			NativeMethodInfoPtr__OnInject_b__13_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671483);
			NativeMethodInfoPtr__OnInject_b__13_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671484);
			NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_4_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671485);
			NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_6_Internal_QuestSlotModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671486);
			NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_7_Internal_Int32_QuestSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671487);
			NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_9_Internal_QuestSlotModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671488);
			NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_10_Internal_Int32_QuestSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671489);
			NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_12_Internal_QuestSlotModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671490);
			NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_13_Internal_Int32_QuestSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr, 100671491);
		}

		/// <RefRangeStart>1508</RefRangeStart>
		/// <RefRangeEnd>5350</RefRangeEnd>
		/// <XrefRangeStart>1508</XrefRangeStart>
		/// <XrefRangeEnd>5350</XrefRangeEnd>
		/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
		/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestScrollerPresenter.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated a bare native object. This body then
			// runs the native constructor on it, passing a zero argument pointer because it takes
			// no parameters.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref exc);
			// Turns a non-zero exception pointer from the call into a thrown managed exception; a
			// zero pointer means the constructor completed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call: invokes the native helper with one QuestSlotModel argument and returns
		/// the int the native side computes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _CreateFilteredSlotModels_b__15_7(QuestSlotModel a)
		{
			// The discarded result still acts as a check, since reading the pointer of this
			// wrapper throws before any argument is built if no native object can be resolved.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding a's native pointer. A null model is
			// passed as zero and the native method decides how to handle it.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_7_Internal_Int32_QuestSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read as 32 bits. If the call
			// threw, the previous line raised it and this read never happens.
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same shape as _CreateFilteredSlotModels_b__15_7 but bound to a different native method
		/// handle; the two may compute different values for the same model.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _CreateFilteredSlotModels_b__15_10(QuestSlotModel a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			// Invoked directly through its handle, without virtual lookup, with this wrapper's
			// native pointer as the target instance.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_10_Internal_Int32_QuestSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Third QuestSlotModel-to-int helper. It follows the same marshal, invoke, raise and unbox
		/// sequence, with its own handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _CreateFilteredSlotModels_b__15_13(QuestSlotModel a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			// Passes the stack argument array holding a's pointer. The runtime reads exactly one
			// argument from it, matching the native signature.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_13_Internal_Int32_QuestSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses it when turning returned pointers into wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Members take default numbering, from 0 for None through 4 for ClearedLounge. Reordering or
	/// inserting members changes those numbers.
	/// </summary>
	public enum EFilterType
	{
		None,
		AllQuestsInProgress,
		ClearedCampaign,
		ClearedMission,
		ClearedLounge
	}

	/// <summary>
	/// Instance field handles. Each accessor below turns its handle into a byte offset from the
	/// native object pointer on every access, so nothing about layout is hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cellViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__cellSize;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	private static readonly IntPtr NativeFieldInfoPtr__gameContext;

	private static readonly IntPtr NativeFieldInfoPtr__missionManager;

	private static readonly IntPtr NativeFieldInfoPtr__loungeQuestManager;

	private static readonly IntPtr NativeFieldInfoPtr__playerManager;

	/// <summary>
	/// Handles for the presenter's methods. The virtual ones are not invoked directly but looked up
	/// against the object's real native class first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_QuestSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_QuestScrollerModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_QuestSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFilteredSlotModels_Private_List_1_QuestSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_3_Private_Void_Boolean_0;

	/// <summary>
	/// Handles for the four parameterless list-returning helpers wrapped near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_5_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_8_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_11_Private_Boolean_Int32_0;

	/// <summary>
	/// The getter is resolved through il2cpp_object_get_virtual_method, so a native override for
	/// the object's actual class is the one that runs. The property is read-only on the managed
	/// side.
	/// </summary>
	public override unsafe BaseScrollerModel<QuestSlotModel> ScrollerModel
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A zero argument pointer is passed because the native getter takes no parameters.
			IntPtr* intPtr = (IntPtr*)0;
			IntPtr exc = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_QuestSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = val2;
			BaseScrollerModel<QuestSlotModel> result;
			// Zero means the native getter returned null, which is passed on as null rather than
			// wrapped.
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseScrollerModel<QuestSlotModel>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the reference stored at the field's runtime offset each time, so the value is never
	/// cached in managed memory and native changes show up on the next read.
	/// </summary>
	public unsafe EnhancedUI.EnhancedScroller.EnhancedScrollerCellView _cellViewPrefab
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Native object pointer plus the offset reported for this field gives the address of
			// the stored reference; the next line loads the pointer from it.
			IntPtr val = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellViewPrefab));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			EnhancedUI.EnhancedScroller.EnhancedScrollerCellView result;
			if (intPtr == IntPtr.Zero)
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
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector is told about the new reference. Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object. Its four bytes are read and written directly,
	/// with no write barrier because no object reference is involved.
	/// </summary>
	public unsafe float _cellSize
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Offset arithmetic matches the reference fields, but the value itself is loaded as a
			// float, not as a pointer to wrap.
			return *(float*)(void*)((IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellSize)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellSize)) = value;
		}
	}

	/// <summary>
	/// Reference field typed as QuestScrollerModel, the same type OnInject takes; reads and writes
	/// follow the pointer-at-offset pattern above.
	/// </summary>
	public unsafe QuestScrollerModel _model
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			QuestScrollerModel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<QuestScrollerModel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the model's native pointer through the write barrier; the previous model is
			// simply replaced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// CompositeDisposable held by the native object. Assigning a new value, or null, writes the
	/// pointer only and does not dispose the previous collection.
	/// </summary>
	public unsafe UniRx.CompositeDisposable _disposable
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			UniRx.CompositeDisposable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UniRx.CompositeDisposable>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameContext reference read fresh from native memory on every access; null when the native
	/// field is zero.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			GameContext result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameContext>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameMissionManager reference with the same read and barrier-write behaviour as the other
	/// reference fields.
	/// </summary>
	public unsafe GameMissionManager _missionManager
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			GameMissionManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameMissionManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameLoungeQuestManager reference stored in the native object and accessed at its runtime
	/// offset.
	/// </summary>
	public unsafe GameLoungeQuestManager _loungeQuestManager
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loungeQuestManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			GameLoungeQuestManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameLoungeQuestManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loungeQuestManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// PlayerManager reference; the setter writes through the GC barrier like every other reference
	/// field in this class.
	/// </summary>
	public unsafe PlayerManager _playerManager
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			PlayerManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Finds the native class, initialises its statics, then resolves eight field handles by name
	/// and eighteen method handles by token. The language runs this before any member of the class,
	/// so every accessor and call can rely on the handles.
	/// </summary>
	static QuestScrollerPresenter()
	{
		// The empty namespace argument means the class is looked up in the global namespace of
		// De.Scenes.dll.
		Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestScrollerPresenter");
		// Runs the native static initialiser so that class-level native state exists before the
		// first wrapped call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, "_cellViewPrefab");
		NativeFieldInfoPtr__cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, "_cellSize");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, "_gameContext");
		NativeFieldInfoPtr__missionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, "_missionManager");
		NativeFieldInfoPtr__loungeQuestManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, "_loungeQuestManager");
		NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, "_playerManager");
		// Method handles come from opaque tokens scoped to this class. Each property or method
		// below uses exactly one of them.
		NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_QuestSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671463);
		NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671464);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671465);
		NativeMethodInfoPtr_OnInject_Private_Void_QuestScrollerModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671466);
		NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_QuestSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671467);
		NativeMethodInfoPtr_CreateFilteredSlotModels_Private_List_1_QuestSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671468);
		NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671469);
		NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671471);
		NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671472);
		NativeMethodInfoPtr__OnInject_b__13_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671473);
		NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671474);
		NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671475);
		NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_5_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671476);
		NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671477);
		NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_8_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671478);
		NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671479);
		NativeMethodInfoPtr__CreateFilteredSlotModels_b__15_11_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr, 100671480);
	}

	/// <RefRangeStart>292368</RefRangeStart>
	/// <RefRangeEnd>292374</RefRangeEnd>
	/// <XrefRangeStart>292368</XrefRangeStart>
	/// <XrefRangeEnd>292374</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 292368, RefRangeEnd = 292374, XrefRangeStart = 292368, XrefRangeEnd = 292374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetColumnCount()
	{
		// Virtual dispatch: the override for the object's real native class is found and invoked
		// with no arguments. The boxed int result is unboxed, so the column count itself is
		// computed in native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed int in place. A native exception would have been raised on the line
		// before, so val is a real boxed value here.
		return *(int*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <RefRangeStart>0</RefRangeStart>
	/// <RefRangeEnd>0</RefRangeEnd>
	/// <XrefRangeStart>726748</XrefRangeStart>
	/// <XrefRangeEnd>726752</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726748, XrefRangeEnd = 726752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		// Native OnDestroy is looked up virtually and invoked with no arguments; any teardown
		// happens in native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		// A failure during native teardown surfaces here as a managed exception, after the native
		// call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <RefRangeStart>0</RefRangeStart>
	/// <RefRangeEnd>0</RefRangeEnd>
	/// <XrefRangeStart>726752</XrefRangeStart>
	/// <XrefRangeEnd>726821</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726752, XrefRangeEnd = 726821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(QuestScrollerModel model)
	{
		// Non-virtual call that hands model's native pointer to the native method as its only
		// argument. A null model is sent as zero rather than rejected here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model);
		IntPtr exc = default(IntPtr);
		// Uses the handle directly rather than resolving an override, so the exact method
		// identified by the handle runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_QuestScrollerModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <RefRangeStart>0</RefRangeStart>
	/// <RefRangeEnd>0</RefRangeEnd>
	/// <XrefRangeStart>726821</XrefRangeStart>
	/// <XrefRangeEnd>726827</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726821, XrefRangeEnd = 726827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<QuestSlotModel> BuildSlotModels()
	{
		// Virtually dispatched builder for the slot list; native code produces the list and this
		// wrapper only maps the returned pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_QuestSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<QuestSlotModel> result;
		// Zero means the native builder returned null, which callers receive as null rather than
		// an empty list.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestSlotModel>>(intPtr3);
		}
		return result;
	}

	/// <RefRangeStart>0</RefRangeStart>
	/// <RefRangeEnd>0</RefRangeEnd>
	/// <XrefRangeStart>0</XrefRangeStart>
	/// <XrefRangeEnd>0</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<QuestSlotModel> CreateFilteredSlotModels()
	{
		// Same list-returning shape as BuildSlotModels, but invoked without virtual lookup through
		// its own handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFilteredSlotModels_Private_List_1_QuestSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<QuestSlotModel> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native list, so the managed caller and native code share one list object,
			// and changes through either side are visible to the other.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestSlotModel>>(intPtr3);
		}
		return result;
	}

	/// <RefRangeStart>0</RefRangeStart>
	/// <RefRangeEnd>0</RefRangeEnd>
	/// <XrefRangeStart>726837</XrefRangeStart>
	/// <XrefRangeEnd>726840</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726837, XrefRangeEnd = 726840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestScrollerPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestScrollerPresenter>.NativeClassPtr))
	{
		// The chained constructor allocates an uninitialised native object, and this body runs the
		// native constructor on it. A zero argument pointer is passed because that constructor
		// takes no parameters.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		// If the native constructor throws, the exception is raised here and the allocated native
		// object is left without its constructor having completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <RefRangeStart>0</RefRangeStart>
	/// <RefRangeEnd>0</RefRangeEnd>
	/// <XrefRangeStart>726840</XrefRangeStart>
	/// <XrefRangeEnd>726912</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726840, XrefRangeEnd = 726912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<QuestSlotModel> Method_Private_List_1_QuestSlotModel_PDM_0()
	{
		// Parameterless helper returning a native list of slot models, invoked directly by handle
		// with no virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<QuestSlotModel> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Non-zero pointers become pooled wrappers of the native list; zero becomes null.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestSlotModel>>(intPtr3);
		}
		return result;
	}

	/// <RefRangeStart>0</RefRangeStart>
	/// <RefRangeEnd>0</RefRangeEnd>
	/// <XrefRangeStart>726912</XrefRangeStart>
	/// <XrefRangeEnd>726970</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726912, XrefRangeEnd = 726970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<QuestSlotModel> Method_Private_List_1_QuestSlotModel_PDM_1()
	{
		// Second list-returning helper. It differs from the first only in the native method handle
		// it invokes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<QuestSlotModel> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestSlotModel>>(intPtr3);
		}
		return result;
	}

	/// <RefRangeStart>0</RefRangeStart>
	/// <RefRangeEnd>0</RefRangeEnd>
	/// <XrefRangeStart>726972</XrefRangeStart>
	/// <XrefRangeEnd>727030</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726972, XrefRangeEnd = 727030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<QuestSlotModel> Method_Private_List_1_QuestSlotModel_PDM_2()
	{
		// Third list-returning helper, with the same invoke, raise and wrap sequence through its
		// own handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<QuestSlotModel> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestSlotModel>>(intPtr3);
		}
		return result;
	}

	/// <RefRangeStart>0</RefRangeStart>
	/// <RefRangeEnd>0</RefRangeEnd>
	/// <XrefRangeStart>727032</XrefRangeStart>
	/// <XrefRangeEnd>727090</XrefRangeEnd>
	/// <MetadataInitTokenRva>0</MetadataInitTokenRva>
	/// <MetadataInitFlagRva>0</MetadataInitFlagRva>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727032, XrefRangeEnd = 727090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<QuestSlotModel> Method_Private_List_1_QuestSlotModel_PDM_3()
	{
		// Fourth list-returning helper; its result is null whenever the native method returns a
		// null list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_QuestSlotModel_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<QuestSlotModel> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestSlotModel>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native presenter pointer without allocating or constructing anything; the
	/// object pool uses this path for pointers returned by the runtime.
	/// </summary>
	public QuestScrollerPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
