/*
 * Exposes a view object that lives in the IL2CPP runtime to managed code: one GameObject reference
 * and two TextMeshProUGUI labels. These can be reached either through native getter methods or by
 * reading the backing fields directly from object memory. The static constructor resolves the
 * native class, field handles and method handles once, and each property then applies those
 * handles to this wrapper's native pointer. Reference results are mapped back to managed wrappers
 * through the object pool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using MibeVik.Mvp;
using TMPro;


public class StressLineView : MibeVik.Mvp.View
{
	// Properties
	public unsafe UnityEngine.GameObject Stress
	{
		// Calls the native getter instead of reading the field, so any logic inside that getter
		// runs before the reference is returned.
		[CallerCount(7), CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives any exception thrown by the native call, and RaiseExceptionIfNecessary
			// rethrows it on the managed side so a native failure surfaces before the pointer is
			// used.
			IntPtr ____exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(StressLineView.NativeMethodInfoPtr_get_Stress_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
			// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, while a
			// zero pointer maps to null so an unassigned reference reads as null.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
	}
	/// <summary>
	/// Same invoke-and-wrap pattern as Stress, but through this property's own getter handle.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Stress_Max
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ____exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(StressLineView.NativeMethodInfoPtr_get_Stress_Max_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
		}
	}
	public unsafe TMPro.TextMeshProUGUI Stress_Value
	{
		[CallerCount(23), CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ____exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(StressLineView.NativeMethodInfoPtr_get_Stress_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ____exception);
			Il2CppException.RaiseExceptionIfNecessary(____exception);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
		}
	}
	
	/// <summary>
	/// Bypasses any native getter by adding the field's byte offset to the object's address and
	/// reading the reference stored there.
	/// </summary>
	public unsafe UnityEngine.GameObject stress
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			long num = (long) thisPtr;
			long num2 = (long) IL2CPP.il2cpp_field_get_offset(StressLineView.NativeFieldInfoPtr_stress);
			// Example: an object at 0x1000 whose field offset is 0x18 has its reference read from
			// 0x1018, and that value is itself a native object pointer.
			IntPtr pointer = *(IntPtr*) ((long*) (num + num2));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector records the new reference, and a null value becomes a zero pointer
			// that clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(StressLineView.NativeFieldInfoPtr_stress), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (Il2CppSystem.Object) value));
		}
	}
	
	/// <summary>
	/// Same direct field access as stress, using the stress_Max field handle; the offset is fetched
	/// again on every get and set.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI stress_Max
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			long num = (long) thisPtr;
			long num2 = (long) IL2CPP.il2cpp_field_get_offset(StressLineView.NativeFieldInfoPtr_stress_Max);
			IntPtr pointer = *(IntPtr*) ((long*) (num + num2));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(StressLineView.NativeFieldInfoPtr_stress_Max), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (Il2CppSystem.Object) value));
		}
	}
	
	/// <summary>
	/// Same direct field access, using the stress_Value field handle.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI stress_Value
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			long num = (long) thisPtr;
			long num2 = (long) IL2CPP.il2cpp_field_get_offset(StressLineView.NativeFieldInfoPtr_stress_Value);
			IntPtr pointer = *(IntPtr*) ((long*) (num + num2));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(pointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(StressLineView.NativeFieldInfoPtr_stress_Value), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (Il2CppSystem.Object) value));
		}
	}
	
	// Constructors
	[CallerCount(27), CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StressLineView () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressLineView>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new, and this call runs the native constructor on it, rethrowing any
		// exception it raises.
		IL2CPP.il2cpp_runtime_invoke(StressLineView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}
	/// <summary>
	/// Wraps an already existing native object without allocating one or running any constructor.
	/// </summary>
	public StressLineView(IntPtr pointer) : base(pointer) { }
	
	// ETC
	private static readonly IntPtr NativeFieldInfoPtr_stress;
	private static readonly IntPtr NativeFieldInfoPtr_stress_Max;
	private static readonly IntPtr NativeFieldInfoPtr_stress_Value;
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, and they are what the
	/// getters and the parameterless constructor pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Stress_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Stress_Max_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Stress_Value_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before first use and stores the class pointer first, because every later lookup
	/// takes it. It then initialises the class natively, finds field handles by name and method
	/// handles by token; none of the accessors can work until all of this has completed.
	/// </summary>
	static StressLineView() {
		Il2CppClassPointerStore<StressLineView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StressLineView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressLineView>.NativeClassPtr);
		NativeFieldInfoPtr_stress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineView>.NativeClassPtr, "stress");
		NativeFieldInfoPtr_stress_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineView>.NativeClassPtr, "stress_Max");
		NativeFieldInfoPtr_stress_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineView>.NativeClassPtr, "stress_Value");
		NativeMethodInfoPtr_get_Stress_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineView>.NativeClassPtr, 100673075);
		NativeMethodInfoPtr_get_Stress_Max_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineView>.NativeClassPtr, 100673076);
		NativeMethodInfoPtr_get_Stress_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineView>.NativeClassPtr, 100673077);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineView>.NativeClassPtr, 100673078);
	}
}
