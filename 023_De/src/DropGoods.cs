/*
 * Gives managed C# access to a native IL2CPP object that carries goods data (type, id, counts, an
 * original Goods object) and interaction hooks. The static constructor resolves the native class
 * once, looks up field handles by name and method handles by token, and stores them in static
 * fields that the members below reuse. Properties and methods pass a pointer to the native
 * instance to il2cpp_runtime_invoke and turn any native exception into a managed one before
 * reading the result. Reference results are mapped back to wrappers through Il2CppObjectPool, and
 * value results are unboxed. The field accessors at the end bypass native methods and read or
 * write instance memory at offsets the runtime reports.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own beyond the static handles; every instance member works on the
/// native object that the base class's pointer refers to, so a wrapper is only as valid as that
/// native object.
/// </summary>
public unsafe class DropGoods : NetworkBase
{
	/// <summary>
	/// Native field handles, set by the static constructor and later passed to
	/// il2cpp_field_get_offset by the field accessors; none is read before the static constructor
	/// has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__holdingTime;
	
	private static readonly nint NativeFieldInfoPtr__icon;
	
	private static readonly nint NativeFieldInfoPtr__goQuestVfx;
	
	private static readonly nint NativeFieldInfoPtr__holdingSfx;
	
	private static readonly nint NativeFieldInfoPtr__interactionSfx;
	
	private static readonly nint NativeFieldInfoPtr__assetManager;
	
	private static readonly nint NativeFieldInfoPtr__objectManager;
	
	/// <summary>
	/// The four sync handles locate fields that hold NetworkVariable objects, so their accessors
	/// deal in those variable objects rather than plain values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__syncGoodsType;
	
	private static readonly nint NativeFieldInfoPtr__syncGoodsId;
	
	private static readonly nint NativeFieldInfoPtr__syncBaseGoodsCount;
	
	private static readonly nint NativeFieldInfoPtr__syncGainGoodsCount;
	
	private static readonly nint NativeFieldInfoPtr__OriginalGoods_k__BackingField;

	/// <summary>
	/// Native method handles, resolved in the static constructor and used as invoke targets; the
	/// override wrappers first pass theirs to il2cpp_object_get_virtual_method to find the
	/// most-derived implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_HoldingTime_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_OutlineType_Public_Virtual_Final_New_get_EOutlineType_0;

	private static readonly nint NativeMethodInfoPtr_get_HoldingSfx_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractionSfx_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GoodsType_Public_get_EGoodsType_0;

	private static readonly nint NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GoodsCount_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginalGoods_Public_get_Goods_0;

	private static readonly nint NativeMethodInfoPtr_set_OriginalGoods_Private_set_Void_Goods_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayGoods_Public_get_Goods_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Goods_0;

	private static readonly nint NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetGoodsCount_Public_Void_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_IInteractiveObject_CanInteract_Private_Virtual_Final_New_Boolean_UnitModel_0;

	private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnStartHolding_Private_Virtual_Final_New_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnStartInteraction_Private_Virtual_Final_New_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_IInteractiveObject_OnEndInteraction_Private_Virtual_Final_New_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Runs once before any member or constructor of the type is used, so every handle is in place
	/// before the first native call.
	/// </summary>
	static DropGoods()
	{
		// Finds the class by assembly name, empty namespace and class name; all later field and
		// method lookups are relative to this pointer, so it has to be resolved first.
		var classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DropGoods");
		// Kept in the shared class-pointer store so the parameterless constructor can allocate a
		// native instance of exactly this class.
		Il2CppClassPointerStore<DropGoods>.NativeClassPtr = classPtr;
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups go by the exact native field names, so a name must match character for
		// character, including the angle-bracketed backing-field name used for OriginalGoods.
		NativeFieldInfoPtr__holdingTime = IL2CPP.GetIl2CppField(classPtr, "_holdingTime");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(classPtr, "_icon");
		NativeFieldInfoPtr__goQuestVfx = IL2CPP.GetIl2CppField(classPtr, "_goQuestVfx");
		NativeFieldInfoPtr__holdingSfx = IL2CPP.GetIl2CppField(classPtr, "_holdingSfx");
		NativeFieldInfoPtr__interactionSfx = IL2CPP.GetIl2CppField(classPtr, "_interactionSfx");
		NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(classPtr, "_assetManager");
		NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(classPtr, "_objectManager");
		NativeFieldInfoPtr__syncGoodsType = IL2CPP.GetIl2CppField(classPtr, "_syncGoodsType");
		NativeFieldInfoPtr__syncGoodsId = IL2CPP.GetIl2CppField(classPtr, "_syncGoodsId");
		NativeFieldInfoPtr__syncBaseGoodsCount = IL2CPP.GetIl2CppField(classPtr, "_syncBaseGoodsCount");
		NativeFieldInfoPtr__syncGainGoodsCount = IL2CPP.GetIl2CppField(classPtr, "_syncGainGoodsCount");
		NativeFieldInfoPtr__OriginalGoods_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OriginalGoods>k__BackingField");

		// Methods are resolved by token rather than by name; the tokens here rise by one per line
		// in the same order the handles are declared, and pairing a handle with the wrong token
		// would invoke a different native method with a different argument layout.
		NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670137);
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670138);
		NativeMethodInfoPtr_get_HoldingTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670139);
		NativeMethodInfoPtr_get_OutlineType_Public_Virtual_Final_New_get_EOutlineType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670140);
		NativeMethodInfoPtr_get_HoldingSfx_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670141);
		NativeMethodInfoPtr_get_InteractionSfx_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670142);
		NativeMethodInfoPtr_get_GoodsType_Public_get_EGoodsType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670143);
		NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670144);
		NativeMethodInfoPtr_get_GoodsCount_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670145);
		NativeMethodInfoPtr_get_OriginalGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670146);
		NativeMethodInfoPtr_set_OriginalGoods_Private_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670147);
		NativeMethodInfoPtr_get_DisplayGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670148);
		NativeMethodInfoPtr_Init_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670149);
		NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670150);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670151);
		NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670152);
		NativeMethodInfoPtr_SetGoodsCount_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670153);
		NativeMethodInfoPtr_IInteractiveObject_CanInteract_Private_Virtual_Final_New_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670154);
		NativeMethodInfoPtr_IInteractiveObject_OnStartHolding_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670155);
		NativeMethodInfoPtr_IInteractiveObject_OnStartInteraction_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670156);
		NativeMethodInfoPtr_IInteractiveObject_OnEndInteraction_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670158);
		NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670159);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670160);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670161);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670162);
	}

	/// <summary>
	/// Calls the resolved native getter as is, without the virtual-slot lookup the override
	/// wrappers perform, and returns the NetworkBase view it yields.
	/// </summary>
	public virtual NetworkBase NetworkBase
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2095)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get 
		{
			// Throws here if this wrapper has no live native object; the returned pointer is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			// The getter takes no arguments, so the argument array is null; a native exception is
			// reported through the out parameter instead of unwinding.
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			// Turns a non-zero exception pointer into a managed throw, so the result below is only
			// read after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary (exception);

			var objectPtr = result;

			// A zero pointer stands for a null native return; any other pointer is wrapped through
			// the pool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkBase>(objectPtr);
		}
	}
	/// <summary>
	/// Returns the native Position getter's Vector3, copied out of the boxed result.
	/// </summary>
	public virtual Vector3 Position
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 554779, RefRangeEnd = 554797, XrefRangeStart = 554779, XrefRangeEnd = 554797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			// Value results arrive boxed; il2cpp_object_unbox gives the address of the Vector3
			// inside the box, and the dereference copies it into a managed struct.
			return *(Vector3*) IL2CPP.il2cpp_object_unbox (result);
		}
	}
	/// <summary>
	/// Asks the native property getter for the value, unlike the _holdingTime accessor below, which
	/// reads the stored field straight from memory without running native code.
	/// </summary>
	public virtual float HoldingTime
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_HoldingTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			return *(float*) IL2CPP.il2cpp_object_unbox (result);
		}
	}
	/// <summary>
	/// Enum results are unboxed like any value type and read as EOutlineType.
	/// </summary>
	public virtual EOutlineType OutlineType
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 292368, RefRangeEnd = 292374, XrefRangeStart = 292368, XrefRangeEnd = 292374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_OutlineType_Public_Virtual_Final_New_get_EOutlineType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			return *(EOutlineType*) IL2CPP.il2cpp_object_unbox (result);
		}
	}
	/// <summary>
	/// Reads the native property through its getter, not the _holdingSfx field directly.
	/// </summary>
	public virtual string HoldingSfx
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_HoldingSfx_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			// Converts the native string into a managed string; a zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged (result);
		}
	}
	public virtual string InteractionSfx
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_InteractionSfx_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			return IL2CPP.Il2CppStringToManaged (result);
		}
	}
	/// <summary>
	/// The native getter is non-virtual, so the handle is invoked without a virtual-slot lookup;
	/// the boxed result is read as EGoodsType.
	/// </summary>
	public EGoodsType GoodsType
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 614430, RefRangeEnd = 614432, XrefRangeStart = 614429, XrefRangeEnd = 614430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_GoodsType_Public_get_EGoodsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			return *(EGoodsType*) IL2CPP.il2cpp_object_unbox (result);
		}
	}
	/// <summary>
	/// Unboxes the native int result as the goods id.
	/// </summary>
	public int GoodsId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 614433, RefRangeEnd = 614436, XrefRangeStart = 614432, XrefRangeEnd = 614433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_GoodsId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			return *(int*) IL2CPP.il2cpp_object_unbox (result);
		}
	}
	/// <summary>
	/// Unboxed as a 64-bit long, so counts beyond the int range pass through unchanged.
	/// </summary>
	public long GoodsCount
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 614436, RefRangeEnd = 614437, XrefRangeStart = 614436, XrefRangeEnd = 614436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_GoodsCount_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			return *(long*) IL2CPP.il2cpp_object_unbox (result);
		}
	}
	/// <summary>
	/// Both accessors go through native accessor methods; the setter's native counterpart is
	/// private, but its handle still makes it callable from here.
	/// </summary>
	public GameCommon.Data.Goods OriginalGoods
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_OriginalGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			var objectPtr = result;

			// Returns null when the native getter returns a zero pointer, otherwise the pooled
			// wrapper for that Goods object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The check throws if the native instance is gone, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The single argument travels as a one-element array of pointers;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so null can be assigned.
			var num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);

			nint exception;
			// The native setter returns nothing useful, so only the exception outcome matters
			// after this call.
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_set_OriginalGoods_Private_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) num, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);
		}
	}
	/// <summary>
	/// Returns whatever Goods the native getter produces, or null for a zero pointer; whether it is
	/// the same object as OriginalGoods is decided on the native side.
	/// </summary>
	public GameCommon.Data.Goods DisplayGoods
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 614438, RefRangeEnd = 614442, XrefRangeStart = 614437, XrefRangeEnd = 614438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_DisplayGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			var objectPtr = result;

			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(objectPtr);
		}
	}
	/// <summary>
	/// Hands goods to the native Init; a null goods is not rejected here but forwarded as a zero
	/// pointer, while a missing native instance throws first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 614444, RefRangeEnd = 614446, XrefRangeStart = 614442, XrefRangeEnd = 614444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Init(GameCommon.Data.Goods goods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

		// Packs the goods pointer as the only entry of the argument array that
		// il2cpp_runtime_invoke expects.
		var num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(goods);

		nint exception;
		// The return value is ignored because the native Init is void; only the exception pointer
		// is checked.
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Init_Public_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) num, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);
	}
	/// <summary>
	/// Override wrappers resolve the method slot on the actual native object before invoking, so a
	/// native subclass's override of OnHostSpawn runs instead of this class's version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614446, XrefRangeEnd = 614448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnHostSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exception;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's runtime class; that implementation is then invoked on the same instance.
		IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);
	}
	/// <summary>
	/// Dispatches OnNetworkSpawn through the same virtual-slot lookup, so the most-derived native
	/// version runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614448, XrefRangeEnd = 614460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnNetworkSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exception;
		IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);
	}
	/// <summary>
	/// Dispatches OnNetworkDespawn the same way; any cleanup it performs happens entirely in native
	/// code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614460, XrefRangeEnd = 614465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnNetworkDespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exception;
		IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);
	}
	/// <summary>
	/// Forwards sourceModel to the native interaction check and returns its answer; a null
	/// sourceModel reaches native code as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(35)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual bool IInteractiveObject_CanInteract(UnitModel sourceModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// Il2CppObjectBaseToPtr is used for the argument so a null sourceModel does not throw in
		// the wrapper.
		var num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(sourceModel);

		nint exception;
		var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_IInteractiveObject_CanInteract_Private_Virtual_Final_New_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) num, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);

		// The boolean result comes back boxed and is read out of the box as a bool.
		return *(bool*) IL2CPP.il2cpp_object_unbox (result);
	}
	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with the class pointer
	/// stored by the static constructor and binds this wrapper to it before the body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614470, XrefRangeEnd = 614497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public DropGoods() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropGoods>.NativeClassPtr))
	{
		nint exception;
		// The native parameterless constructor can only run after allocation, because it needs the
		// instance pointer bound by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);
	}
	/// <summary>
	/// Returns the id from the native explicit interface getter, unboxed from the boxed ulong
	/// result.
	/// </summary>
	public virtual ulong IInteractiveObject_NetworkObjectId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(94)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint exception;
			var result = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_IInteractiveObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary (exception);

			return *(ulong*) IL2CPP.il2cpp_object_unbox (result);
		}
	}
	/// <summary>
	/// Runs the native __initializeVariables through virtual-slot lookup, so a subclass's version
	/// is the one that executes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614497, XrefRangeEnd = 614548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exception;
		// Like the other overrides, the method handle is first mapped to this object's runtime
		// implementation and then invoked.
		IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);
	}
	/// <summary>
	/// Dispatches __initializeRpcs through the object's virtual slot in the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(201)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exception;
		IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);
	}
	/// <summary>
	/// Returns the native __getTypeName result, resolved through the object's virtual slot and
	/// converted to a managed string, which is null if the native side returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614548, XrefRangeEnd = 614550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint exception;
		var result = IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary (exception);

		return IL2CPP.Il2CppStringToManaged (result);
	}
	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, which
	/// is the form used to wrap a pointer the native side already holds.
	/// </summary>
	public DropGoods(IntPtr pointer) : base(pointer){}
	/// <summary>
	/// Accesses the native field in place at the instance pointer plus the runtime-reported offset;
	/// the offset is queried again on every access rather than cached.
	/// </summary>
	public unsafe float _holdingTime
	{
		get
		{
			// If the native instance is gone, the NotNull conversion throws before any address is
			// formed.
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingTime);
			// A float is stored inline in the object, so the four bytes at that address are the
			// value itself.
			return *(float*) (pointer);
		}
		set
		{
			// A plain store suffices here because no object reference is written, so no GC write
			// barrier is needed.
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingTime);
			*(float*) (pointer) = value;
		}
	}
	/// <summary>
	/// Reference fields hold a pointer to another native object; the getter reads that pointer and
	/// wraps it.
	/// </summary>
	public unsafe Image _icon
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			// Reads the pointer stored in the field, not the field's address.
			var pointer2 = *(IntPtr*) pointer;

			// A zero pointer in the field means no Image is assigned and yields null.
			return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// registers the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pointer-field pattern as _icon, typed as a GameObject.
	/// </summary>
	public unsafe GameObject _goQuestVfx
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goQuestVfx);
			var pointer2 = *(IntPtr*) pointer;

			return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goQuestVfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// String fields store a native string pointer that is converted on each read and write.
	/// </summary>
	public unsafe string _holdingSfx
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingSfx);

			// Each read converts the current native string into a managed string; a zero pointer
			// gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning creates a native string from value and stores its pointer through the
			// write barrier; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same string-field pattern as _holdingSfx, for the interaction sound field.
	/// </summary>
	public unsafe string _interactionSfx
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionSfx);

			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Pointer field typed as the asset manager; reading returns null when nothing is assigned.
	/// </summary>
	public unsafe MibeVik.AssetManagement.AssetManager _assetManager
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager);
			var pointer2 = *(IntPtr*) pointer;

			return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MibeVik.AssetManagement.AssetManager>(pointer2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Pointer field typed as GameObjectManager, using the same read and barrier-write pattern.
	/// </summary>
	public unsafe GameObjectManager _objectManager
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager);
			var pointer2 = *(IntPtr*) pointer;

			return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectManager>(pointer2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Returns the NetworkVariable object held in the field; assigning replaces that object
	/// reference, not the value the variable carries.
	/// </summary>
	public unsafe NetworkVariable<EGoodsType> _syncGoodsType
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncGoodsType);
			var pointer2 = *(IntPtr*) pointer;

			// The pool wraps the pointer as the closed generic NetworkVariable of EGoodsType, so
			// the wrapper type has to match the native field's type argument.
			return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<GameCommon.Enum.EGoodsType>>(pointer2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the variable object goes through the write barrier like any other
			// reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncGoodsType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds the NetworkVariable of int for the goods id; the same replace-the-object rule applies
	/// to its setter.
	/// </summary>
	public unsafe NetworkVariable<int> _syncGoodsId
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncGoodsId);
			var pointer2 = *(IntPtr*) pointer;

			return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<int>>(pointer2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncGoodsId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds one NetworkVariable of long for the base count; its value is read or changed through
	/// the variable object returned here.
	/// </summary>
	public unsafe NetworkVariable<long> _syncBaseGoodsCount
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncBaseGoodsCount);
			var pointer2 = *(IntPtr*) pointer;

			return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<long>>(pointer2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncBaseGoodsCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A separate NetworkVariable of long for the gain count, accessed in the same way as the base
	/// count field.
	/// </summary>
	public unsafe NetworkVariable<long> _syncGainGoodsCount
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncGainGoodsCount);
			var pointer2 = *(IntPtr*) pointer;

			return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<long>>(pointer2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncGainGoodsCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Gives direct access to the storage behind OriginalGoods; unlike that property, it reads and
	/// writes memory without calling the native accessor, so any logic in that accessor is skipped.
	/// </summary>
	public unsafe GameCommon.Data.Goods _OriginalGoods_k__BackingField
	{
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalGoods_k__BackingField);
			var pointer2 = *(IntPtr*) pointer;

			return pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(pointer2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing goes through the GC write barrier, and a null value clears the field to a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
