/*
 * Wraps a native IL2CPP presenter object so managed code can call its methods and read or write
 * its fields. The static constructor resolves the native class, four field handles and the method
 * handles by token, and every later member relies on those handles. Method wrappers pack any
 * argument into a stack buffer, call il2cpp_runtime_invoke on the native instance and rethrow a
 * native exception as a managed one. Object results and field values are mapped to managed
 * wrappers through Il2CppObjectPool, with a zero pointer becoming null. The nested __c type
 * applies the same scheme to a nested native class's static fields and one method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

namespace De.Scenes
{
	/// <summary>
	/// This class declares no instance fields of its own; its instance data is the native object
	/// pointer passed to the base constructor, and the properties below read native memory through
	/// it.
	/// </summary>
	public class ParadoxPanelPresenter : BasePanelPresenter
	{
		/// <summary>
		/// Looks up the implementation for the object's runtime native class with
		/// il2cpp_object_get_virtual_method before invoking it, so an override in a native subclass
		/// runs instead of this class's getter.
		/// </summary>
		public unsafe override BasePanelModel PanelModel
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Throws at once if this wrapper holds no native object, before any runtime call
				// is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParadoxPanelPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Converts a non-zero native exception pointer into a managed throw, so the result
				// below is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				BasePanelModel basePanelModel;
				// A zero result means the native getter returned null; any other pointer is turned
				// into a wrapper by the pool.
				if (intPtr2 == IntPtr.Zero)
				{
					basePanelModel = null;
				}
				else
				{
					basePanelModel = Il2CppObjectPool.Get<BasePanelModel>(intPtr3);
				}
				return basePanelModel;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681805, XrefRangeEnd = 681882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInject(ParadoxPanelModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack
			// buffer holds the model's native pointer and lasts only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxPanelPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ParadoxPanelModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParadoxPanelPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681882, XrefRangeEnd = 681907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitGamePadNav()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxPanelPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681907, XrefRangeEnd = 681989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCharacterChanged(Character character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxPanelPresenter.NativeMethodInfoPtr_OnCharacterChanged_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681989, XrefRangeEnd = 681993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnParadoxSlotEnter(ParadoxSimpleSlotModel slotModel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxPanelPresenter.NativeMethodInfoPtr_OnParadoxSlotEnter_Private_Void_ParadoxSimpleSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681993, XrefRangeEnd = 681997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnParadoxSlotExit(ParadoxSimpleSlotModel slotModel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slotModel);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxPanelPresenter.NativeMethodInfoPtr_OnParadoxSlotExit_Private_Void_ParadoxSimpleSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681997, XrefRangeEnd = 682005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParadoxPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxPanelPresenter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, so the
		/// object must already be set up on the native side.
		/// </summary>
		public ParadoxPanelPresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field in place: the address is the object pointer plus the offset that
		/// il2cpp_field_get_offset reports for the stored handle. For example, an object at 4096
		/// with offset 24 has its pointer read from 4120.
		/// </summary>
		public unsafe ParadoxPanelModel _model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxPanelPresenter.NativeFieldInfoPtr__model));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParadoxPanelModel paradoxPanelModel;
				if (intPtr2 == IntPtr.Zero)
				{
					paradoxPanelModel = null;
				}
				else
				{
					paradoxPanelModel = Il2CppObjectPool.Get<ParadoxPanelModel>(intPtr2);
				}
				return paradoxPanelModel;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// native garbage collector records the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParadoxPanelPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as _model, applied to the view field's handle.
		/// </summary>
		public unsafe ParadoxPanelView _view
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxPanelPresenter.NativeFieldInfoPtr__view));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParadoxPanelView paradoxPanelView;
				if (intPtr2 == IntPtr.Zero)
				{
					paradoxPanelView = null;
				}
				else
				{
					paradoxPanelView = Il2CppObjectPool.Get<ParadoxPanelView>(intPtr2);
				}
				return paradoxPanelView;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParadoxPanelPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native UniRx.CompositeDisposable reference with the same
		/// offset-and-barrier scheme as the other field properties.
		/// </summary>
		public unsafe UniRx.CompositeDisposable _disposable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxPanelPresenter.NativeFieldInfoPtr__disposable));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UniRx.CompositeDisposable compositeDisposable;
				if (intPtr2 == IntPtr.Zero)
				{
					compositeDisposable = null;
				}
				else
				{
					compositeDisposable = Il2CppObjectPool.Get<UniRx.CompositeDisposable>(intPtr2);
				}
				return compositeDisposable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParadoxPanelPresenter.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the native list itself, so adding or removing buttons
		/// through it changes the native object's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> _navButtons
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParadoxPanelPresenter.NativeFieldInfoPtr__navButtons));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParadoxPanelPresenter.NativeFieldInfoPtr__navButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly, an empty
		/// namespace and the class name, then fetches field handles by name and method handles by
		/// metadata token. Those names and tokens must match the loaded native assembly.
		/// </summary>
		static ParadoxPanelPresenter()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxPanelPresenter");
			// The class pointer is stored before anything else so the parameterless constructor
			// and the nested __c lookup can reach it.
			Il2CppClassPointerStore<ParadoxPanelPresenter>.NativeClassPtr = classPtr;
			// Class initialisation runs before any field or method is used, so the native class's
			// static data is ready.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			ParadoxPanelPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
			ParadoxPanelPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
			ParadoxPanelPresenter.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(classPtr, "_disposable");
			ParadoxPanelPresenter.NativeFieldInfoPtr__navButtons = IL2CPP.GetIl2CppField(classPtr, "_navButtons");
			ParadoxPanelPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666291);
			ParadoxPanelPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ParadoxPanelModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666292);
			ParadoxPanelPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666293);
			ParadoxPanelPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666294);
			ParadoxPanelPresenter.NativeMethodInfoPtr_OnCharacterChanged_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666295);
			ParadoxPanelPresenter.NativeMethodInfoPtr_OnParadoxSlotEnter_Private_Void_ParadoxSimpleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666296);
			ParadoxPanelPresenter.NativeMethodInfoPtr_OnParadoxSlotExit_Private_Void_ParadoxSimpleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666297);
			ParadoxPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666298);
			ParadoxPanelPresenter.NativeMethodInfoPtr__OnInject_b__6_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666299);
			ParadoxPanelPresenter.NativeMethodInfoPtr__OnInject_b__6_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666300);
		}

		/// <summary>
		/// Handles set once by the static constructor and shared by all instances; none changes
		/// after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__model;
		private static readonly IntPtr NativeFieldInfoPtr__view;
		private static readonly IntPtr NativeFieldInfoPtr__disposable;
		private static readonly IntPtr NativeFieldInfoPtr__navButtons;
		private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_ParadoxPanelModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCharacterChanged_Private_Void_Character_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnParadoxSlotEnter_Private_Void_ParadoxSimpleSlotModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnParadoxSlotExit_Private_Void_ParadoxSimpleSlotModel_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__6_1_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__6_3_Private_Void_Boolean_0;

		/// <summary>
		/// Wrapper for a nested native class found through the outer class pointer. It exposes one
		/// instance method, and four static properties that read or write that nested class's
		/// static storage.
		/// </summary>
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ParadoxPanelPresenter+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of the nested class and runs its native parameterless
			/// constructor, in the same two steps as the outer class's constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3842)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxPanelPresenter.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxPanelPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681801, XrefRangeEnd = 681805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityEngine.UI.Button _InitGamePadNav_b__8_0(UnityEngine.GameObject obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxPanelPresenter.__c.NativeMethodInfoPtr__InitGamePadNav_b__8_0_Internal_Button_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UnityEngine.UI.Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr3);
				}
				return button;
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without running a native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static fields have no instance pointer to offset from. The getter therefore copies
			/// the field's pointer into a local with il2cpp_field_static_get_value, then maps zero
			/// to null or gets a pooled wrapper.
			/// </summary>
			public static unsafe ParadoxPanelPresenter.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ParadoxPanelPresenter.__c _c;
					if (intPtr2 == IntPtr.Zero)
					{
						_c = null;
					}
					else
					{
						_c = Il2CppObjectPool.Get<ParadoxPanelPresenter.__c>(intPtr2);
					}
					return _c;
				}
				set
				{
					// Writes the new value's native pointer into the static field through the
					// runtime rather than touching memory directly.
					IL2CPP.il2cpp_field_static_set_value(ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;bool, bool&gt; stored in the nested class's native statics; it is
			/// read and written exactly like __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool, bool> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<bool, bool> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static Func&lt;bool, bool&gt;, with its own field handle and the same access
			/// pattern as __9__6_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool, bool> __9__6_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9__6_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<bool, bool> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from GameObject to Button. Its signature matches _InitGamePadNav_b__8_0,
			/// and it is read and written like the other static properties.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UnityEngine.GameObject, UnityEngine.UI.Button> __9__8_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<UnityEngine.GameObject, UnityEngine.UI.Button> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.GameObject, UnityEngine.UI.Button>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up the nested type under the outer class pointer held in
			/// Il2CppClassPointerStore, so the outer static constructor must already have stored
			/// that pointer. The native class is initialised before its field and method handles
			/// are fetched.
			/// </summary>
			static __c()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParadoxPanelPresenter>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<ParadoxPanelPresenter.__c>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_0");
				ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_2");
				ParadoxPanelPresenter.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_0");
				ParadoxPanelPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666302);
				ParadoxPanelPresenter.__c.NativeMethodInfoPtr__OnInject_b__6_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666303);
				ParadoxPanelPresenter.__c.NativeMethodInfoPtr__OnInject_b__6_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666304);
				ParadoxPanelPresenter.__c.NativeMethodInfoPtr__InitGamePadNav_b__8_0_Internal_Button_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666305);
			}

			/// <summary>
			/// Handles for the nested class, filled once by its static constructor and used by
			/// every member above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__6_0_Internal_Boolean_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__6_2_Internal_Boolean_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__8_0_Internal_Button_GameObject_0;
		}
	}
}
