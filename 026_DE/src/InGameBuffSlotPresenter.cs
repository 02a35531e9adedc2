/*
 * Wraps a native IL2CPP class from De.Scenes.dll so managed code can call its methods and read or
 * write its fields. The static constructor resolves the class handle first, then the field and
 * method handles; every member below depends on those handles. Each method wrapper passes this
 * object's native pointer, plus an array of argument pointers, to il2cpp_runtime_invoke and turns
 * any exception reported back into a managed one. Each field property finds its field at the
 * object pointer plus the field offset. Reference fields are read through the object pool and
 * written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using MibeVik.AssetManagement;
using MibeVik.Log;
using MibeVik.Mvp;
using UnityEngine;
using De.Scenes;

/// <summary>
/// Holds no managed state of its own: every member reads or calls the native object behind the
/// pointer given to the base class.
/// </summary>
public class InGameBuffSlotPresenter : BaseSlotPresenter<InGameBuffSlotModel>
{
	/// <summary>
	/// Field handles looked up by name in the static constructor; each property below turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;
	private static readonly IntPtr NativeFieldInfoPtr__view;
	private static readonly IntPtr NativeFieldInfoPtr__assetManager;
	private static readonly IntPtr NativeFieldInfoPtr__logger;
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;
	private static readonly IntPtr NativeFieldInfoPtr__startTime;
	private static readonly IntPtr NativeFieldInfoPtr__endTime;
	private static readonly IntPtr NativeFieldInfoPtr__duration;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_InGameBuffSlotModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_Model_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeVisual_Private_Void_UnitBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEndTimeAndStack_Private_Void_UnitBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateStackText_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBuffUpdated_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_0_Private_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_1_Private_Void_Int32_0;

	/// <summary>
	/// Overrides the base slot-model accessor with this class's native getter.
	/// </summary>
	public override unsafe InGameBuffSlotModel SlotModel
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that this wrapper has a native object before the call; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolves the method against the object's runtime class, so a native override of the
			// getter is the one that runs.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_InGameBuffSlotModel_0);
			// The call gets a null argument array because the getter takes no parameters. Any
			// native exception is written to intPtr rather than thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code becomes null; otherwise the object pool supplies the
			// wrapper for that pointer.
			return !(result == IntPtr.Zero) ? Il2CppObjectPool.Get<InGameBuffSlotModel>(result) : null;
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class handle must be stored and the class
	/// initialized before fields and methods can be resolved from it.
	/// </summary>
	static InGameBuffSlotPresenter()
	{
		// Looks the class up by assembly name, an empty namespace and the class name, and stores
		// it where the constructors and other wrappers read it.
		Il2CppClassPointerStore<InGameBuffSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBuffSlotPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameBuffSlotPresenter>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<InGameBuffSlotPresenter>.NativeClassPtr;
		// Field names must match the native field names exactly. The offsets are read from these
		// handles later, not cached here.
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(classPtr, "_view");
		NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(classPtr, "_assetManager");
		NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(classPtr, "_logger");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
		NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(classPtr, "_startTime");
		NativeFieldInfoPtr__endTime = IL2CPP.GetIl2CppField(classPtr, "_endTime");
		NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(classPtr, "_duration");
		// Methods are found by token, not by name, so each handle below is tied to one exact
		// overload.
		NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_InGameBuffSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671974);
		NativeMethodInfoPtr_OnInject_Private_Void_Model_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671975);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671976);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671977);
		NativeMethodInfoPtr_InitializeVisual_Private_Void_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671978);
		NativeMethodInfoPtr_UpdateEndTimeAndStack_Private_Void_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671979);
		NativeMethodInfoPtr_UpdateStackText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671980);
		NativeMethodInfoPtr_OnBuffUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671981);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671982);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671983);
		NativeMethodInfoPtr__Init_b__11_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671984);
		NativeMethodInfoPtr__Init_b__11_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671985);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730445, XrefRangeEnd = 730446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(Model model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The argument array has one slot holding the native pointer of the model.
		// Il2CppObjectBaseToPtr passes a null model as a zero pointer instead of rejecting it
		// here.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Calls the method handle directly rather than through virtual lookup, unlike the
		// SlotModel getter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_Model_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Rethrows as a managed exception only when the native call reported one in intPtr;
		// otherwise this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 730486, RefRangeEnd = 730487, XrefRangeStart = 730446, XrefRangeEnd = 730486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Takes no arguments, so a null argument array is passed. The same invoke-then-check
		// pattern is used by Refresh, OnBuffUpdated and FixedUpdate below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730487, XrefRangeEnd = 730497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native Refresh with no arguments. Whatever it updates happens on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 730519, RefRangeEnd = 730520, XrefRangeStart = 730497, XrefRangeEnd = 730519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeVisual(UnitBuff unitBuff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same single-argument pattern as OnInject: the buff's native pointer goes in the only
		// slot, and a null buff becomes a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unitBuff);
		// The native code behind InitializeVisual receives the buff pointer as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeVisual_Private_Void_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730520, XrefRangeEnd = 730524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEndTimeAndStack(UnitBuff unitBuff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unitBuff);
		// Forwards the buff to the native UpdateEndTimeAndStack.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEndTimeAndStack_Private_Void_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730536, XrefRangeEnd = 730543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBuffUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native OnBuffUpdated. Calling it from managed code runs the native logic
		// directly, outside whatever would normally trigger it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuffUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730543, XrefRangeEnd = 730546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native FixedUpdate once per call. This wrapper adds no timing of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730546, XrefRangeEnd = 730549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameBuffSlotPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameBuffSlotPresenter>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object and bound this
		// wrapper to it. Only then can the native constructor run on that object.
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the new object; any exception it reports is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The object
	/// pool uses this path for pointers returned from native code.
	/// </summary>
	public InGameBuffSlotPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _model slot directly, without going through the SlotModel
	/// getter.
	/// </summary>
	public unsafe InGameBuffSlotModel _model
	{
		get
		{
			// Field address is the object's base pointer plus the byte offset that the runtime
			// reports for the field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model);
			// Reads the stored object pointer; zero means the native field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty field; otherwise the pool maps the pointer to a wrapper of
			// the declared type.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InGameBuffSlotModel>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference. Writing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _model, for the view reference.
	/// </summary>
	public unsafe InGameBuffSlotView _view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InGameBuffSlotView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the asset manager reference; reads return null while the native field is
	/// unset.
	/// </summary>
	public unsafe AssetManager _assetManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AssetManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the logger reference.
	/// </summary>
	public unsafe SeriLogger _logger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SeriLogger>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the game manager reference.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the float is read and written in place at the field address. No pool lookup or
	/// write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float _startTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as _startTime, using the _endTime offset.
	/// </summary>
	public unsafe float _endTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, using the _duration offset. Nothing here keeps _duration
	/// consistent with _startTime and _endTime; writes change only the one field.
	/// </summary>
	public unsafe float _duration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
		}
	}
}
