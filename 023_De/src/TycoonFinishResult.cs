/*
 * Gives managed code typed access to a native IL2CPP result object whose data lives in native
 * memory. The static constructor looks up the native class, then a field handle for every stored
 * value and method handles for the IsLevelUp getter and the parameterless constructor. Plain value
 * properties read and write memory at the object's base address plus the field offset, asking the
 * runtime for that offset on each access. Reference-typed properties read a raw pointer and turn
 * it into a pooled wrapper, and write through the runtime's GC write barrier. IsLevelUp and the
 * parameterless constructor run native code through il2cpp_runtime_invoke and turn a native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public partial class TycoonFinishResult : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set exactly once in the static constructor by field name.
	/// Every getter and setter of the matching property passes it to il2cpp_field_get_offset, so no
	/// accessor works before that lookup has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsSold;

	private static readonly nint NativeFieldInfoPtr_IsPanic;

	private static readonly nint NativeFieldInfoPtr_EmployeeId;

	private static readonly nint NativeFieldInfoPtr_Stress;

	private static readonly nint NativeFieldInfoPtr_Artifact;

	private static readonly nint NativeFieldInfoPtr_ResultCoin;

	private static readonly nint NativeFieldInfoPtr_ResultExp;

	private static readonly nint NativeFieldInfoPtr_FailType;

	private static readonly nint NativeFieldInfoPtr_PrevLevel;

	private static readonly nint NativeFieldInfoPtr_NewLevel;

	private static readonly nint NativeFieldInfoPtr_LearnedSkillIds;

	private static readonly nint NativeFieldInfoPtr_NewlyLearnedSkillIds;

	private static readonly nint NativeFieldInfoPtr_EmployeeLevel;

	private static readonly nint NativeFieldInfoPtr_EmployeeExp;

	private static readonly nint NativeFieldInfoPtr_EmployeeExpGain;

	private static readonly nint NativeFieldInfoPtr_StressSkillIds;

	private static readonly nint NativeFieldInfoPtr_PriceSkillIds;

	private static readonly nint NativeFieldInfoPtr_SkillPriceBonusPercent;

	private static readonly nint NativeFieldInfoPtr_SkillCoinBonus;

	/// <summary>
	/// Native method handle for the IsLevelUp getter. It is looked up by metadata token, not by
	/// name, so the token must match the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsLevelUp_Public_get_Boolean_0;

	/// <summary>
	/// Native method handle for the parameterless constructor, also looked up by token and invoked
	/// only from the managed parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsLevelUp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 591480, RefRangeEnd = 591481, XrefRangeStart = 591480, XrefRangeEnd = 591480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, and the same conversion is made again on the next line.
			// This call acts only as a check on the wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The getter takes no arguments, so the argument array is null. A native exception is
			// returned through exc and is not thrown here.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLevelUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// The exception check must come before the unbox, because when exc is set the result
			// is not a usable boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. il2cpp_object_unbox gives a pointer to its
			// payload, which is read as one bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Creating an object takes two ordered steps: the chained constructor allocates an
	/// uninitialised native instance of the class and binds this wrapper to it, then the body runs
	/// the native constructor on that instance. Skipping the second step would leave native fields
	/// at their zeroed allocation state.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TycoonFinishResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr))
	{
		// As in IsLevelUp, a native exception is returned in exc and rethrown on the next line,
		// after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running any native constructor, so
	/// the object's current field values are kept.
	/// </summary>
	public TycoonFinishResult(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used, so every handle
	/// below is ready before any property reads it. The class pointer must be stored first, because
	/// each later lookup takes it as input.
	/// </summary>
	static TycoonFinishResult()
	{
		Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.InGame.dll", "", "TycoonFinishResult");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr);
		// Each field is looked up by its exact native name. Renaming a property here does not
		// change the native field it reads.
		NativeFieldInfoPtr_IsSold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "IsSold");
		NativeFieldInfoPtr_IsPanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "IsPanic");
		NativeFieldInfoPtr_EmployeeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "EmployeeId");
		NativeFieldInfoPtr_Stress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "Stress");
		NativeFieldInfoPtr_Artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "Artifact");
		NativeFieldInfoPtr_ResultCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "ResultCoin");
		NativeFieldInfoPtr_ResultExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "ResultExp");
		NativeFieldInfoPtr_FailType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "FailType");
		NativeFieldInfoPtr_PrevLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "PrevLevel");
		NativeFieldInfoPtr_NewLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "NewLevel");
		NativeFieldInfoPtr_LearnedSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "LearnedSkillIds");
		NativeFieldInfoPtr_NewlyLearnedSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "NewlyLearnedSkillIds");
		NativeFieldInfoPtr_EmployeeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "EmployeeLevel");
		NativeFieldInfoPtr_EmployeeExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "EmployeeExp");
		NativeFieldInfoPtr_EmployeeExpGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "EmployeeExpGain");
		NativeFieldInfoPtr_StressSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "StressSkillIds");
		NativeFieldInfoPtr_PriceSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "PriceSkillIds");
		NativeFieldInfoPtr_SkillPriceBonusPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "SkillPriceBonusPercent");
		NativeFieldInfoPtr_SkillCoinBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, "SkillCoinBonus");
		// Both method handles are resolved by token after the fields. Only IsLevelUp and the
		// parameterless constructor use them.
		NativeMethodInfoPtr_get_IsLevelUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, 100666999);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonFinishResult>.NativeClassPtr, 100667000);
	}

	/// <summary>
	/// Value-typed properties such as this one make no native call. They read or write the bytes
	/// directly at base pointer plus field offset.
	/// </summary>
	public unsafe bool IsSold
	{
		get
		{
			// The field is read as one bool byte at the object's address plus its offset.
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSold)));
		}
		// Stores directly into native memory without a write barrier, which is fine because a bool
		// holds no reference the GC must track.
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSold))) = value;
		}
	}

	public unsafe bool IsPanic
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPanic)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPanic))) = value;
		}
	}

	/// <summary>
	/// The int properties read and write 4 bytes at their offsets. The pointer type must match the
	/// native field's width, or neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe int EmployeeId
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeId)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeId))) = value;
		}
	}

	public unsafe int Stress
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress))) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a pointer to another native object, not inline data.
	/// </summary>
	public unsafe global::GameCommon.Data.Goods Artifact
	{
		get
		{
			nint pointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Artifact));
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
			// wrapper for that native address.
			return pointer == 0 ? null : Il2CppObjectPool.Get<global::GameCommon.Data.Goods>(pointer);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new pointer is written through il2cpp_gc_wbarrier_set_field, with the object and
			// the field's address, so the garbage collector sees the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, while this uses the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Artifact), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The long properties (ResultCoin, ResultExp, EmployeeExp, SkillCoinBonus) read and write 8
	/// bytes at their offsets.
	/// </summary>
	public unsafe long ResultCoin
	{
		get
		{
			return *(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultCoin)));
		}
		set
		{
			*(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultCoin))) = value;
		}
	}

	public unsafe long ResultExp
	{
		get
		{
			return *(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultExp)));
		}
		set
		{
			*(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultExp))) = value;
		}
	}

	/// <summary>
	/// The field is read by reinterpreting raw memory as ETycoonFailType, so the managed enum's
	/// underlying size must equal the native field's size.
	/// </summary>
	public unsafe global::GameCommon.Enum.ETycoonFailType FailType
	{
		get
		{
			return *(global::GameCommon.Enum.ETycoonFailType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailType)));
		}
		set
		{
			*(global::GameCommon.Enum.ETycoonFailType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailType))) = value;
		}
	}

	public unsafe int PrevLevel
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevLevel)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrevLevel))) = value;
		}
	}

	public unsafe int NewLevel
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLevel)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLevel))) = value;
		}
	}

	/// <summary>
	/// Like Artifact, this field is a reference to a native int array. It reads back as null when
	/// unset, and its setter goes through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> LearnedSkillIds
	{
		get
		{
			nint pointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillIds));
			// The wrapper returned is over the native array at that address, not a managed copy
			// taken here.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The same write-barrier store as Artifact, here for the LearnedSkillIds slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillIds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The same pattern as LearnedSkillIds, with its own field handle and slot.
	/// </summary>
	public unsafe Il2CppStructArray<int> NewlyLearnedSkillIds
	{
		get
		{
			nint pointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewlyLearnedSkillIds));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewlyLearnedSkillIds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int EmployeeLevel
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeLevel)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeLevel))) = value;
		}
	}

	/// <summary>
	/// EmployeeExp is 8 bytes wide, while EmployeeExpGain below is 4 bytes, so the two fields
	/// cannot share pointer types.
	/// </summary>
	public unsafe long EmployeeExp
	{
		get
		{
			return *(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeExp)));
		}
		set
		{
			*(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeExp))) = value;
		}
	}

	public unsafe int EmployeeExpGain
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeExpGain)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeExpGain))) = value;
		}
	}

	/// <summary>
	/// The same array-reference pattern as LearnedSkillIds, stored in its own slot.
	/// </summary>
	public unsafe Il2CppStructArray<int> StressSkillIds
	{
		get
		{
			nint pointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StressSkillIds));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StressSkillIds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The same array-reference pattern, using the PriceSkillIds handle.
	/// </summary>
	public unsafe Il2CppStructArray<int> PriceSkillIds
	{
		get
		{
			nint pointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceSkillIds));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceSkillIds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain 4-byte int read and written in place. This file holds it only and applies no
	/// percentage arithmetic to it.
	/// </summary>
	public unsafe int SkillPriceBonusPercent
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPriceBonusPercent)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPriceBonusPercent))) = value;
		}
	}

	/// <summary>
	/// An 8-byte field, read and written in place like ResultCoin. Nothing here combines it with
	/// ResultCoin.
	/// </summary>
	public unsafe long SkillCoinBonus
	{
		get
		{
			return *(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoinBonus)));
		}
		set
		{
			*(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoinBonus))) = value;
		}
	}
}
