/*
 * Wraps a native IL2CPP ResRerollLostItems object from De.InGame.dll as a BaseMessage carrying a
 * sequence number, a success flag and a 64-bit gold amount. The static constructor resolves the
 * class, its three backing fields, the accessor methods and the constructor once. The getters then
 * invoke those native methods, while the underscore-named properties access the fields in place by
 * offset. C# runs the static constructor before the first instance is created or any static member
 * is used, so the handles are always set before they are read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ResRerollLostItems : BaseMessage
{
    /// <summary>
    /// Dispatched virtually: the handle is replaced by the runtime class's implementation before it
    /// is invoked.
    /// </summary>
    public override unsafe int Sequence
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434,
            XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its not-null check on this wrapper; the returned pointer is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Non-virtual getter, invoked directly through its handle.
    /// </summary>
    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a single byte and returned as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Returns the native 64-bit amount through the same invoke, rethrow and unbox steps as the
    /// other getters.
    /// </summary>
    public unsafe long ConsumeGold
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // All eight bytes are copied out, so an amount above int.MaxValue, such as 3000000000,
            // comes through intact.
            return *(long*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Allocates a native object and wraps it through the pointer constructor before running the
    /// native constructor on it.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResRerollLostItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResRerollLostItems>
        .NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , null, out var exception);
        // A native exception from the constructor is rethrown here, so the managed constructor
        // fails instead of returning normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Accesses the field at the base address plus its runtime offset; the native getter and setter
    /// are not involved.
    /// </summary>
    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads or writes eight bytes at the field's offset, matching the native long.
    /// </summary>
    public unsafe long _ConsumeGold_k__BackingField
    {
        get
        {
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The class pointer must come first, since the class_init call and every handle lookup after
    /// it take that pointer.
    /// </summary>
    static ResRerollLostItems()
    {
        Il2CppClassPointerStore<ResRerollLostItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResRerollLostItems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResRerollLostItems>.NativeClassPtr);
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRerollLostItems>
            .NativeClassPtr, "<Sequence>k__BackingField");
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRerollLostItems>
            .NativeClassPtr, "<IsSuccess>k__BackingField");
        NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRerollLostItems>
            .NativeClassPtr, "<ConsumeGold>k__BackingField");
// Each token is resolved against this class, and the handle found is stored in the field it is
// assigned to.
NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRerollLostItems>.NativeClassPtr, 100669300);
NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRerollLostItems>.NativeClassPtr, 100669301);
NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRerollLostItems>.NativeClassPtr, 100669302);
NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRerollLostItems>.NativeClassPtr, 100669303);
NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRerollLostItems>.NativeClassPtr, 100669304);
NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRerollLostItems>.NativeClassPtr, 100669305);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRerollLostItems>.NativeClassPtr, 100669306);
	}

	/// <summary>
	/// Field handles shared by all instances; each supplies only an offset within the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumeGold_k__BackingField;

	/// <summary>
	/// Method handles used by the getters and the constructor in calls to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object as-is; the native constructor is not run.
	/// </summary>
	public ResRerollLostItems(IntPtr pointer) : base(pointer) {}
}
