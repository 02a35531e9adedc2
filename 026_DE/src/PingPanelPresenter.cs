/*
 * Wraps a native IL2CPP object of class PingPanelPresenter, loaded from De.Scenes.dll, so managed
 * code can read its fields and call its methods. The static constructor looks up the class
 * pointer, then caches each field handle by name and each method handle by metadata token, and
 * every later member uses those cached handles. Instance fields are read and written in place at
 * the native object's address plus the field's offset, and stores of references go through a GC
 * write barrier. Each method packs its arguments into an array of pointers, calls
 * il2cpp_runtime_invoke on the native object, rethrows any native exception as a managed one, and
 * unboxes a value result. The nested types wrap the native nested types "<>c" and
 * "<>c__DisplayClass31_0" in the same way.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Each instance holds only a pointer to a native object, and all state lives on the native side.
/// Two wrappers over the same pointer therefore see and change the same fields, and nothing is
/// cached in managed memory between calls.
/// </summary>
public unsafe class PingPanelPresenter : MibeVik.Mvp.Presenter
{
	/// <summary>
	/// Matches the native enum that the _layout property reads and writes. It is stored as a 32-bit
	/// int, so AlertPing is written as 2, and a slot still holding 0 reads back as None.
	/// </summary>
	public enum Layout
	{
		None = 0,
		NoticePing = 1,
		AlertPing = 2
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Both of its properties are static, so they read
	/// and write static fields of that native class and never touch instance data.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PingPanelPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the native static field into a pointer-sized local. A zero slot gives
		/// null. Any other value is handed to Il2CppObjectPool, which supplies the __c wrapper for
		/// that address.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				nint val2 = val;
				__c result;
				// A zero pointer means the static slot is empty, so no pool lookup is made.
				if (val2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase val3 = Il2CppObjectPool.Get<__c>(val2);
					// The as-cast yields null rather than throwing if the pool returns a wrapper
					// of some other type.
					result = val3 as __c;
				}
				return result;
			}
			set
			{
				// Converts the wrapper to its native pointer and has il2cpp_field_static_set_value
				// store that pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as __9, for a native static field typed
		/// Func&lt;int, EPingType&gt;. The delegate is returned as a wrapper over the native
		/// delegate object, and invoking it runs native code.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, GameCommon.Enum.EPingType> __9__29_0
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &val);
				nint val2 = val;
				Il2CppSystem.Func<int, GameCommon.Enum.EPingType> result;
				if (val2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase val3 = Il2CppObjectPool.Get<Il2CppSystem.Func<int, GameCommon.Enum.EPingType>>(val2);
					result = val3 as Il2CppSystem.Func<int, GameCommon.Enum.EPingType>;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9". It is set once in the static constructor
		/// and used by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__29_0;

		/// <summary>
		/// This handle and the one below are resolved by metadata token, so they only work while
		/// the tokens match the loaded assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetLayout_b__29_0_Internal_EPingType_Int32_0;

		/// <summary>
		/// Runs before the first use of __c. It finds the nested class under the parent's entry in
		/// Il2CppClassPointerStore&lt;PingPanelPresenter&gt;, so the parent's class pointer has to
		/// be set for this lookup to succeed.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "<>c");
			// Initialises the native class, so its static fields hold their initial values before
			// __9 or __9__29_0 is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666359);
			NativeMethodInfoPtr__SetLayout_b__29_0_Internal_EPingType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666360);
		}

		/// <summary>
		/// Allocates a fresh native instance and wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it. If that constructor throws, the native
		/// object has already been allocated when the managed exception surfaces.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IntPtr* ptrs = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested type that derives from ValueType. Its two fields are reached at
	/// offsets from this wrapper's Pointer. An instance of it is the by-ref argument of
	/// Method_Private_Boolean_byref___c__DisplayClass31_0_PDM_0.
	/// </summary>
	[ObfuscatedName("PingPanelPresenter+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_eventData;

		/// <summary>
		/// The getter reads the reference stored in field "&lt;&gt;4__this". Zero gives null.
		/// Otherwise the pooled wrapper for that address is converted with Cast to
		/// PingPanelPresenter.
		/// </summary>
		public unsafe PingPanelPresenter __4__this
		{
			get
			{
				// The field's address is the object pointer plus the offset from
				// il2cpp_field_get_offset. The offset is narrowed to int before it is added.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Dereferences the slot to get the stored object pointer. This step is separate
				// from computing the slot address on the previous line.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PingPanelPresenter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase val = Il2CppObjectPool.Get<PingPanelPresenter>(intPtr2);
					result = ((val != null) ? val.Cast<PingPanelPresenter>() : null);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
				// the garbage collector records that this object now holds the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same pattern as __4__this, for a field holding the PointerEventData of the
		/// event that built this object.
		/// </summary>
		public unsafe UnityEngine.EventSystems.PointerEventData eventData
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.EventSystems.PointerEventData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase val = Il2CppObjectPool.Get<UnityEngine.EventSystems.PointerEventData>(intPtr2);
					result = ((val != null) ? val.Cast<UnityEngine.EventSystems.PointerEventData>() : null);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the nested class under PingPanelPresenter's class pointer, initialises it, and
		/// caches both field handles by name.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "eventData");
		}

		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance but runs no native constructor. Both fields keep whatever
		/// il2cpp_object_new leaves in them until they are set through the properties.
		/// </summary>
		public __c__DisplayClass31_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _selectedPingType directly, so any logic inside
	/// that getter applies. The boxed return value is unboxed and read as EPingType.
	/// </summary>
	public unsafe GameCommon.Enum.EPingType SelectedPingType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint val = default(nint);
			// The getter takes no arguments, so the parameter array pointer stays null.
			nint* param = null;
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedPingType_Public_get_EPingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
			// This check runs before unboxing. If the native getter threw, val holds the
			// exception, and val2 must not be dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(GameCommon.Enum.EPingType*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Calls a native private getter the same way as SelectedPingType. The boxed result is read as
	/// a bool.
	/// </summary>
	public unsafe bool IsGamePad
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682181, XrefRangeEnd = 682185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint val = default(nint);
			nint* param = null;
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Reference-field pattern shared by every service field below. The getter reads the pointer at
	/// the field offset, maps zero to null, and otherwise fetches a pooled wrapper and applies
	/// Cast. The setter writes through the GC write barrier.
	/// </summary>
	public unsafe PingPanelView _view
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PingPanelView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<PingPanelView>(intPtr2);
				result = ((val != null) ? val.Cast<PingPanelView>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _view, for the native _gameManager slot.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<GameManager>(intPtr2);
				result = ((val != null) ? val.Cast<GameManager>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the _inputController slot. The stored reference is shared with native
	/// code, so replacing it here changes what the native presenter sees.
	/// </summary>
	public unsafe PlayerInputController _inputController
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerInputController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<PlayerInputController>(intPtr2);
				result = ((val != null) ? val.Cast<PlayerInputController>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the _toastManager slot.
	/// </summary>
	public unsafe ToastManager _toastManager
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ToastManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<ToastManager>(intPtr2);
				result = ((val != null) ? val.Cast<ToastManager>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the _cameraManager slot.
	/// </summary>
	public unsafe CameraManager _cameraManager
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CameraManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<CameraManager>(intPtr2);
				result = ((val != null) ? val.Cast<CameraManager>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for a field typed MibeVik.AssetManagement.AssetManager.
	/// </summary>
	public unsafe MibeVik.AssetManagement.AssetManager _assetManager
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MibeVik.AssetManagement.AssetManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<MibeVik.AssetManagement.AssetManager>(intPtr2);
				result = ((val != null) ? val.Cast<MibeVik.AssetManagement.AssetManager>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the _pingManager slot typed GamePingManager.
	/// </summary>
	public unsafe GamePingManager _pingManager
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pingManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GamePingManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<GamePingManager>(intPtr2);
				result = ((val != null) ? val.Cast<GamePingManager>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pingManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the _inputManager slot typed GameInputManager.
	/// </summary>
	public unsafe GameInputManager _inputManager
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameInputManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<GameInputManager>(intPtr2);
				result = ((val != null) ? val.Cast<GameInputManager>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A value field, so it is read directly as Layout at the field address with no pool lookup and
	/// no barrier.
	/// </summary>
	public unsafe Layout _layout
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout);
			return *(Layout*)(void*)intPtr;
		}
		// Writes the enum as a raw 32-bit int, so Layout.NoticePing stores 1. Nothing checks the
		// range, so any int cast to Layout is stored exactly as given.
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout)) = (int)value;
		}
	}

	/// <summary>
	/// The getter reads the whole Vector2 struct straight from the field address.
	/// </summary>
	public unsafe UnityEngine.Vector2 _inputPosition
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputPosition);
			return *(UnityEngine.Vector2*)(void*)intPtr;
		}
		set
		{
			// Writes x and then y as two 4-byte floats. If the field sat at offset 16, x would
			// land at Pointer+16 and y at Pointer+20, which matches Vector2's two-float layout.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputPosition);
			*(float*)(void*)intPtr = value.x;
			*(float*)(void*)(intPtr + 4) = value.y;
		}
	}

	/// <summary>
	/// A reference to a native array of EPingType values. A zero slot gives null. Otherwise the
	/// pooled Il2CppStructArray wrapper over that native array is returned.
	/// </summary>
	public unsafe Il2CppStructArray<GameCommon.Enum.EPingType> _pingTypes
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pingTypes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<GameCommon.Enum.EPingType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppStructArray<GameCommon.Enum.EPingType>>(intPtr2);
				result = ((val != null) ? val.Cast<Il2CppStructArray<GameCommon.Enum.EPingType>>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Replaces the array reference through the write barrier, as for the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pingTypes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The raw field behind the native SelectedPingType getter. Writing it here stores a plain int
	/// and skips any native code.
	/// </summary>
	public unsafe GameCommon.Enum.EPingType _selectedPingType
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedPingType);
			return *(GameCommon.Enum.EPingType*)(void*)intPtr;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedPingType)) = (int)value;
		}
	}

	/// <summary>
	/// A second Vector2 field, read and written with the same two-float layout as _inputPosition.
	/// </summary>
	public unsafe UnityEngine.Vector2 _cachedPadScreenPoint
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPadScreenPoint);
			return *(UnityEngine.Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPadScreenPoint);
			*(float*)(void*)intPtr = value.x;
			*(float*)(void*)(intPtr + 4) = value.y;
		}
	}

	/// <summary>
	/// A plain float read and written directly at the field address, with no barrier needed.
	/// </summary>
	public unsafe float _openTime
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openTime)) = value;
		}
	}

	/// <summary>
	/// A static field with a getter only. il2cpp_field_static_get_value fills a local float, and
	/// that local is returned. No setter is exposed.
	/// </summary>
	public static unsafe float _longPressThreshold
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__longPressThreshold, &value);
			return value;
		}
	}

	/// <summary>
	/// Handles of the native instance and static fields. They are set once in the static
	/// constructor, and every accessor passes them to il2cpp_field_get_offset or to the
	/// static-field calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeFieldInfoPtr__gameManager;

	private static readonly nint NativeFieldInfoPtr__inputController;

	private static readonly nint NativeFieldInfoPtr__toastManager;

	private static readonly nint NativeFieldInfoPtr__cameraManager;

	private static readonly nint NativeFieldInfoPtr__assetManager;

	private static readonly nint NativeFieldInfoPtr__pingManager;

	private static readonly nint NativeFieldInfoPtr__inputManager;

	private static readonly nint NativeFieldInfoPtr__layout;

	private static readonly nint NativeFieldInfoPtr__inputPosition;

	private static readonly nint NativeFieldInfoPtr__pingTypes;

	private static readonly nint NativeFieldInfoPtr__selectedPingType;

	private static readonly nint NativeFieldInfoPtr__cachedPadScreenPoint;

	private static readonly nint NativeFieldInfoPtr__openTime;

	private static readonly nint NativeFieldInfoPtr__longPressThreshold;

	/// <summary>
	/// Handles of native methods. They are resolved by token in the static constructor and passed
	/// as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SelectedPingType_Public_get_EPingType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSelectedIndexFromStick_Private_Int32_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Private_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimation_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetLayout_Private_Void_Layout_0;

	private static readonly nint NativeMethodInfoPtr_DisplayMenu_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSelectedIndex_Private_Int32_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_GetPingTypeFromIndex_Private_EPingType_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass31_0_PDM_0;

	/// <summary>
	/// Finds the native class by assembly name, empty namespace and class name, and initialises it.
	/// It then caches every field handle by name and every method handle by token. If a field name
	/// or token does not match the loaded assembly, the member that uses that handle fails.
	/// </summary>
	static PingPanelPresenter()
	{
		Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PingPanelPresenter");
		// Makes sure native static initialisation has run, so _longPressThreshold reads its
		// initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__inputController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_inputController");
		NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_toastManager");
		NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_cameraManager");
		NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_assetManager");
		NativeFieldInfoPtr__pingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_pingManager");
		NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_inputManager");
		NativeFieldInfoPtr__layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_layout");
		NativeFieldInfoPtr__inputPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_inputPosition");
		NativeFieldInfoPtr__pingTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_pingTypes");
		NativeFieldInfoPtr__selectedPingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_selectedPingType");
		NativeFieldInfoPtr__cachedPadScreenPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_cachedPadScreenPoint");
		NativeFieldInfoPtr__openTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_openTime");
		NativeFieldInfoPtr__longPressThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, "_longPressThreshold");
		// From here on, handles come from metadata tokens rather than names. The order of these
		// assignments does not matter, because each lookup is independent.
		NativeMethodInfoPtr_get_SelectedPingType_Public_get_EPingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666341);
		NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666342);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666343);
		NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666344);
		NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666345);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666346);
		NativeMethodInfoPtr_GetSelectedIndexFromStick_Private_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666347);
		NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666348);
		NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666349);
		NativeMethodInfoPtr_OnDrag_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666350);
		NativeMethodInfoPtr_SetAnimation_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666351);
		NativeMethodInfoPtr_SetLayout_Private_Void_Layout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666352);
		NativeMethodInfoPtr_DisplayMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666353);
		NativeMethodInfoPtr_GetSelectedIndex_Private_Int32_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666354);
		NativeMethodInfoPtr_GetPingTypeFromIndex_Private_EPingType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666356);
		NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass31_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr, 100666357);
	}

	/// <summary>
	/// Invokes the native private Start with no arguments, and rethrows any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682185, XrefRangeEnd = 682219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint val = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native Cancel through its cached handle with no arguments, using the same call
	/// pattern as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682224, XrefRangeEnd = 682225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint val = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native private Update with no arguments. A native exception surfaces as a
	/// managed one on every call that fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682225, XrefRangeEnd = 682238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint val = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes eventData's native pointer as the single argument, in a one-slot array allocated on
	/// the stack that exists only for this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682238, XrefRangeEnd = 682250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint val = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)eventData) };
		nint* param = (nint*)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Uses the same single-argument packing as OnPointerDown, but invokes the native pointer-up
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682250, XrefRangeEnd = 682255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint val = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)eventData) };
		nint* param = (nint*)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Uses the same single-argument packing, and invokes the native drag handler with the event's
	/// native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682255, XrefRangeEnd = 682261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint val = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)eventData) };
		nint* param = (nint*)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native DisplayMenu with no arguments, using the common call and exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 682300, RefRangeEnd = 682302, XrefRangeStart = 682288, XrefRangeEnd = 682300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint val = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes eventData as the only argument and unboxes the native int result. The index is
	/// computed entirely by native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 682324, RefRangeEnd = 682325, XrefRangeStart = 682302, XrefRangeEnd = 682324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSelectedIndex(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint val = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)eventData) };
		nint* param = (nint*)ptr;
		nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedIndex_Private_Int32_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Unboxing happens only after the exception check, so a failed call never dereferences a
		// result pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	/// <summary>
	/// Allocates the native object and chains to the pointer constructor, so Pointer is valid
	/// before the native parameterless constructor is invoked on it.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PingPanelPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingPanelPresenter>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptrs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrs, ref exception);
		// Turns a native constructor exception into a managed one. By that point the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The closure is passed by reference. il2cpp_object_unbox gives the address of the value data
	/// inside the boxed closure, so any field the native method writes lands in that box and can be
	/// seen afterwards through the closure's properties. The boxed result is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682325, XrefRangeEnd = 682341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_byref___c__DisplayClass31_0_PDM_0(ref __c__DisplayClass31_0 closure)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint val = default(nint);
		// The argument slot holds the address of the closure's data, not the box pointer, which is
		// how a by-ref value argument is passed to il2cpp_runtime_invoke.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)closure)) };
		nint* param = (nint*)ptr;
		nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass31_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything. The allocating constructor
	/// chains here first.
	/// </summary>
	public PingPanelPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
