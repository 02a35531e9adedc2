/*
 * Gives managed code access to input-action objects that live in the IL2CPP runtime by routing
 * every read and call through native pointers. The nested UiActions type resolves its native class
 * once, in its static constructor. It then caches one field handle and one method handle per
 * native member, looked up by metadata token. Each property getter invokes its cached handle
 * against this object's unboxed data and turns the returned pointer into a managed wrapper. The
 * m_Wrapper property on InGamePadActions instead reads and writes the native field directly at its
 * runtime offset, and native exceptions are rethrown on the managed side after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class InputActions : Il2CppSystem.Object
{
	public sealed partial class InGamePadActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Exposes the native m_Wrapper field as a managed InputActions; neither accessor calls a
		/// native method, both work on raw memory at the field's offset.
		/// </summary>
		public unsafe InputActions m_Wrapper
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the cached field handle; for example, base 0x1000 with offset 0x10
				// gives 0x1010.
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActions.InGamePadActions.NativeFieldInfoPtr_m_Wrapper));
				// Dereferencing that address yields the stored object pointer, where zero means
				// the native field currently holds null.
				nint num2 = *(nint*)num;
				InputActions result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool, which returns a managed
					// InputActions wrapper for that native object instead of one built here.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActions>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native collector's write barrier records the new reference. The
				// value is converted with Il2CppObjectBaseToPtr, while the owning object uses the
				// NotNull variant.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActions.InGamePadActions.NativeFieldInfoPtr_m_Wrapper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class UiActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once before any UiActions member is used, and every other member relies on what it
		/// caches. It locates the nested native class, publishes it to the class pointer store,
		/// runs the runtime class initializer, and then resolves the field and method handles in
		/// that order.
		/// </summary>
		static UiActions()
		{
			// The native class is found by name as a nested type of the already registered
			// InputActions class, so InputActions must be resolvable before this runs.
			nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActions>.NativeClassPtr, "UiActions");
			// Storing the pointer here is what lets il2cpp_object_new in the constructor allocate
			// the right native class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActions.UiActions>.NativeClassPtr = classPtr;
			// The class initializer runs before any handle is fetched, so the cached methods
			// always see an initialized class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by name, not by token.
			NativeFieldInfoPtr_m_Wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Wrapper");
			// Method handles come from consecutive metadata tokens. Each token must name the
			// member its field describes, or the getter that uses it invokes a different native
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_InputActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
			NativeMethodInfoPtr_get_Toggle_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
			NativeMethodInfoPtr_get_Escape_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
			NativeMethodInfoPtr_get_Organize_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
			NativeMethodInfoPtr_get_Switch_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
			NativeMethodInfoPtr_get_NextFlow_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
			NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
			NativeMethodInfoPtr_get_MarkGoods_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
			NativeMethodInfoPtr_get_ToggleQuestHud_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
			NativeMethodInfoPtr_get_InventorySelectOne_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
			NativeMethodInfoPtr_get_ShopMaxQuantity_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
			NativeMethodInfoPtr_get_CloseMenu_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
			NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
			NativeMethodInfoPtr_get_ShowDialog_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
			NativeMethodInfoPtr_get_ShowNote_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
			NativeMethodInfoPtr_get_TooltipMoveToCrafting_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
			NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
			NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UiActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IUiActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUiActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUiActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IUiActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
		}

		/// <summary>
		/// Creates a new native UiActions, binds this wrapper to it through the chained
		/// constructor, and then runs the native constructor with wrapper as its single argument.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UiActions(InputActions wrapper) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputActions.UiActions>.NativeClassPtr))
		{
			nint num;
			// A one-slot stack array serves as the argument list il2cpp_runtime_invoke takes,
			// holding the native pointer of wrapper.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The native type is a value type, so the call target is the unboxed data inside the
			// boxed object, not the object header. Any exception reported through num is rethrown
			// once the call returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr__ctor_Public_Void_InputActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num));
		}

		/// <summary>
		/// Every InputAction property in this type follows the same invoke, check and wrap steps;
		/// only the cached method handle differs.
		/// </summary>
		public unsafe InputAction Toggle
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1575407, RefRangeEnd = 1575408, XrefRangeStart = 1575407, XrefRangeEnd = 1575407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call stays only as a precondition that
				// this wraps a live native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The getter takes no arguments, so the argument list is null. num receives any
				// native exception and num2 the returned object pointer.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_Toggle_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				// The exception check comes before the return value is used, so a failed native
				// getter never gets wrapped.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				// A zero pointer maps to null rather than to a pooled wrapper, so callers must
				// handle a missing action.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native Escape action through the same invoke and wrap steps as Toggle.
		/// </summary>
		public unsafe InputAction Escape
		{
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 1575408, RefRangeEnd = 1575484, XrefRangeStart = 1575408, XrefRangeEnd = 1575408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The target is the unboxed value data, as in the constructor, since the native
				// getter expects a pointer to the struct itself.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_Escape_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					// A native null comes back as a managed null instead of an exception.
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native Organize action; a zero native result yields null.
		/// </summary>
		public unsafe InputAction Organize
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1575484, RefRangeEnd = 1575487, XrefRangeStart = 1575484, XrefRangeEnd = 1575484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Uses the Organize handle cached in the static constructor.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_Organize_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native Switch action by invoking its cached getter handle.
		/// </summary>
		public unsafe InputAction Switch
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1575487, RefRangeEnd = 1575493, XrefRangeStart = 1575487, XrefRangeEnd = 1575487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Exceptions raised inside the native getter surface through num, not through the
				// return value.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_Switch_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native NextFlow action with the shared invoke-then-wrap pattern.
		/// </summary>
		public unsafe InputAction NextFlow
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 1575493, RefRangeEnd = 1575497, XrefRangeStart = 1575493, XrefRangeEnd = 1575493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_NextFlow_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Pooling means repeated reads of the same native action can share one managed
					// wrapper instead of allocating each time.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native Skip action through its cached getter handle.
		/// </summary>
		public unsafe InputAction Skip
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 1575497, RefRangeEnd = 1575502, XrefRangeStart = 1575497, XrefRangeEnd = 1575497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The invoke runs on whatever state the native struct holds at call time; nothing
				// is cached on the managed side between calls.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native MarkGoods action; a zero native result yields null.
		/// </summary>
		public unsafe InputAction MarkGoods
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1575502, RefRangeEnd = 1575504, XrefRangeStart = 1575502, XrefRangeEnd = 1575502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_MarkGoods_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native ToggleQuestHud action through the same invoke and wrap steps.
		/// </summary>
		public unsafe InputAction ToggleQuestHud
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1575504, RefRangeEnd = 1575505, XrefRangeStart = 1575504, XrefRangeEnd = 1575504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// No argument array is built, because the native getter has no parameters.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_ToggleQuestHud_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native InventorySelectOne action through its cached getter handle.
		/// </summary>
		public unsafe InputAction InventorySelectOne
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 1575505, RefRangeEnd = 1575522, XrefRangeStart = 1575505, XrefRangeEnd = 1575505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_InventorySelectOne_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				// The exception check must stay ahead of the null test, or a failed call could be
				// mistaken for a null action.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native ShopMaxQuantity action with the shared pattern.
		/// </summary>
		public unsafe InputAction ShopMaxQuantity
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1575522, RefRangeEnd = 1575529, XrefRangeStart = 1575522, XrefRangeEnd = 1575522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Like every getter here, this depends on the static constructor having stored a
				// non-zero handle for this token.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_ShopMaxQuantity_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native CloseMenu action; like the other getters, it returns null when the
		/// native side yields no object.
		/// </summary>
		public unsafe InputAction CloseMenu
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1575529, RefRangeEnd = 1575531, XrefRangeStart = 1575529, XrefRangeEnd = 1575529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputActions.UiActions.NativeMethodInfoPtr_get_CloseMenu_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				InputAction result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// The pooled wrapper refers to the same native object, so changes made through
					// it act on the live action.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Set once in the static constructor from the lookup by name; readonly keeps it fixed for
		/// the life of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// The constructor passes this handle to il2cpp_runtime_invoke to run the native
		/// constructor on the newly allocated object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputActions_0;

		/// <summary>
		/// The get_Toggle through get_CloseMenu handles are each passed to il2cpp_runtime_invoke by
		/// the property of the same name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Toggle_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_Escape_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_Organize_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_Switch_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_NextFlow_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_MarkGoods_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_ToggleQuestHud_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_InventorySelectOne_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_ShopMaxQuantity_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_CloseMenu_Public_get_InputAction_0;

		/// <summary>
		/// Resolved from the tokens that follow the CloseMenu token, in the same order as the
		/// declarations.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_ShowDialog_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_ShowNote_Public_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_get_TooltipMoveToCrafting_Public_get_InputAction_0;

		/// <summary>
		/// Handles for map access, enable state, implicit conversion and callback registration,
		/// resolved from the tokens after the getter handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UiActions_0;

		/// <summary>
		/// The callback handles are resolved in token order: add, unregister, remove, set.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AddCallbacks_Public_Void_IUiActions_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUiActions_0;

		private static readonly nint NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUiActions_0;

		/// <summary>
		/// Last handle resolved, from the highest token in the static constructor's list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IUiActions_0;
	}
}
