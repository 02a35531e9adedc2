/*
 * Exposes a native options-page presenter object to managed code through a thin proxy that holds
 * only the native object's pointer. Each property reads or writes one native field at an offset
 * looked up from a field handle. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must run first, because it resolves the class pointer and every field and method handle that the
 * members read. Two nested proxies cover native helper types: one holds static delegate slots and
 * a singleton, the other holds a tab value and a reference back to the presenter.
 */
using System;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using UnityEngine.UI;
using De.Scenes.MVP_Base;
using De.Scenes;

/// <summary>
/// Instances come from two constructors. The parameterless one allocates a new native object and
/// runs its native constructor. The IntPtr one only wraps a native object that already exists.
/// </summary>
public class OptionPagePresenter : BasePanelPresenter
{
    /// <summary>
    /// Reads the native reference stored in the "_model" field: the field's offset is added to this
    /// object's native address, and the pointer found there is wrapped as an OptionPageModel proxy.
    /// </summary>
    public unsafe OptionPageModel _model
    {
        get
        {
            // The offset comes from the field handle that the static constructor resolved. It is
            // fetched on every access, so the layout is read from the runtime rather than fixed
            // here.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__model));
            // The dereference yields the raw address of the referenced native object, or zero if
            // the field is unset.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OptionPageModel result;
            // A zero address has no object behind it, so the getter returns null instead of
            // wrapping an invalid pointer.
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                // The object pool maps the native address to a managed OptionPageModel wrapper, so
                // callers can use it as a normal proxy.
                result = Il2CppObjectPool.Get<OptionPageModel>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write path as _model, applied to the native "_view" field with an
    /// OptionPageView wrapper.
    /// </summary>
    public unsafe OptionPageView _view
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__view));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OptionPageView result;
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<OptionPageView>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern over the "_inputManager" field; a zero address reads back as null.
    /// </summary>
    public unsafe GameInputManager _inputManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__inputManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameInputManager result;
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<GameInputManager>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__inputManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern over the "_inputService" field, wrapped as InputService.
    /// </summary>
    public unsafe InputService _inputService
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__inputService));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            InputService result;
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<InputService>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__inputService)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the native UniRx CompositeDisposable held in "_disposable", with the same
    /// null mapping and write barrier as the other reference fields.
    /// </summary>
    public unsafe CompositeDisposable _disposable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__disposable));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CompositeDisposable result;
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<CompositeDisposable>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern over "_graphicModel"; the four sub-panel model fields that follow use it too,
    /// each with its own field handle.
    /// </summary>
    public unsafe OptionGraphicPanelModel _graphicModel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__graphicModel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OptionGraphicPanelModel result;
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<OptionGraphicPanelModel>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__graphicModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference field "_soundModel", read through the pool and written with a write barrier.
    /// </summary>
    public unsafe OptionSoundPanelModel _soundModel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__soundModel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OptionSoundPanelModel result;
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<OptionSoundPanelModel>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__soundModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference field "_gamePlayModel", handled like the other panel models.
    /// </summary>
    public unsafe OptionGamePlayPanelModel _gamePlayModel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__gamePlayModel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OptionGamePlayPanelModel result;
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<OptionGamePlayPanelModel>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__gamePlayModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference field "_keyModel", handled like the other panel models.
    /// </summary>
    public unsafe OptionKeyPanelModel _keyModel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__keyModel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OptionKeyPanelModel result;
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<OptionKeyPanelModel>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__keyModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference field "_padModel", the last of the five panel-model fields.
    /// </summary>
    public unsafe OptionPadPanelModel _padModel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__padModel));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OptionPadPanelModel result;
            if (intPtr2 == (IntPtr)0)
			{
                result = null;
            }
            else
			{
                result = Il2CppObjectPool.Get<OptionPadPanelModel>(intPtr2);
            }
            return result;
        }
		set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__padModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An enum is a value stored inline in the native object, so this property reads and writes the
    /// bytes at the field offset directly. It uses no pool, no null check and no write barrier,
    /// since no object reference is involved.
    /// </summary>
    public unsafe OptionPagePresenter.EFocusPanel _selectedPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__selectedPanel));
            // Reinterpreting the bytes as EFocusPanel assumes the native field has the same size
            // and numbering as the managed enum, which is int-sized by default.
            return *(OptionPagePresenter.EFocusPanel*)intPtr;
        }
        set
        {
            *(OptionPagePresenter.EFocusPanel*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__selectedPanel)) = value;
        }
    }
    /// <summary>
    /// Holds a second, independent EFocusPanel value, read and written inline exactly like
    /// _selectedPanel.
    /// </summary>
    public unsafe OptionPagePresenter.EFocusPanel _displayedPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__displayedPanel));
            return *(OptionPagePresenter.EFocusPanel*)intPtr;
        }
        set
        {
            *(OptionPagePresenter.EFocusPanel*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.NativeFieldInfoPtr__displayedPanel)) = value;
        }
    }
    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
    /// object's actual native class before invoking it, so an override in a native subclass is the
    /// one that runs.
    /// </summary>
    public override unsafe BasePanelModel PanelModel
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check on this wrapper; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionPagePresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native call set an exception pointer, this throws it on the managed side
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native getter returned null; any other address is wrapped as
			// a BasePanelModel.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr3);
		}
	}

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c". Its static __9 holds a shared instance, three
    /// more static slots hold delegates (two Func&lt;bool, bool&gt; and one Func&lt;GameObject,
    /// Selectable&gt;), and its one forwarded instance method maps a GameObject to a Selectable.
    /// </summary>
    [ObfuscatedName("OptionPagePresenter+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
	{
        /// <summary>
        /// Allocates a fresh native "&lt;&gt;c" object with il2cpp_object_new, wraps it through the
        /// IntPtr constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The native constructor is invoked with no arguments through the handle the static
			// constructor resolved.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
        /// <summary>
        /// Forwards one GameObject to the native method and wraps the returned address as a
        /// Selectable, or returns null for zero. Its signature matches the delegate type cached in
        /// __9__28_0.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681040, XrefRangeEnd = 681044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Selectable _InitGamePadNav_b__28_0(GameObject a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke reads its arguments as an array of pointers. A reference-type
			// argument goes in as the object's own address, so one stack slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.__c.NativeMethodInfoPtr__InitGamePadNav_b__28_0_Internal_Selectable_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Selectable>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor; the pool uses this path
		/// when it creates wrappers.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Static fields have no instance address, so the getter copies the stored pointer out with
		/// il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe OptionPagePresenter.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's pointer value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(OptionPagePresenter.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OptionPagePresenter.__c>(intPtr2);
			}
			
			set
			{
				// Stores the given object's native address into the static field through the
				// runtime.
				IL2CPP.il2cpp_field_static_set_value(OptionPagePresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Static delegate slot "&lt;&gt;9__19_0", read and written like __9 and wrapped as
		/// Func&lt;bool, bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__19_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(OptionPagePresenter.__c.NativeFieldInfoPtr___9__19_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr2);
			}
			
			set
			{
				IL2CPP.il2cpp_field_static_set_value(OptionPagePresenter.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Static delegate slot "&lt;&gt;9__19_2", with the same type and access path as __9__19_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__19_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(OptionPagePresenter.__c.NativeFieldInfoPtr___9__19_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr2);
			}
			
			set
			{
				IL2CPP.il2cpp_field_static_set_value(OptionPagePresenter.__c.NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		/// <summary>
		/// Static delegate slot "&lt;&gt;9__28_0", typed Func&lt;GameObject, Selectable&gt; to
		/// match _InitGamePadNav_b__28_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, Selectable> __9__28_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(OptionPagePresenter.__c.NativeFieldInfoPtr___9__28_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Selectable>>(intPtr2);
			}
			
			set
			{
				IL2CPP.il2cpp_field_static_set_value(OptionPagePresenter.__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native type by looking it up under the outer class pointer, so
		/// OptionPagePresenter's class must already be registered when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "<>c");
			// Runs the native static initializer, so the static fields are set up before any
			// getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr);
			
			// Static fields are found by their native names, which differ from the managed
			// property names.
			OptionPagePresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr, "<>9");
			OptionPagePresenter.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr, "<>9__19_0");
			OptionPagePresenter.__c.NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr, "<>9__19_2");
			OptionPagePresenter.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr, "<>9__28_0");
			// Method handles are looked up by metadata token within this nested class. The two
			// bool-to-bool handles are resolved here along with the constructor and the GameObject
			// mapper.
			OptionPagePresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr, 100666225);
			OptionPagePresenter.__c.NativeMethodInfoPtr__OnInject_b__19_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr, 100666226);
			OptionPagePresenter.__c.NativeMethodInfoPtr__OnInject_b__19_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr, 100666227);
			OptionPagePresenter.__c.NativeMethodInfoPtr__InitGamePadNav_b__28_0_Internal_Selectable_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter.__c>.NativeClassPtr, 100666228);
		}

		
		/// <summary>
		/// Each handle is assigned once in the static constructor and is read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__19_2;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__19_0_Internal_Boolean_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__19_2_Internal_Boolean_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__InitGamePadNav_b__28_0_Internal_Selectable_GameObject_0;
	}
	
	/// <summary>
	/// Calls the native getter directly, without virtual lookup. It wraps the returned pointer as
	/// an InputActions.UiActions value with no zero check, unlike the reference-returning getters.
	/// </summary>
	public unsafe InputActions.UiActions UiActions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681049, XrefRangeEnd = 681051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Uses the private method handle as is; only protected virtual members go through
			// il2cpp_object_get_virtual_method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new InputActions.UiActions(intPtr2);
		}
	}

	
	/// <summary>
	/// Virtual dispatch, as in PanelModel, so the native override for this object's class runs on
	/// destroy.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionPagePresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Private native method invoked directly by its handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681051, XrefRangeEnd = 681053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
    /// <summary>
    /// Passes the injected model's native address as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681053, XrefRangeEnd = 681145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(OptionPageModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot holds the model pointer that il2cpp_runtime_invoke reads as its argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.NativeMethodInfoPtr_OnInject_Private_Void_OptionPageModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Looks up and runs the virtual native implementation for this object's class.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681145, XrefRangeEnd = 681174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInputEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionPagePresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Virtual dispatch to the native implementation, with no arguments.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681174, XrefRangeEnd = 681187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInputDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionPagePresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to the native private method, with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
    [CachedScanResults(RefRangeStart = 681227, RefRangeEnd = 681228, XrefRangeStart = 681187, XrefRangeEnd = 681227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTabButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.NativeMethodInfoPtr_InitTabButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards to the native private method in the same way as InitTabButtons.
	/// </summary>
	[CallerCount(1)]
    [CachedScanResults(RefRangeStart = 681294, RefRangeEnd = 681295, XrefRangeStart = 681232, XrefRangeEnd = 681294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTabPanels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.NativeMethodInfoPtr_InitTabPanels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Direct call to the native method, with no arguments.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681312, XrefRangeEnd = 681336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Direct call to the native private method; a native exception is rethrown on the managed
	/// side.
	/// </summary>
	[CallerCount(1)]
    [CachedScanResults(RefRangeStart = 681378, RefRangeEnd = 681379, XrefRangeStart = 681353, XrefRangeEnd = 681378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
    /// <summary>
    /// Allocates a new native OptionPagePresenter, wraps it, then runs its native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681379, XrefRangeEnd = 681380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionPagePresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
    /// <summary>
    /// Forwards an input callback context to the native method. Because the parameter is a value
    /// type, its data is passed instead of the boxed object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681380, XrefRangeEnd = 681381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInputEnabled_b__20_0(InputAction.CallbackContext a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		// il2cpp_object_unbox gives the address of the value inside the boxed native object, which
		// is what the runtime expects for a value-type argument. The NotNull conversion rejects a
		// missing argument before the invoke.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.NativeMethodInfoPtr__OnInputEnabled_b__20_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Wraps an existing native presenter without running its native constructor.
	/// </summary>
	public OptionPagePresenter(IntPtr pointer) : base(pointer)
	{
	}

	
    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c__DisplayClass22_0". It holds an EFocusPanel
    /// "tab" and a reference to the owning presenter, and its two method handles, named after
    /// InitTabButtons, take a UniRx Unit argument.
    /// </summary>
    [ObfuscatedName("OptionPagePresenter+<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Enum value stored inline, so it is read and written as raw bytes at the field offset,
		/// with no write barrier.
		/// </summary>
		public unsafe OptionPagePresenter.EFocusPanel tab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.__c__DisplayClass22_0.NativeFieldInfoPtr_tab));
				return *(OptionPagePresenter.EFocusPanel*)intPtr;
			}
			set
			{
				*(OptionPagePresenter.EFocusPanel*)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.__c__DisplayClass22_0.NativeFieldInfoPtr_tab)) = value;
			}
		}
		
		
		/// <summary>
		/// Reference back to the owning presenter. It reads through the pool with a null mapping
		/// and writes through the GC write barrier.
		/// </summary>
		public unsafe OptionPagePresenter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OptionPagePresenter>(intPtr2);
			}
			
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(OptionPagePresenter.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor, like the
        /// __c constructor.
        /// </summary>
        [CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionPagePresenter.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPagePresenter.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}
		
		
		/// <summary>
		/// Resolves this nested type under the outer presenter's class pointer, then its field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<OptionPagePresenter.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "<>c__DisplayClass22_0");
			// Runs the native static initializer before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionPagePresenter.__c__DisplayClass22_0>.NativeClassPtr);
			
			// Field handles are looked up by native name: "tab" and "<>4__this".
			OptionPagePresenter.__c__DisplayClass22_0.NativeFieldInfoPtr_tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter.__c__DisplayClass22_0>.NativeClassPtr, "tab");
			OptionPagePresenter.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			// Method handles for the constructor and the two Unit-taking methods are looked up by
			// metadata token.
			OptionPagePresenter.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter.__c__DisplayClass22_0>.NativeClassPtr, 100666229);
			OptionPagePresenter.__c__DisplayClass22_0.NativeMethodInfoPtr__InitTabButtons_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter.__c__DisplayClass22_0>.NativeClassPtr, 100666230);
			OptionPagePresenter.__c__DisplayClass22_0.NativeMethodInfoPtr__InitTabButtons_b__1_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter.__c__DisplayClass22_0>.NativeClassPtr, 100666231);
		}
		
		
		private static readonly IntPtr NativeFieldInfoPtr_tab;
		
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr__InitTabButtons_b__0_Internal_Void_Unit_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__InitTabButtons_b__1_Internal_Void_Unit_0;
	}
	
	/// <summary>
	/// Numbered by declaration order: None is 0, Graphic 1, Sound 2, GamePlay 3, Key 4, Pad 5.
	/// Fields of this type are read as raw native bytes, so a stored 3 reads back as GamePlay; the
	/// order here must match the native enum.
	/// </summary>
	public enum EFocusPanel
	{
		None,
		Graphic,
		Sound,
		GamePlay,
		Key,
		Pad
	}
	
	/// <summary>
	/// Field handles used by the instance properties, each set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;
	
	private static readonly IntPtr NativeFieldInfoPtr__view;
	
	private static readonly IntPtr NativeFieldInfoPtr__inputManager;
	
	private static readonly IntPtr NativeFieldInfoPtr__inputService;
	
	private static readonly IntPtr NativeFieldInfoPtr__disposable;
	
	private static readonly IntPtr NativeFieldInfoPtr__graphicModel;
	
	private static readonly IntPtr NativeFieldInfoPtr__soundModel;
	
	private static readonly IntPtr NativeFieldInfoPtr__gamePlayModel;
	
	private static readonly IntPtr NativeFieldInfoPtr__keyModel;
	
	private static readonly IntPtr NativeFieldInfoPtr__padModel;
	
	private static readonly IntPtr NativeFieldInfoPtr__selectedPanel;
	
	private static readonly IntPtr NativeFieldInfoPtr__displayedPanel;
	
	/// <summary>
	/// Method handles used by the forwarding methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_OptionPageModel_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitTabButtons_Private_Void_0;
	
	/// <summary>
	/// The OnTabButtonClick, OnTabButtonEnter, SetTab, SetPage and FocusPanel handles each name a
	/// native method that takes one EFocusPanel argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTabButtonClick_Private_Void_EFocusPanel_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnTabButtonEnter_Private_Void_EFocusPanel_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitTabPanels_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetTab_Private_Void_EFocusPanel_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetPage_Private_Void_EFocusPanel_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Handles for the two bool-taking instance methods named after OnInject, resolved alongside
	/// the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__19_1_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__19_3_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__20_0_Private_Void_CallbackContext_0;
	
	/// <summary>
	/// Finds the native class by assembly "De.Scenes.dll", an empty namespace and the class name.
	/// The order matters: the class pointer is needed by class init and by every handle lookup that
	/// follows.
	/// </summary>
	static OptionPagePresenter()
	{
		Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionPagePresenter");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr);
		
		// Each field handle is found by its native field name; the property offsets above are
		// computed from these handles.
		OptionPagePresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_model");
		OptionPagePresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_view");
		OptionPagePresenter.NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_inputManager");
		OptionPagePresenter.NativeFieldInfoPtr__inputService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_inputService");
		OptionPagePresenter.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_disposable");
		OptionPagePresenter.NativeFieldInfoPtr__graphicModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_graphicModel");
		OptionPagePresenter.NativeFieldInfoPtr__soundModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_soundModel");
		OptionPagePresenter.NativeFieldInfoPtr__gamePlayModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_gamePlayModel");
		OptionPagePresenter.NativeFieldInfoPtr__keyModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_keyModel");
		OptionPagePresenter.NativeFieldInfoPtr__padModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_padModel");
		OptionPagePresenter.NativeFieldInfoPtr__selectedPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_selectedPanel");
		OptionPagePresenter.NativeFieldInfoPtr__displayedPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, "_displayedPanel");
		// Method handles are found by metadata token within this class, so they match by token
		// rather than by name.
		OptionPagePresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666204);
		OptionPagePresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666205);
		OptionPagePresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666206);
		OptionPagePresenter.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666207);
		OptionPagePresenter.NativeMethodInfoPtr_OnInject_Private_Void_OptionPageModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666208);
		OptionPagePresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666209);
		OptionPagePresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666210);
		OptionPagePresenter.NativeMethodInfoPtr_InitTabButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666211);
		OptionPagePresenter.NativeMethodInfoPtr_OnTabButtonClick_Private_Void_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666212);
		OptionPagePresenter.NativeMethodInfoPtr_OnTabButtonEnter_Private_Void_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666213);
		OptionPagePresenter.NativeMethodInfoPtr_InitTabPanels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666214);
		OptionPagePresenter.NativeMethodInfoPtr_SetTab_Private_Void_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666215);
		OptionPagePresenter.NativeMethodInfoPtr_SetPage_Private_Void_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666216);
		OptionPagePresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666217);
		OptionPagePresenter.NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666218);
		OptionPagePresenter.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666219);
		OptionPagePresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666220);
		// The last three handles cover the methods named after OnInject and OnInputEnabled; only
		// _OnInputEnabled_b__20_0 is forwarded by a wrapper method above.
		OptionPagePresenter.NativeMethodInfoPtr__OnInject_b__19_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666221);
		OptionPagePresenter.NativeMethodInfoPtr__OnInject_b__19_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666222);
		OptionPagePresenter.NativeMethodInfoPtr__OnInputEnabled_b__20_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPagePresenter>.NativeClassPtr, 100666223);
	}
}
