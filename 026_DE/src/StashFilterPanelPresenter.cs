/*
 * Gives managed code access to a native presenter object that lives in the IL2CPP runtime. Every
 * method packs its arguments into a stack array of pointers and calls il2cpp_runtime_invoke on a
 * method pointer found once in the static constructor, then rethrows any native exception. Fields
 * are read and written straight in native object memory, at offsets looked up from field-info
 * pointers, and writes go through the garbage-collector write barrier. The static constructor has
 * to fill in the class, field and method pointers before any member can work, and C# runs it on
 * first use of the type. Two nested types mirror native helper classes: __c, with a static
 * instance and two static Func<bool,bool> slots, and __c__DisplayClass10_0, which holds
 * allowedTypes and a reference back to a presenter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using GameCommon.Enum;
using De.Scenes.MVP_Base;

/// <summary>
/// The native object is identified only by base.Pointer, and each member below acts on that native
/// instance rather than on managed state.
/// </summary>
public class StashFilterPanelPresenter : BasePanelPresenter
{
	/// <summary>
	/// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
	/// actual native class of base.Pointer, so an override in a native subclass is the one that
	/// runs.
	/// </summary>
	public override unsafe BasePanelModel PanelModel {
		[CallerCount(0)]
		get {
			// A null argument array is passed because the getter takes no parameters, and any
			// native exception comes back through exc instead of being thrown.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StashFilterPanelPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), base.Pointer, null, out var exc);
			// Checked before num is used, so a native throw becomes a managed exception rather
			// than a null model.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
			// object for that native pointer.
			return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasePanelModel>(num) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		// Like PanelModel, this resolves the virtual method against the runtime class first, so a
		// native override of OnDestroy is the one invoked.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StashFilterPanelPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686744, XrefRangeEnd = 686825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(StashFilterPanelModel model)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers, and one slot is enough
		// because model is the only parameter; a reference-type argument is passed as its native
		// object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		// Unlike the virtual members above, this calls the cached method pointer directly with no
		// override lookup.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StashFilterPanelPresenter.NativeMethodInfoPtr_OnInject_Private_Void_StashFilterPanelModel_0, base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 686911, RefRangeEnd = 686912, XrefRangeStart = 686825, XrefRangeEnd = 686911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitFilterToggles()
	{
		// Takes no arguments, so null is passed for the argument array.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StashFilterPanelPresenter.NativeMethodInfoPtr_InitFilterToggles_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686912, XrefRangeEnd = 686919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyFilterToToggles(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EGoodsType> allowed)
	{
		// The single slot holds the native pointer of the allowed array, so the native method
		// receives that array object itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(allowed);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StashFilterPanelPresenter.NativeMethodInfoPtr_ApplyFilterToToggles_Private_Void_Il2CppStructArray_1_EGoodsType_0, base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686919, XrefRangeEnd = 686920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSameFilter(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EGoodsType> a, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EGoodsType> b)
	{
		// Two slots, filled in parameter order: slot 0 is a and slot 1 is b. Swapping them would
		// swap the arguments on the native side.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StashFilterPanelPresenter.NativeMethodInfoPtr_IsSameFilter_Private_Boolean_Il2CppStructArray_1_EGoodsType_Il2CppStructArray_1_EGoodsType_0, base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back as a boxed object pointer. il2cpp_object_unbox gives the
		// address of the value inside the box, which is then read as a bool; for example, a native
		// true yields a box whose value reads back as true.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686920, XrefRangeEnd = 686935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGamePadNav()
	{
		// No arguments; runs the native method on this instance and rethrows any exception it
		// raised.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StashFilterPanelPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps in a fixed order. il2cpp_object_new first allocates an
	/// uninitialised native object and the IntPtr constructor binds this object to it, then the
	/// body runs the native .ctor on that pointer. The .ctor call needs the allocation to exist
	/// first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686935, XrefRangeEnd = 686943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StashFilterPanelPresenter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr))
	{
		// Runs the native constructor; if it throws, the exception surfaces here after the native
		// object has already been allocated.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StashFilterPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The field offset is fetched on each access with il2cpp_field_get_offset from the field-info
	/// pointer cached in the static constructor, then added to the object's base address.
	/// </summary>
	public unsafe global::StashFilterPanelModel _model {
		get {
			// Reads the pointer-sized slot at base address plus offset; a zero there means the
			// native field holds no object.
			IntPtr num = *(IntPtr*)(void*)((nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__model));
			return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::StashFilterPanelModel>(num) : null;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw memory write, so
		// the native garbage collector is told about the new reference.
		set {
			IntPtr pointer = base.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as _model, for the native field that holds the
	/// panel's view object.
	/// </summary>
	public unsafe global::StashFilterPanelView _view {
		get {
			IntPtr num = *(IntPtr*)(void*)((nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__view));
			return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::StashFilterPanelView>(num) : null;
		}
		set {
			IntPtr pointer = base.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UniRx CompositeDisposable in the native object and uses the same direct-memory
	/// access as the other instance fields.
	/// </summary>
	public unsafe global::UniRx.CompositeDisposable _disposable {
		get {
			IntPtr num = *(IntPtr*)(void*)((nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__disposable));
			return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.CompositeDisposable>(num) : null;
		}
		set {
			IntPtr pointer = base.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__disposable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List of Unity UI Selectable objects; the getter returns a managed list object over
	/// the native list, found through the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable> _toggleSelectables {
		get {
			IntPtr num = *(IntPtr*)(void*)((nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__toggleSelectables));
			return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>>(num) : null;
		}
		set {
			IntPtr pointer = base.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__toggleSelectables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Unity UI Toggle references, read and written with the same offset and
	/// write-barrier pattern.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Toggle> _toggles {
		get {
			IntPtr num = *(IntPtr*)(void*)((nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__toggles));
			return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Toggle>>(num) : null;
		}
		set {
			IntPtr pointer = base.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__toggles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array whose elements are themselves EGoodsType struct arrays, the same type that
	/// ApplyFilterToToggles and IsSameFilter take as arguments.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EGoodsType>> _filterTypes {
		get {
			IntPtr num = *(IntPtr*)(void*)((nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__filterTypes));
			return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EGoodsType>>>(num) : null;
		}
		set {
			IntPtr pointer = base.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.NativeFieldInfoPtr__filterTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first, because every field and method
	/// lookup after it is made against that pointer. il2cpp_runtime_class_init then runs the native
	/// class's static initialisation before any member uses the class.
	/// </summary>
	static StashFilterPanelPresenter()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; every later
		// lookup depends on this result.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StashFilterPanelPresenter");
		// Makes sure the native class is initialised before field offsets or methods on it are
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr);
		// Fields are looked up by name, so each string must exactly match the field name in the
		// native class or the lookup finds nothing.
		StashFilterPanelPresenter.NativeFieldInfoPtr__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, "_model");
		StashFilterPanelPresenter.NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, "_view");
		StashFilterPanelPresenter.NativeFieldInfoPtr__disposable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, "_disposable");
		StashFilterPanelPresenter.NativeFieldInfoPtr__toggleSelectables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, "_toggleSelectables");
		StashFilterPanelPresenter.NativeFieldInfoPtr__toggles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, "_toggles");
		StashFilterPanelPresenter.NativeFieldInfoPtr__filterTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, "_filterTypes");
		// Methods are resolved by metadata token rather than by name; each token is bound to the
		// matching static pointer that the method bodies above invoke.
		StashFilterPanelPresenter.NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666867);
		StashFilterPanelPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666868);
		StashFilterPanelPresenter.NativeMethodInfoPtr_OnInject_Private_Void_StashFilterPanelModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666869);
		StashFilterPanelPresenter.NativeMethodInfoPtr_InitFilterToggles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666870);
		StashFilterPanelPresenter.NativeMethodInfoPtr_ApplyFilterToToggles_Private_Void_Il2CppStructArray_1_EGoodsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666871);
		StashFilterPanelPresenter.NativeMethodInfoPtr_IsSameFilter_Private_Boolean_Il2CppStructArray_1_EGoodsType_Il2CppStructArray_1_EGoodsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666872);
		StashFilterPanelPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666873);
		StashFilterPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666874);
		// These two method pointers are resolved by token in the same way as the others and stored
		// in the statics declared below.
		StashFilterPanelPresenter.NativeMethodInfoPtr__OnInject_b__9_1_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666875);
		StashFilterPanelPresenter.NativeMethodInfoPtr__OnInject_b__9_3_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, 100666876);
	}

	/// <summary>
	/// Binds a managed object to an existing native object without allocating or running the native
	/// constructor; the parameterless constructor calls it right after il2cpp_object_new.
	/// </summary>
	public StashFilterPanelPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field-info pointers are written once in the static constructor and are readonly afterwards;
	/// the property accessors pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	private static readonly IntPtr NativeFieldInfoPtr__toggleSelectables;

	private static readonly IntPtr NativeFieldInfoPtr__toggles;

	private static readonly IntPtr NativeFieldInfoPtr__filterTypes;

	/// <summary>
	/// Method-info pointers are filled in by the static constructor and passed directly to
	/// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_StashFilterPanelModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFilterToggles_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFilterToToggles_Private_Void_Il2CppStructArray_1_EGoodsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameFilter_Private_Boolean_Il2CppStructArray_1_EGoodsType_Il2CppStructArray_1_EGoodsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_3_Private_Void_Boolean_0;

	/// <summary>
	/// Managed counterpart of a native nested class. It has no instance fields here, only static
	/// slots: __9, of its own type, and two Func&lt;bool,bool&gt; values.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("StashFilterPanelPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step construction as the outer class: allocate the native object, then invoke
		/// its native .ctor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c>.NativeClassPtr))
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StashFilterPanelPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native instance without running any native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no per-object address, so the value is copied into the local num with
		/// il2cpp_field_static_get_value instead of using offset arithmetic.
		/// </summary>
		public static unsafe global::StashFilterPanelPresenter.__c __9 {
			get {
				IntPtr num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StashFilterPanelPresenter.__c.NativeFieldInfoPtr___9, &num);
				// A zero value maps to null; otherwise the pool returns a managed __c object for
				// the stored pointer.
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::StashFilterPanelPresenter.__c>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StashFilterPanelPresenter.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func&lt;bool,bool&gt; slot on the native class, read through the static-field
		/// API like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__9_0 {
			get {
				IntPtr num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StashFilterPanelPresenter.__c.NativeFieldInfoPtr___9__9_0, &num);
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StashFilterPanelPresenter.__c.NativeFieldInfoPtr___9__9_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Func&lt;bool,bool&gt; slot, separate from __9__9_0 and accessed the same
		/// way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__9_2 {
			get {
				IntPtr num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StashFilterPanelPresenter.__c.NativeFieldInfoPtr___9__9_2, &num);
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(num) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StashFilterPanelPresenter.__c.NativeFieldInfoPtr___9__9_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer comes from GetIl2CppNestedType under the presenter's native class
		/// pointer, so it must be resolved before the field and method lookups that use it.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, "<>c");
			// Runs the nested class's native static initialisation before its static fields are
			// read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c>.NativeClassPtr);
			// These field names are passed exactly as they appear in native metadata, including
			// their angle-bracket characters; any change breaks the lookup.
			StashFilterPanelPresenter.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c>.NativeClassPtr, "<>9");
			StashFilterPanelPresenter.__c.NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c>.NativeClassPtr, "<>9__9_0");
			StashFilterPanelPresenter.__c.NativeFieldInfoPtr___9__9_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c>.NativeClassPtr, "<>9__9_2");
			// Method pointers for this nested class are resolved by token, like those of the outer
			// class.
			StashFilterPanelPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c>.NativeClassPtr, 100666878);
			StashFilterPanelPresenter.__c.NativeMethodInfoPtr__OnInject_b__9_0_Internal_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c>.NativeClassPtr, 100666879);
			StashFilterPanelPresenter.__c.NativeMethodInfoPtr__OnInject_b__9_2_Internal_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c>.NativeClassPtr, 100666880);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_0_Internal_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_2_Internal_Boolean_Boolean_0;
	}

	/// <summary>
	/// Managed counterpart of a per-instance native helper class with two instance fields:
	/// allowedTypes and __4__this, a reference to a presenter.
	/// </summary>
	[ObfuscatedName("StashFilterPanelPresenter+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then runs its native .ctor, in the same order as the other
		/// constructors.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StashFilterPanelPresenter.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native instance only.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance field holding an EGoodsType struct array, read by base address plus offset and
		/// written through the write barrier.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EGoodsType> allowedTypes {
			get {
				IntPtr num = *(IntPtr*)(void*)((nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.__c__DisplayClass10_0.NativeFieldInfoPtr_allowedTypes));
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EGoodsType>>(num) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.__c__DisplayClass10_0.NativeFieldInfoPtr_allowedTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a StashFilterPanelPresenter; the getter returns the pooled managed
		/// object for that native pointer, or null if the slot is zero.
		/// </summary>
		public unsafe global::StashFilterPanelPresenter __4__this {
			get {
				IntPtr num = *(IntPtr*)(void*)((nint)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::StashFilterPanelPresenter>(num) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StashFilterPanelPresenter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this type as a nested type of the presenter's native class, initialises it,
		/// then looks up its fields by name and its methods by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter>.NativeClassPtr, "<>c__DisplayClass10_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c__DisplayClass10_0>.NativeClassPtr);
			StashFilterPanelPresenter.__c__DisplayClass10_0.NativeFieldInfoPtr_allowedTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c__DisplayClass10_0>.NativeClassPtr, "allowedTypes");
			StashFilterPanelPresenter.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			StashFilterPanelPresenter.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c__DisplayClass10_0>.NativeClassPtr, 100666881);
			StashFilterPanelPresenter.__c__DisplayClass10_0.NativeMethodInfoPtr__InitFilterToggles_b__0_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StashFilterPanelPresenter.__c__DisplayClass10_0>.NativeClassPtr, 100666882);
		}

		/// <summary>
		/// Set once by the static constructor above; the allowedTypes accessors use it to find the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allowedTypes;

		/// <summary>
		/// Field-info pointer for __4__this, looked up by its native name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitFilterToggles_b__0_Internal_Void_Boolean_0;
	}
}
