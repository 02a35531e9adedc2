/*
 * Lets managed code read and change an object of the runtime class ResTycoonRegisterArtifact,
 * which is loaded from the De.InGame.dll image. The static constructor looks up the native class,
 * initializes it, and stores field and method handles that every accessor below depends on. The
 * public properties run the native getters through il2cpp_runtime_invoke, and Artifact also runs
 * the native setter. Any native exception is rethrown as a managed one. The underscore-prefixed
 * properties skip those methods and read or write the stored fields directly at their memory
 * offsets. Object references that come back are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ResTycoonRegisterArtifact : BaseMessage
{
	/// <summary>
	/// These field handles are filled once by the static constructor. The backing-field properties
	/// use them only to get each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ArtifactSlotCategory_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ArtifactSlotIndex_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Artifact_k__BackingField;
	/// <summary>
	/// These method handles are resolved by metadata token. The property accessors pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactSlotCategory_Public_get_EGoodsSlotCategory_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ArtifactSlotCategory_Public_set_Void_EGoodsSlotCategory_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactSlotIndex_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ArtifactSlotIndex_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ResTycoonRegisterArtifact()
	{
		// The class pointer has to exist before any field or method lookup. Running class init
		// here means the native static setup has happened before the first invoke.
		Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResTycoonRegisterArtifact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr);
		// The angle-bracket names are the form C# gives the hidden fields of auto-properties, so
		// each lookup pairs a property with its stored value.
		ResTycoonRegisterArtifact.NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, "<Sequence>k__BackingField");
		ResTycoonRegisterArtifact.NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, "<IsSuccess>k__BackingField");
		ResTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, "<ArtifactSlotCategory>k__BackingField");
		ResTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, "<ArtifactSlotIndex>k__BackingField");
		ResTycoonRegisterArtifact.NativeFieldInfoPtr__Artifact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, "<Artifact>k__BackingField");
		// These lookups use metadata tokens instead of names, so they only resolve correctly
		// against the matching loaded assembly.
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669419);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669420);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669421);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669422);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_ArtifactSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669423);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_set_ArtifactSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669424);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_ArtifactSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669425);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_set_ArtifactSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669426);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669427);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669428);
		ResTycoonRegisterArtifact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr, 100669429);
	}

	public override unsafe int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded. It only makes the getter fail early when the
			// wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Sequence is virtual, so the method is resolved against the object's actual runtime
			// class. A subclass override then runs instead of always calling this class's version.
			IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0);
			// The getter takes no arguments, so the argument array is null. The value types come
			// back boxed as an object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The out pointer is non-zero when the native call threw. Checking it before unboxing
			// means a failed call never reads a missing boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the int payload, and dereferencing it copies the value
			// out.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// IsSuccess is not virtual, so the stored handle is invoked directly without a runtime
			// method lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe EGoodsSlotCategory ArtifactSlotCategory
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_ArtifactSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum is read through its own type, so its payload has the enum's
			// underlying size.
			return *(EGoodsSlotCategory*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int ArtifactSlotIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_ArtifactSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Goods Artifact
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A reference-type result is returned as the object pointer itself, not boxed, so
			// there is nothing to unbox.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ResTycoonRegisterArtifact.NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = value;
			Goods result;
			// A zero pointer means the native property was null. Returning null here keeps callers
			// from getting a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed Goods wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Goods>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The setter takes one argument, so a single stack slot holds it. A reference argument
			// is passed as the object pointer, and the non-NotNull conversion lets a null value
			// pass as zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ResTycoonRegisterArtifact.NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The this(...) call first allocates an empty native instance. The body then runs the native
	/// parameterless constructor, because allocation alone does not run it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResTycoonRegisterArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResTycoonRegisterArtifact>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ResTycoonRegisterArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This constructor wraps an existing native object and runs no native constructor code. The
	/// caller must pass a pointer to an instance of this class.
	/// </summary>
	public ResTycoonRegisterArtifact(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// The field's offset is added to the object's base address, and the int is read
			// straight from memory. Any logic in the native getter is bypassed.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__Sequence_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			// A write here changes the stored value without running the native setter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__Sequence_k__BackingField));
			*(int*)intPtr = value;
		}
	}

	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__IsSuccess_k__BackingField));
			// The read covers the size of a C# bool at the field's address.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__IsSuccess_k__BackingField));
			*(bool*)intPtr = value;
		}
	}

	public unsafe EGoodsSlotCategory _ArtifactSlotCategory_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotCategory_k__BackingField));
			// The enum is read through its own type, so the read width matches its underlying
			// integer.
			return *(EGoodsSlotCategory*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotCategory_k__BackingField));
			*(EGoodsSlotCategory*)intPtr = value;
		}
	}

	public unsafe int _ArtifactSlotIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotIndex_k__BackingField));
			// This is a direct memory read, equivalent to ArtifactSlotIndex but without the native
			// call.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__ArtifactSlotIndex_k__BackingField));
			*(int*)intPtr = value;
		}
	}

	public unsafe Goods _Artifact_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__Artifact_k__BackingField));
			// The field stores an object pointer. Zero means no Goods is assigned, and the code
			// below turns that into null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Goods result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Goods>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// records the new reference, unlike the plain stores used for value fields. Assigning
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResTycoonRegisterArtifact.NativeFieldInfoPtr__Artifact_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
