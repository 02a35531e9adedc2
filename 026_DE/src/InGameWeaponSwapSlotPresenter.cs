/*
 * Wraps the native presenter for a weapon-swap slot. Its stored model, view, asset manager, game
 * manager and last active weapon index are exposed as properties that read and write native fields
 * directly. Its SlotModel, Button, Player, OnInject and RefreshWeaponIcon members are calls into
 * native methods. The static constructor must complete first, because it stores every field and
 * method handle that these members use. Field-backed properties address memory at Pointer plus the
 * field offset. Method-backed members go through il2cpp_runtime_invoke and rethrow native
 * exceptions. Object results become pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public class InGameWeaponSwapSlotPresenter : BaseSlotPresenter<InGameWeaponSwapSlotModel>
{
	public unsafe InGameWeaponSwapSlotModel _model
	{
		get
		{
			// Reads the raw native reference held in the field. Nothing is allocated or copied
			// here.
			IntPtr num = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			if (!(num == IntPtr.Zero))
			{
				// Returns a managed wrapper for the native pointer from the pool, so repeated
				// reads of the same object can share a wrapper.
				return Il2CppObjectPool.Get<InGameWeaponSwapSlotModel>(num);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the reference through the garbage collector's write barrier rather than a
			// plain pointer write, so the collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InGameWeaponSwapSlotView _view
	{
		get
		{
			IntPtr num = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InGameWeaponSwapSlotView>(num);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Same write-barrier store as _model, applied to the view field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override InGameWeaponSwapSlotModel SlotModel
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so an override in a subclass runs instead of this class's getter.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_InGameWeaponSwapSlotModel_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num2;
			// A zero result from the native getter becomes null instead of a wrapper around an
			// invalid pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameWeaponSwapSlotModel>(intPtr);
		}
	}

	public unsafe override Button Button
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Resolved virtually like SlotModel. The returned pointer is wrapped as a Unity UI
			// Button.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	public unsafe GamePlayer Player
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731145, XrefRangeEnd = 731147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Invokes the stored method handle directly, with no virtual lookup, so the
			// implementation recorded for this class is the one that runs.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Private_get_GamePlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePlayer>(intPtr);
		}
	}

	public unsafe MibeVik.AssetManagement.AssetManager _assetManager
	{
		get
		{
			IntPtr num = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AssetManager>(num);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Write-barrier store, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr num = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameManager>(num);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _lastActiveWeaponIndex
	{
		get
		{
			// Reads a 32-bit int at the field offset. No range check is applied on read or write,
			// so any value, including negatives, passes through unchanged.
			return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastActiveWeaponIndex));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastActiveWeaponIndex)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731147, XrefRangeEnd = 731164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(InGameWeaponSwapSlotModel model)
	{
		IntPtr num = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. Here that array has
		// one slot, holding the model's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_InGameWeaponSwapSlotModel_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref num);
		// Any exception thrown by the native OnInject is surfaced here as a managed exception
		// after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731164, XrefRangeEnd = 731189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshWeaponIcon(Character character)
	{
		IntPtr num = default(IntPtr);
		// Same one-argument pattern as OnInject, passing the character's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponIcon_Private_Void_Character_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref num);
		// Rethrows a native exception from RefreshWeaponIcon, so callers see failures instead of
		// silent returns.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__assetManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__lastActiveWeaponIndex;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_InGameWeaponSwapSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Private_get_GamePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_InGameWeaponSwapSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponIcon_Private_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameWeaponSwapSlotPresenter()
	{
		Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameWeaponSwapSlotPresenter");
		// Runs the native static initializer before any handles are resolved, so later lookups see
		// an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr);
		// Field handles are found by name. Each property combines its handle with
		// il2cpp_field_get_offset to locate its slot in the object.
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, "_assetManager");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__lastActiveWeaponIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, "_lastActiveWeaponIndex");
		// Method handles are found by metadata token rather than by name. A token that does not
		// match the loaded assembly would give a handle unusable by the invoke calls above.
		NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_InGameWeaponSwapSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, 100672096);
		NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, 100672097);
		NativeMethodInfoPtr_get_Player_Private_get_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, 100672098);
		NativeMethodInfoPtr_OnInject_Private_Void_InGameWeaponSwapSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, 100672099);
		NativeMethodInfoPtr_RefreshWeaponIcon_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, 100672100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr, 100672101);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731189, XrefRangeEnd = 731192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameWeaponSwapSlotPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameWeaponSwapSlotPresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new just allocated, passing
		// no arguments, and then rethrows any exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native presenter without running a native constructor. The parameterless
	/// constructor reaches this after allocating.
	/// </summary>
	public InGameWeaponSwapSlotPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
