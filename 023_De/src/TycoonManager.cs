/*
 * Exposes a game object that lives in the IL2CPP runtime to managed code, keeping no data of its
 * own. Each reference property reads its native field as a pointer. A zero pointer becomes null;
 * otherwise the pointer is wrapped through Il2CppObjectPool and cast. Setters write back through
 * the garbage collector's write barrier. Methods pack their arguments as native pointers into a
 * stack buffer and call il2cpp_runtime_invoke on this object's pointer. They then rethrow any
 * native exception and unbox value results. The nested class only declares native handles for
 * static fields and lambda methods.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using UniRx;
using MibeVik;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class TycoonManager : MonoBase
{
	/// <summary>
	/// Getter and setter both work on the native field that NativeFieldInfoPtr__logger identifies.
	/// The other reference properties below repeat this pattern, each with its own field handle.
	/// </summary>
	public SeriLogger _logger
	{
		get
		{
			nint val = IL2CPP.il2cpp_field_get_value_as_intptr(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeFieldInfoPtr__logger);
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<SeriLogger>(val)).Cast<SeriLogger>();
			}
			return null;
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field's address is the object's base pointer plus the field offset the runtime
			// reports. The store goes through il2cpp_gc_wbarrier_set_field, not a raw memory
			// write, so the IL2CPP garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write path as _logger, against the _gameChannel field handle.
	/// </summary>
	public GameChannel _gameChannel
	{
		get
		{
			nint val = IL2CPP.il2cpp_field_get_value_as_intptr(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeFieldInfoPtr__gameChannel);
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<GameChannel>(val)).Cast<GameChannel>();
			}
			return null;
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public GameHost _gameHost
	{
		get
		{
			nint val = IL2CPP.il2cpp_field_get_value_as_intptr(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeFieldInfoPtr__gameHost);
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<GameHost>(val)).Cast<GameHost>();
			}
			return null;
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameHost), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern again; only the field handle and the cast target type differ between these
	/// properties.
	/// </summary>
	public PlayerManager _playerManager
	{
		get
		{
			nint val = IL2CPP.il2cpp_field_get_value_as_intptr(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeFieldInfoPtr__playerManager);
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<PlayerManager>(val)).Cast<PlayerManager>();
			}
			return null;
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public GameObjectManager _objectManager
	{
		get
		{
			nint val = IL2CPP.il2cpp_field_get_value_as_intptr(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeFieldInfoPtr__objectManager);
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<GameObjectManager>(val)).Cast<GameObjectManager>();
			}
			return null;
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public SoundManager _soundManager
	{
		get
		{
			nint val = IL2CPP.il2cpp_field_get_value_as_intptr(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeFieldInfoPtr__soundManager);
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<SoundManager>(val)).Cast<SoundManager>();
			}
			return null;
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// OnEmployeesChanged, OnSalesSlotsChanged and OnSalesFinished are all UniRx
	/// Subject&lt;Unit&gt; fields, so subscribers receive a bare signal with no payload. The getter
	/// hands back a wrapper around the native subject itself.
	/// </summary>
	public Subject<Unit> OnEmployeesChanged
	{
		get
		{
			nint val = IL2CPP.il2cpp_field_get_value_as_intptr(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeFieldInfoPtr_OnEmployeesChanged);
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<Subject<Unit>>(val)).Cast<Subject<Unit>>();
			}
			return null;
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEmployeesChanged), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public Subject<Unit> OnSalesSlotsChanged
	{
		get
		{
			nint val = IL2CPP.il2cpp_field_get_value_as_intptr(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeFieldInfoPtr_OnSalesSlotsChanged);
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<Subject<Unit>>(val)).Cast<Subject<Unit>>();
			}
			return null;
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSalesSlotsChanged), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public Subject<Unit> OnSalesFinished
	{
		get
		{
			nint val = IL2CPP.il2cpp_field_get_value_as_intptr(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), NativeFieldInfoPtr_OnSalesFinished);
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<Subject<Unit>>(val)).Cast<Subject<Unit>>();
			}
			return null;
		}
		set
		{
			nint ptr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSalesFinished), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static fields have no instance pointer. The native value is copied into a local through
	/// il2cpp_field_static_get_value and then handled like an instance field: zero becomes null,
	/// anything else is wrapped.
	/// </summary>
	public static unsafe Il2CppStringArray PanicAnimations
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PanicAnimations, &value);
			nint val = value;
			if (!(val == 0))
			{
				return ((Il2CppObjectBase)(object)Il2CppObjectPool.Get<Il2CppStringArray>(val)).Cast<Il2CppStringArray>();
			}
			return null;
		}
		set
		{
			// The array's native pointer is stored directly into the static slot with
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PanicAnimations, (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Only a getter is declared. The int is copied straight out of the static field with no
	/// wrapping or unboxing, because it is a value type.
	/// </summary>
	public static unsafe int FiredRehireCooldownDives
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FiredRehireCooldownDives, &value);
			return value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593420, XrefRangeEnd = 593436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe long CalculateTycoonSellExp(Goods artifact, Employee employee)
	{
		// The return value is discarded here; the invoke below fetches this object's pointer
		// again.
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter, in declaration order: artifact first, then employee.
		// Reference arguments travel as their native object pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)artifact);
		ptr[1] = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)employee);
		// intPtr receives a native exception object if the call throws. RaiseExceptionIfNecessary
		// on the next line turns it into a managed exception before the result is touched.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTycoonSellExp_Private_Int64_Goods_Employee_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns a boxed Int64, so the box is unwrapped and 8 bytes are
		// read from it.
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593449, XrefRangeEnd = 593450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ClearSalesSlot(SalesSlot salesSlot)
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the salesSlot pointer. The method returns void, so the invoke's
		// result is ignored.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)salesSlot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSalesSlot_Private_Void_SalesSlot_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 593482, RefRangeEnd = 593483, XrefRangeStart = 593450, XrefRangeEnd = 593482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void RecoverRestingEmployees(Il2CppSystem.Collections.Generic.HashSet<int> activeEmployeeIds)
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The set must be an Il2CppSystem HashSet<int>, because it is passed as a native
		// collection pointer. A System.Collections.Generic set cannot be passed here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)activeEmployeeIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverRestingEmployees_Private_Void_HashSet_1_Int32_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 593539, RefRangeEnd = 593540, XrefRangeStart = 593483, XrefRangeEnd = 593539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe int RollTycoonCustomerNpcId()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollTycoonCustomerNpcId_Private_Int32_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Int32 result is unboxed and 4 bytes are read. Any native exception was already
		// raised on the line above.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593540, XrefRangeEnd = 593558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe TycoonManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonManager>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a new native TycoonManager with
		// il2cpp_object_new and bound this wrapper to it. This invoke then runs the native
		// parameterless constructor on that object. It has to come second, because the call needs
		// the pointer that the allocation produced.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// constructor. The parameterless constructor above chains here after allocating.
	/// </summary>
	public TycoonManager(nint pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("TycoonManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested class's static fields. Their name suffixes match the lambda
		/// method handles below; for example, ___9__42_0 pairs with
		/// _TickFiredEmployeeCooldowns_b__42_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__40_0;

		private static readonly nint NativeFieldInfoPtr___9__42_0;

		private static readonly nint NativeFieldInfoPtr___9__42_1;

		private static readonly nint NativeFieldInfoPtr___9__52_0;

		private static readonly nint NativeFieldInfoPtr___9__52_1;

		private static readonly nint NativeFieldInfoPtr___9__60_2;

		private static readonly nint NativeFieldInfoPtr___9__60_3;

		private static readonly nint NativeFieldInfoPtr___9__64_0;

		private static readonly nint NativeFieldInfoPtr___9__66_0;

		private static readonly nint NativeFieldInfoPtr___9__67_0;

		private static readonly nint NativeFieldInfoPtr___9__73_0;

		private static readonly nint NativeFieldInfoPtr___9__73_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for lambda bodies, whose names carry their signatures. For example, the two
		/// TickFiredEmployeeCooldowns lambdas both take a KeyValuePair&lt;int,int&gt;; one returns
		/// bool and the other returns int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CalculateMaxWorkProgress_b__40_0_Internal_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr__TickFiredEmployeeCooldowns_b__42_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__TickFiredEmployeeCooldowns_b__42_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnTurn_b__52_0_Internal_Boolean_SalesSlot_0;

		private static readonly nint NativeMethodInfoPtr__OnTurn_b__52_1_Internal_Int32_SalesSlot_0;

		private static readonly nint NativeMethodInfoPtr__TryLearnSkill_b__60_2_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__TryLearnSkill_b__60_3_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetStressModifierRatio_b__64_0_Internal_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetPriceBonusPercent_b__66_0_Internal_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetSkillOnlyPriceBonusPercent_b__67_0_Internal_Single_Int32_0;

		/// <summary>
		/// The two RollTycoonCustomerNpcId lambdas take a TNpcFunction; one returns a bool and the
		/// other an int. The public RollTycoonCustomerNpcId wrapper above only invokes the native
		/// method and unboxes its int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RollTycoonCustomerNpcId_b__73_0_Internal_Boolean_TNpcFunction_0;

		private static readonly nint NativeMethodInfoPtr__RollTycoonCustomerNpcId_b__73_1_Internal_Int32_TNpcFunction_0;
	}
}
