/*
 * Wraps a native IL2CPP object of class ArtifactDealCardPlayView from De.Scenes.dll so managed
 * code can reach its card parts (root, back, cover, front, artifactDealCard, complete) and its six
 * pressedFX objects. The static constructor resolves the native class once, then looks up field
 * handles by name and method handles by metadata token. Members reach the native object in two
 * ways. The capitalized properties run the native getter method through InvokeGetter. The
 * lowercase properties read or write the native field memory directly, at the offset the runtime
 * reports for that field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public class ArtifactDealCardPlayView : View
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_root;
	private static readonly IntPtr NativeFieldInfoPtr_back;
	private static readonly IntPtr NativeFieldInfoPtr_cover;
	private static readonly IntPtr NativeFieldInfoPtr_front;
	private static readonly IntPtr NativeFieldInfoPtr_artifactDealCard;
	private static readonly IntPtr NativeFieldInfoPtr_complete;
	private static readonly IntPtr NativeFieldInfoPtr_pressedFX;
	private static readonly IntPtr NativeFieldInfoPtr_pressedFX_Tier1;
	private static readonly IntPtr NativeFieldInfoPtr_pressedFX_Tier2;
	private static readonly IntPtr NativeFieldInfoPtr_pressedFX_Tier3;
	private static readonly IntPtr NativeFieldInfoPtr_pressedFX_Tier4;
	private static readonly IntPtr NativeFieldInfoPtr_pressedFX_Tier5;
	/// <summary>
	/// Native method handles for the twelve getters and the constructor. They are filled from the
	/// metadata tokens in the static constructor and are only ever passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Back_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Cover_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Front_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactDealCard_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Complete_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PressedFX_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PressedFX_Tier1_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PressedFX_Tier2_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PressedFX_Tier3_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PressedFX_Tier4_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PressedFX_Tier5_Public_get_GameObject_0;
	/// <summary>
	/// Used only by the parameterless constructor, after a fresh native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before the first instance is made or any static member is used. Every
	/// handle below is therefore set before any property or constructor reads it.
	/// </summary>
	static ArtifactDealCardPlayView()
	{
		// The class pointer is stored in Il2CppClassPointerStore, where the parameterless
		// constructor reads it back to allocate new native instances.
		Il2CppClassPointerStore<ArtifactDealCardPlayView>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealCardPlayView");
		IntPtr classPtr = Il2CppClassPointerStore<ArtifactDealCardPlayView>.NativeClassPtr;
		// Class initialization runs before any field or method lookup, so the lookups below see a
		// fully set up native class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their exact native names. Offsets are not cached here;
		// each lowercase accessor asks il2cpp_field_get_offset again on every access.
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(classPtr, "back");
		NativeFieldInfoPtr_cover = IL2CPP.GetIl2CppField(classPtr, "cover");
		NativeFieldInfoPtr_front = IL2CPP.GetIl2CppField(classPtr, "front");
		NativeFieldInfoPtr_artifactDealCard = IL2CPP.GetIl2CppField(classPtr, "artifactDealCard");
		NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(classPtr, "complete");
		NativeFieldInfoPtr_pressedFX = IL2CPP.GetIl2CppField(classPtr, "pressedFX");
		NativeFieldInfoPtr_pressedFX_Tier1 = IL2CPP.GetIl2CppField(classPtr, "pressedFX_Tier1");
		NativeFieldInfoPtr_pressedFX_Tier2 = IL2CPP.GetIl2CppField(classPtr, "pressedFX_Tier2");
		NativeFieldInfoPtr_pressedFX_Tier3 = IL2CPP.GetIl2CppField(classPtr, "pressedFX_Tier3");
		NativeFieldInfoPtr_pressedFX_Tier4 = IL2CPP.GetIl2CppField(classPtr, "pressedFX_Tier4");
		NativeFieldInfoPtr_pressedFX_Tier5 = IL2CPP.GetIl2CppField(classPtr, "pressedFX_Tier5");
		// Method handles come from fixed metadata tokens rather than names. Each token must match
		// the getter named in its field for the properties below to call the right native code.
		NativeMethodInfoPtr_get_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671705);
		NativeMethodInfoPtr_get_Back_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671706);
		NativeMethodInfoPtr_get_Cover_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671707);
		NativeMethodInfoPtr_get_Front_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671708);
		NativeMethodInfoPtr_get_ArtifactDealCard_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671709);
		NativeMethodInfoPtr_get_Complete_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671710);
		NativeMethodInfoPtr_get_PressedFX_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671711);
		NativeMethodInfoPtr_get_PressedFX_Tier1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671712);
		NativeMethodInfoPtr_get_PressedFX_Tier2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671713);
		NativeMethodInfoPtr_get_PressedFX_Tier3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671714);
		NativeMethodInfoPtr_get_PressedFX_Tier4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671715);
		NativeMethodInfoPtr_get_PressedFX_Tier5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671716);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671717);
	}

	/// <summary>
	/// Shared body of every capitalized getter. It calls the given native method on this object
	/// with no arguments and returns the raw object pointer it yields, which may be zero.
	/// </summary>
	private unsafe IntPtr InvokeGetter(IntPtr method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument pointer is null because every method passed in is a parameterless getter.
		// The instance pointer comes from the NotNull conversion, so a wrapper without a native
		// object does not reach the runtime call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
			out exception);
		// A native exception is handed back through the out pointer rather than thrown. This call
		// turns it into a managed exception, so a failing getter never returns a partial result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	// Properties
	public unsafe GameObject Root
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Unlike the lowercase root accessor, this runs the native getter's code rather than
			// reading the field slot. The two paths return the same object only if that getter
			// returns the stored field unchanged.
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_Root_Public_get_GameObject_0);
			// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool.Get,
			// which returns a managed GameObject wrapper for that native address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe GameObject Back
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Same pattern as Root: the native getter runs, then a zero result maps to null.
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_Back_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe Image Cover
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Returns a UnityEngine.UI.Image wrapper rather than a GameObject, so the pool is
			// asked for Image.
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_Cover_Public_get_Image_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe GameObject Front
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Same invoke-then-wrap pattern as Root, returning a GameObject or null.
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_Front_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe Button ArtifactDealCard
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The only getter here that yields a Button. Its result is wrapped as Button, so
			// callers can use Button members without a cast.
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_ArtifactDealCard_Public_get_Button_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	public unsafe Image Complete
	{
		[CallerCount(0)]
		get
		{
			// Same as Cover, reading through the native getter bound to the complete handle.
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_Complete_Public_get_Image_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe GameObject PressedFX
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The untiered pressedFX getter. The five tiered getters below follow the same steps,
			// each with its own method handle.
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_PressedFX_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe GameObject PressedFX_Tier1
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Tier getters differ only in the handle passed to InvokeGetter. Passing the wrong
			// handle would silently return another tier's object, since all share the GameObject
			// type.
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_PressedFX_Tier1_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe GameObject PressedFX_Tier2
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_PressedFX_Tier2_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe GameObject PressedFX_Tier3
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_PressedFX_Tier3_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe GameObject PressedFX_Tier4
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_PressedFX_Tier4_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe GameObject PressedFX_Tier5
	{
		[CallerCount(0)]
		get
		{
			// Like the other tier getters, it returns null when the native getter yields a zero
			// pointer.
			IntPtr intPtr = InvokeGetter(NativeMethodInfoPtr_get_PressedFX_Tier5_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Direct field accessor. It skips the native getter and works on the object's memory at the
	/// field's runtime offset.
	/// </summary>
	public unsafe GameObject root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the reported byte offset. For
			// example, with an offset of 24 the pointer-sized value is read 24 bytes past the
			// object start. That value is the referenced object's native pointer.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
			// A cleared field reads as zero and maps to null, the same rule the invoked getters
			// use.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject back
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
			// Same direct read as root, using the back field handle to find the offset.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as root; only the field handle differs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image cover
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cover));
			// Reads the cover slot and wraps a non-zero pointer as an Image.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes an Image reference into the cover slot through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cover)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject front
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_front));
			// Direct read of the front field, with the same zero-to-null rule.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the front field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_front)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button artifactDealCard
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the artifactDealCard handle, and the value read there is
			// wrapped as a Button.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(
				                            NativeFieldInfoPtr_artifactDealCard));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a Button pointer, or zero for null, into the artifactDealCard field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactDealCard)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image complete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete));
			// Direct read of complete, wrapped as Image when non-zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores into complete with the same barrier rules as the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject pressedFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the untiered pressedFX slot. The tier accessors below differ only in which
			// field handle supplies the offset.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write into pressedFX. The value is not checked against the tier fields, so
			// the same GameObject may be stored in several of them.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject pressedFX_Tier1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier1));
			// Tier 1 slot read; a zero pointer gives null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Tier 1 slot write, clearing the field when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr +
				         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier1)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject pressedFX_Tier2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier2));
			// Tier 2 slot read with the same offset arithmetic as root.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Tier 2 slot write through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr +
				         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier2)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject pressedFX_Tier3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier3));
			// Tier 3 slot read; a non-zero pointer is wrapped from the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Tier 3 slot write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr +
				         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier3)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject pressedFX_Tier4
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier4));
			// Tier 4 slot read.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Tier 4 slot write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr +
				         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier4)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject pressedFX_Tier5
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr +
			                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier5));
			// Tier 5 slot read, the last of the six pressedFX fields.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Tier 5 slot write, following the same barrier and null rules as every other setter
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)intPtr +
				         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedFX_Tier5)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ArtifactDealCardPlayView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealCardPlayView>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new and bound this wrapper to it. The native constructor then runs on that
		// object, so its fields start as the native code sets them.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception thrown by the constructor becomes a managed exception here, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// Callers must pass a pointer to an object of this native class, since the accessors read
	/// fields at this class's offsets.
	/// </summary>
	public ArtifactDealCardPlayView(IntPtr pointer)
		: base(pointer)
	{
	}
}
