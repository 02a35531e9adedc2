/*
 * Wraps a native HpAfterImageTweenGauge object from De.InGame.dll for managed code, adding a
 * shield bar Image and two integer fields, _prevHp and _prevHpMax, on top of AfterImageTweenGauge.
 * The static constructor resolves the class pointer, the field handles and the method handles
 * once. Each property then reads or writes native memory at the resolved field offset of the
 * wrapped object. OnDisable and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public class HpAfterImageTweenGauge : AfterImageTweenGauge
{
	public unsafe Image _shieldBar
	{
		get
		{
			// The field address is the object's native base plus the runtime field offset. For
			// example, an object at 0x1000 with an offset of 0x20 gives 0x1020, and the stored
			// object pointer is read from there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpAfterImageTweenGauge.NativeFieldInfoPtr__shieldBar));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result;
			// A zero pointer means the native field holds no Image, so null is returned instead of
			// asking the pool to wrap address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. Il2CppObjectBaseToPtr gives zero for a null value, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HpAfterImageTweenGauge.NativeFieldInfoPtr__shieldBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int is stored inline in the native object, so both accessors dereference the field
	/// address directly and need no pool lookup or write barrier.
	/// </summary>
	public unsafe int _prevHp
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpAfterImageTweenGauge.NativeFieldInfoPtr__prevHp));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpAfterImageTweenGauge.NativeFieldInfoPtr__prevHp)) = value;
		}
	}

	public unsafe int _prevHpMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpAfterImageTweenGauge.NativeFieldInfoPtr__prevHpMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpAfterImageTweenGauge.NativeFieldInfoPtr__prevHpMax)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be resolved and initialised before any field or method lookup,
	/// because every later GetIl2CppField and GetIl2CppMethodByToken call is made against it.
	/// </summary>
	static HpAfterImageTweenGauge()
	{
		Il2CppClassPointerStore<HpAfterImageTweenGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HpAfterImageTweenGauge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpAfterImageTweenGauge>.NativeClassPtr);
		HpAfterImageTweenGauge.NativeFieldInfoPtr__shieldBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpAfterImageTweenGauge>.NativeClassPtr, "_shieldBar");
		HpAfterImageTweenGauge.NativeFieldInfoPtr__prevHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpAfterImageTweenGauge>.NativeClassPtr, "_prevHp");
		HpAfterImageTweenGauge.NativeFieldInfoPtr__prevHpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpAfterImageTweenGauge>.NativeClassPtr, "_prevHpMax");
		HpAfterImageTweenGauge.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpAfterImageTweenGauge>.NativeClassPtr, 100665189);
		HpAfterImageTweenGauge.NativeMethodInfoPtr_SetHpWithGuard_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpAfterImageTweenGauge>.NativeClassPtr, 100665190);
		HpAfterImageTweenGauge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpAfterImageTweenGauge>.NativeClassPtr, 100665191);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public HpAfterImageTweenGauge(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566054, XrefRangeEnd = 566074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// The result is discarded. The call only makes sure this wrapper still refers to a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HpAfterImageTweenGauge.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566096, XrefRangeEnd = 566097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HpAfterImageTweenGauge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpAfterImageTweenGauge>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HpAfterImageTweenGauge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These field handles stay zero until the static constructor fills them, and the property
	/// offsets are computed from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__shieldBar;

	private static readonly IntPtr NativeFieldInfoPtr__prevHp;

	private static readonly IntPtr NativeFieldInfoPtr__prevHpMax;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHpWithGuard_Public_Void_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
