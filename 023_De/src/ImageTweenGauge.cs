/*
 * Wraps a native ImageTweenGauge object from De.InGame.dll, a BaseTweenGauge subclass with a
 * target Image, a float duration and a float previous ratio. The static constructor resolves the
 * class and then, relative to it, the field and method handles. The properties read and write
 * native memory at those field offsets. OnEnable, OnDisable and the parameterless constructor are
 * forwarded through il2cpp_runtime_invoke. A nested wrapper exposes the native nested type
 * <>c__DisplayClass5_0, which holds a ratio float and a back-reference to its ImageTweenGauge. It
 * also forwards two parameterless native methods whose handles come from its own static
 * constructor, which needs the outer class pointer to be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public class ImageTweenGauge : BaseTweenGauge
{
	/// <summary>
	/// Reference field accessor: the getter turns the stored native pointer into a pooled Image
	/// wrapper, and the setter stores a native pointer under the GC write barrier.
	/// </summary>
	public unsafe Image _targetImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.NativeFieldInfoPtr__targetImage));
			// The field slot holds a pointer to the native Image. Zero means unassigned, and the
			// getter maps that to null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result;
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
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store keeps the
			// native GC aware of the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.NativeFieldInfoPtr__targetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter and setter dereference the float at base plus offset directly,
	/// with no write barrier because no object reference is stored.
	/// </summary>
	public unsafe float _tweenDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.NativeFieldInfoPtr__tweenDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.NativeFieldInfoPtr__tweenDuration)) = value;
		}
	}

	public unsafe float _prevRatio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.NativeFieldInfoPtr__prevRatio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.NativeFieldInfoPtr__prevRatio)) = value;
		}
	}

	/// <summary>
	/// The class must be looked up and initialised first, because each field and method handle
	/// below is resolved against that class pointer.
	/// </summary>
	static ImageTweenGauge()
	{
		Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ImageTweenGauge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr);
		ImageTweenGauge.NativeFieldInfoPtr__targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr, "_targetImage");
		ImageTweenGauge.NativeFieldInfoPtr__tweenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr, "_tweenDuration");
		ImageTweenGauge.NativeFieldInfoPtr__prevRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr, "_prevRatio");
		ImageTweenGauge.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr, 100665192);
		ImageTweenGauge.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr, 100665193);
		ImageTweenGauge.NativeMethodInfoPtr_SetRatio_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr, 100665194);
		ImageTweenGauge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr, 100665195);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object. No native constructor runs.
	/// </summary>
	public ImageTweenGauge(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566099, XrefRangeEnd = 566101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The returned pointer is discarded. This only checks that the wrapper is bound to a
		// native object before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ImageTweenGauge.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments, and a reported native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566101, XrefRangeEnd = 566109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ImageTweenGauge.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native ImageTweenGauge, wraps it through the pointer constructor, and then runs
	/// the native parameterless constructor. If that constructor throws, the native object has
	/// already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566154, XrefRangeEnd = 566155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageTweenGauge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ImageTweenGauge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Set once by the static constructor. Until then the field offsets computed from them are not
	/// valid.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targetImage;

	private static readonly IntPtr NativeFieldInfoPtr__tweenDuration;

	private static readonly IntPtr NativeFieldInfoPtr__prevRatio;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRatio_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the nested native type, with one field referring back to its owning
	/// ImageTweenGauge and one float ratio.
	/// </summary>
	[ObfuscatedName("ImageTweenGauge+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Back-reference to the owning gauge. It reads as null when the native slot is zero, and
		/// the setter uses the write barrier because it stores an object reference.
		/// </summary>
		public unsafe ImageTweenGauge __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ImageTweenGauge result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ImageTweenGauge>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the nested object and read or written directly at its field
		/// offset.
		/// </summary>
		public unsafe float ratio
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.__c__DisplayClass5_0.NativeFieldInfoPtr_ratio));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTweenGauge.__c__DisplayClass5_0.NativeFieldInfoPtr_ratio)) = value;
			}
		}

		static __c__DisplayClass5_0()
		{
			// The nested type is found by name inside the outer class, so
			// Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr must already hold a valid
			// pointer when this runs.
			Il2CppClassPointerStore<ImageTweenGauge.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageTweenGauge>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTweenGauge.__c__DisplayClass5_0>.NativeClassPtr);
			ImageTweenGauge.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTweenGauge.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			ImageTweenGauge.__c__DisplayClass5_0.NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTweenGauge.__c__DisplayClass5_0>.NativeClassPtr, "ratio");
			ImageTweenGauge.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTweenGauge.__c__DisplayClass5_0>.NativeClassPtr, 100665196);
			ImageTweenGauge.__c__DisplayClass5_0.NativeMethodInfoPtr__SetRatio_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTweenGauge.__c__DisplayClass5_0>.NativeClassPtr, 100665197);
			ImageTweenGauge.__c__DisplayClass5_0.NativeMethodInfoPtr__SetRatio_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTweenGauge.__c__DisplayClass5_0>.NativeClassPtr, 100665198);
			ImageTweenGauge.__c__DisplayClass5_0.NativeMethodInfoPtr__SetRatio_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTweenGauge.__c__DisplayClass5_0>.NativeClassPtr, 100665199);
		}

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a native instance of the nested type and then runs its native constructor. Its
		/// fields start with whatever that constructor leaves in them.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageTweenGauge.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ImageTweenGauge.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method and returns its float result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _SetRatio_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImageTweenGauge.__c__DisplayClass5_0.NativeMethodInfoPtr__SetRatio_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its float payload is read.
			return *(float*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Invokes the native parameterless void method on this nested object, and any native
		/// exception is raised after the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SetRatio_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ImageTweenGauge.__c__DisplayClass5_0.NativeMethodInfoPtr__SetRatio_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles filled in by the nested static constructor. The properties and method wrappers
		/// above depend on them being resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ratio;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRatio_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRatio_b__1_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRatio_b__2_Internal_Void_0;
	}
}
