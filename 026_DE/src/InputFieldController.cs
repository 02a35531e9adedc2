/*
 * Wraps a native InputFieldController object that lives in the IL2CPP runtime so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * from De.Scenes.dll and caches one field handle per field and one method handle per method. Every
 * property and method below relies on those handles, so none of them works before that constructor
 * has run. Properties find a field's memory at the object pointer plus the field offset and read
 * or write it in place. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception. A nested value type exposes the fields
 * and steps of the ShowVirtualKeyboardAsync state machine in the same way.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using MibeVik.Popup;

/// <summary>
/// Managed proxy over one native object: the base class holds the native pointer, and each member
/// turns that pointer into field addresses or an invoke target rather than storing data of its own.
/// </summary>
public class InputFieldController : MonoBase
{
	/// <summary>
	/// Proxy for the native value type behind ShowVirtualKeyboardAsync, with a state int, a
	/// UniTaskVoid builder, an owner reference and one awaiter. It derives from
	/// Il2CppSystem.ValueType, so its instances wrap boxed native structs, and its methods unbox
	/// before invoking.
	/// </summary>
	[ObfuscatedName("InputFieldController+<ShowVirtualKeyboardAsync>d__25")]
	public sealed class _ShowVirtualKeyboardAsync_d__25 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles of the nested type, filled once by its static constructor and readonly
		/// afterward; every accessor asks the runtime for the offset through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, resolved by metadata token rather than
		/// by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state int is read and written directly at its offset; no write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the wrapper's native object pointer plus the offset stored
				// for this field, so a wrapper with no native object fails here before any memory
				// is touched.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Getter only: the builder struct is boxed from the field's bytes into a new object and
		/// wrapped. The result is a boxed copy, so changes made through it do not write back into
		/// the state machine.
		/// </summary>
		public AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box needs the builder's native class pointer so the runtime
					// knows how many bytes to copy from intPtr.
					return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Reference field holding the owning InputFieldController; a zero pointer maps to null,
		/// and any other pointer maps to its pooled wrapper.
		/// </summary>
		public unsafe InputFieldController __4__this
		{
			get
			{
				// Here the field holds a pointer, so the address is dereferenced once to get the
				// referenced object instead of the field's own location.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___4__this));
				InputFieldController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for this native pointer, so
					// callers never build a second proxy type by hand.
					result = Il2CppObjectPool.Get<InputFieldController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference.
				// Il2CppObjectBaseToPtr (not the NotNull form) lets a null value clear the field
				// to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending awaiter is returned the same way as the builder: boxed from the field's
		/// bytes into a new wrapped object, so it is a copy and the getter has no setter.
		/// </summary>
		public unsafe UniTask<Il2CppSystem.ValueTuple<EPadInputResult, string>>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___u__1));
				return new UniTask<Il2CppSystem.ValueTuple<EPadInputResult, string>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppSystem.ValueTuple<EPadInputResult, string>>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Order matters here. The native class must be found and initialized before any field or
		/// method handle is looked up from it.
		/// </summary>
		static _ShowVirtualKeyboardAsync_d__25()
		{
			// The nested type is located by name under the outer class pointer, so the outer class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_ShowVirtualKeyboardAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "<ShowVirtualKeyboardAsync>d__25");
			// The runtime class is initialized before its fields are queried, so the offsets read
			// later are valid.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowVirtualKeyboardAsync_d__25>.NativeClassPtr);
			// Fields are looked up by their native names, which contain angle brackets; the
			// managed property names replace those characters with underscores.
			_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowVirtualKeyboardAsync_d__25>.NativeClassPtr, "<>1__state");
			_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowVirtualKeyboardAsync_d__25>.NativeClassPtr, "<>t__builder");
			_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowVirtualKeyboardAsync_d__25>.NativeClassPtr, "<>4__this");
			_ShowVirtualKeyboardAsync_d__25.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowVirtualKeyboardAsync_d__25>.NativeClassPtr, "<>u__1");
			// Methods are looked up by fixed metadata token; the numbers must match the native
			// metadata and are not computed here.
			_ShowVirtualKeyboardAsync_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowVirtualKeyboardAsync_d__25>.NativeClassPtr, 100663793);
			_ShowVirtualKeyboardAsync_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowVirtualKeyboardAsync_d__25>.NativeClassPtr, 100663794);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 661110, RefRangeEnd = 661111, XrefRangeStart = 661051, XrefRangeEnd = 661110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The pointer result is discarded; the call only checks that this wrapper still has a
			// live native object before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Because the type is a value type, the native MoveNext expects a pointer to the raw
			// struct data, so the boxed object is unboxed first. The null argument list means no
			// parameters.
			intPtr = IL2CPP.il2cpp_runtime_invoke(_ShowVirtualKeyboardAsync_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A non-zero exc carries a native exception, which is rethrown here as a managed one;
			// with a zero exc nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Room for exactly one argument pointer on the stack; the slot holds the state
			// machine's native pointer, or zero when stateMachine is null.
			void* ptr = stackalloc void*[(int)(uint)(nint)(1 * sizeof(IntPtr))];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = default(IntPtr);
			// Same unboxed target as MoveNext, now with the one-slot argument array passed as the
			// parameter list.
			intPtr = IL2CPP.il2cpp_runtime_invoke(_ShowVirtualKeyboardAsync_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating anything; the pointer must refer to
		/// a boxed instance of this nested type.
		/// </summary>
		public _ShowVirtualKeyboardAsync_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the nested type. No native constructor is
		/// invoked, so its fields start at the runtime's default values.
		/// </summary>
		public _ShowVirtualKeyboardAsync_d__25()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowVirtualKeyboardAsync_d__25>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, set once in its static constructor and used by the
	/// property accessors to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__charLimit;

	private static readonly IntPtr NativeFieldInfoPtr__animatorParameter;

	private static readonly IntPtr NativeFieldInfoPtr__inputManager;

	private static readonly IntPtr NativeFieldInfoPtr__toastManager;

	private static readonly IntPtr NativeFieldInfoPtr__inputField;

	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__description;

	private static readonly IntPtr NativeFieldInfoPtr__isFocused;

	private static readonly IntPtr NativeFieldInfoPtr__isShowingKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr__currentState;

	private static readonly IntPtr NativeFieldInfoPtr__baseState;

	private static readonly IntPtr NativeFieldInfoPtr__isPointerOver;

	/// <summary>
	/// Method handles for the outer class. Each wrapper method below invokes exactly one of them,
	/// and Awake first resolves its handle virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControlDeviceChanged_Private_Void_EControlDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseState_Private_Void_EButtonState_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowVirtualKeyboardAsync_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_0_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_1_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_2_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_3_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_4_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_5_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_6_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_EButtonState_PDM_0;

	/// <summary>
	/// Plain int field read and written in place at its offset; the wrapper does not check or clamp
	/// the value.
	/// </summary>
	public unsafe int _charLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__charLimit));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__charLimit));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the native string into a managed string on each read, and
	/// the setter creates a native string from value and stores it through the write barrier.
	/// </summary>
	public unsafe string _animatorParameter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__animatorParameter));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__animatorParameter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field: the getter maps a zero pointer to null and any other pointer to a pooled
	/// wrapper, and the setter stores the object's native pointer through the write barrier.
	/// </summary>
	public unsafe InputManager _inputManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__inputManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__inputManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper pattern as _inputManager, typed as ToastManager.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__toastManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ToastManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ToastManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as TMP_InputField; setting null clears the native reference.
	/// </summary>
	public unsafe TMP_InputField _inputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__inputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as Animator.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string conversion as _animatorParameter, applied to the description field.
	/// </summary>
	public unsafe string _description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field stored as a single byte: any non-zero byte reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _isFocused
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__isFocused));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__isFocused));
			*(byte*)(void*)intPtr = ((value ? true : false) ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool layout as _isFocused.
	/// </summary>
	public unsafe bool _isShowingKeyboard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__isShowingKeyboard));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__isShowingKeyboard));
			*(byte*)(void*)intPtr = ((value ? true : false) ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Enum field read and written as its raw underlying value at the offset, with no check that
	/// the value is a defined EButtonState member.
	/// </summary>
	public unsafe GameCommon.Enum.EButtonState _currentState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__currentState));
			return *(GameCommon.Enum.EButtonState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__currentState));
			*(GameCommon.Enum.EButtonState*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same raw enum access as _currentState, for the separately stored base state.
	/// </summary>
	public unsafe GameCommon.Enum.EButtonState _baseState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__baseState));
			return *(GameCommon.Enum.EButtonState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__baseState));
			*(GameCommon.Enum.EButtonState*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as the other flags.
	/// </summary>
	public unsafe bool _isPointerOver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__isPointerOver));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputFieldController.NativeFieldInfoPtr__isPointerOver));
			*(byte*)(void*)intPtr = ((value ? true : false) ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used; every handle the wrappers rely on is
	/// filled here.
	/// </summary>
	static InputFieldController()
	{
		// The class is looked up by assembly name and class name with an empty namespace, so a
		// rename of either on the native side leaves the pointer unresolved.
		Il2CppClassPointerStore<InputFieldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InputFieldController");
		// Initializing the class before the lookups that follow gives the field and method queries
		// a fully set-up class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr);
		// Field names passed here must match the native field names exactly; a mismatch would
		// leave that one handle unset while the others still resolve.
		InputFieldController.NativeFieldInfoPtr__charLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_charLimit");
		InputFieldController.NativeFieldInfoPtr__animatorParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_animatorParameter");
		InputFieldController.NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_inputManager");
		InputFieldController.NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_toastManager");
		InputFieldController.NativeFieldInfoPtr__inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_inputField");
		InputFieldController.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_animator");
		InputFieldController.NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_description");
		InputFieldController.NativeFieldInfoPtr__isFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_isFocused");
		InputFieldController.NativeFieldInfoPtr__isShowingKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_isShowingKeyboard");
		InputFieldController.NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_currentState");
		InputFieldController.NativeFieldInfoPtr__baseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_baseState");
		InputFieldController.NativeFieldInfoPtr__isPointerOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, "_isPointerOver");
		// Method tokens follow one another in the same order as the handle fields; each must match
		// the native method it names.
		InputFieldController.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663770);
		InputFieldController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663771);
		InputFieldController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663772);
		InputFieldController.NativeMethodInfoPtr_SetDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663773);
		InputFieldController.NativeMethodInfoPtr_OnControlDeviceChanged_Private_Void_EControlDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663774);
		InputFieldController.NativeMethodInfoPtr_OnSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663775);
		InputFieldController.NativeMethodInfoPtr_OnDeselected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663776);
		InputFieldController.NativeMethodInfoPtr_OnPointerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663777);
		InputFieldController.NativeMethodInfoPtr_OnPointerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663778);
		InputFieldController.NativeMethodInfoPtr_OnPointerUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663779);
		InputFieldController.NativeMethodInfoPtr_SetBaseState_Private_Void_EButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663780);
		InputFieldController.NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663781);
		InputFieldController.NativeMethodInfoPtr_OnSubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663782);
		InputFieldController.NativeMethodInfoPtr_ShowVirtualKeyboardAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663783);
		InputFieldController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663784);
		InputFieldController.NativeMethodInfoPtr__Start_b__14_0_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663785);
		InputFieldController.NativeMethodInfoPtr__Start_b__14_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663786);
		InputFieldController.NativeMethodInfoPtr__Start_b__14_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663787);
		InputFieldController.NativeMethodInfoPtr__Start_b__14_3_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663788);
		InputFieldController.NativeMethodInfoPtr__Start_b__14_4_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663789);
		InputFieldController.NativeMethodInfoPtr__Start_b__14_5_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663790);
		InputFieldController.NativeMethodInfoPtr__Start_b__14_6_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663791);
		InputFieldController.NativeMethodInfoPtr_Method_Private_EButtonState_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr, 100663792);
	}

	/// <summary>
	/// Awake is an override, so the call below is dispatched virtually on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661111, XrefRangeEnd = 661120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so an override in a native subclass runs instead of this class's own body.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable directly through its cached handle, with no arguments and no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start directly; it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661120, XrefRangeEnd = 661214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one string argument to the native SetDescription.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDescription(string description)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed string is converted to a new native string, and its pointer is placed in the
		// single argument slot.
		void* ptr = stackalloc void*[(int)(uint)(nint)(1 * sizeof(IntPtr))];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(description);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_SetDescription_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pointer and focus handlers below all follow one shape: check the wrapper, invoke the
	/// cached handle with no arguments, and rethrow a native exception if one occurred.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661216, XrefRangeEnd = 661218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_OnSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native OnDeselected, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661218, XrefRangeEnd = 661219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeselected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_OnDeselected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native OnPointerEnter, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661219, XrefRangeEnd = 661221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_OnPointerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native OnPointerExit, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661221, XrefRangeEnd = 661223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_OnPointerExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native OnPointerUp, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661223, XrefRangeEnd = 661225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_OnPointerUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native RefreshState, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661226, XrefRangeEnd = 661228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native OnSubmit, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661228, XrefRangeEnd = 661235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSubmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_OnSubmit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native ShowVirtualKeyboardAsync and returns its UniTaskVoid value to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661235, XrefRangeEnd = 661240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid ShowVirtualKeyboardAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_ShowVirtualKeyboardAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the struct boxed; it is unboxed and copied out by value, so the
		// caller gets its own UniTaskVoid.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native InputFieldController, passes it to the base wrapper, and then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661240, XrefRangeEnd = 661245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputFieldController()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs only after the base wrapper has stored the pointer, because
		// the invoke target is taken from this.
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one BaseEventData argument to its native counterpart; a null argument is passed as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__14_0(BaseEventData a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The event object's native pointer goes into the single argument slot.
		void* ptr = stackalloc void*[(int)(uint)(nint)(1 * sizeof(IntPtr))];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr__Start_b__14_0_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one string argument to its native counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__14_1(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Each call creates a new native string from a and places its pointer in the argument
		// slot.
		void* ptr = stackalloc void*[(int)(uint)(nint)(1 * sizeof(IntPtr))];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(a);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr__Start_b__14_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string forwarding as _Start_b__14_1, to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__14_2(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[(int)(uint)(nint)(1 * sizeof(IntPtr))];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(a);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr__Start_b__14_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one PointerEventData argument to its native counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__14_3(PointerEventData a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The pointer event's native pointer, or zero for null, goes into the single argument
		// slot.
		void* ptr = stackalloc void*[(int)(uint)(nint)(1 * sizeof(IntPtr))];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr__Start_b__14_3_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same PointerEventData forwarding, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__14_4(PointerEventData a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[(int)(uint)(nint)(1 * sizeof(IntPtr))];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr__Start_b__14_4_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same PointerEventData forwarding, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661245, XrefRangeEnd = 661246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__14_5(PointerEventData a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[(int)(uint)(nint)(1 * sizeof(IntPtr))];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr__Start_b__14_5_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same PointerEventData forwarding, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__14_6(PointerEventData a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[(int)(uint)(nint)(1 * sizeof(IntPtr))];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr__Start_b__14_6_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns an EButtonState from the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe GameCommon.Enum.EButtonState Method_Private_EButtonState_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldController.NativeMethodInfoPtr_Method_Private_EButtonState_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed; it is unboxed and read as its raw underlying value.
		return *(GameCommon.Enum.EButtonState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public InputFieldController(IntPtr pointer)
		: base(pointer)
	{
	}
}
