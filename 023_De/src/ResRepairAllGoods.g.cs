using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ResRepairAllGoods : BaseMessage
{
    private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TotalConsumeGold_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_TotalConsumeGold_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_TotalConsumeGold_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override int Sequence
    {
        [CallerCount( 4 )]
        [CachedScanResults( RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434,
            XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            var num = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ),
                NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( this ),
                (void**)null, out var val );
            Il2CppException.RaiseExceptionIfNecessary( val );
            return *(int*)IL2CPP.il2cpp_object_unbox( num );
        }
    }

    public unsafe bool IsSuccess
    {
        [CallerCount( 0 )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            var num = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)null, out var val );
            Il2CppException.RaiseExceptionIfNecessary( val );
            return *(bool*)IL2CPP.il2cpp_object_unbox( num );
        }
    }

    public unsafe long TotalConsumeGold
    {
        [CallerCount( 3 )]
        [CachedScanResults( RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670,
            XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            var num = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_TotalConsumeGold_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)null, out var val );
            Il2CppException.RaiseExceptionIfNecessary( val );
            return *(long*)IL2CPP.il2cpp_object_unbox( num );
        }
    }

    [CallerCount( 3842 )]
    [CachedScanResults( RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508,
        XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public unsafe ResRepairAllGoods()
        : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr ) )
    {
        var num = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)null, out var val );
        Il2CppException.RaiseExceptionIfNecessary( val );
    }

    public ResRepairAllGoods( nint pointer )
        : base( pointer )
    {
    }

    public unsafe int _Sequence_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +
                      (nint)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr__Sequence_k__BackingField );
            return *(int*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +
                      (nint)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr__Sequence_k__BackingField );
            *(int*)ptr = value;
        }
    }

    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +
                      (nint)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr__IsSuccess_k__BackingField );
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +
                      (nint)IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__IsSuccess_k__BackingField );
            *(bool*)ptr = value;
        }
    }

    public unsafe long _TotalConsumeGold_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +
                      (nint)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr__TotalConsumeGold_k__BackingField );
            return *(long*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +
                      (nint)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr__TotalConsumeGold_k__BackingField );
            *(long*)ptr = value;
        }
    }

    static ResRepairAllGoods()
    {
        Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr =
            IL2CPP.GetIl2CppClass( "De.InGame.dll", "", "ResRepairAllGoods" );
        IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr );
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr,
            "<Sequence>k__BackingField" );
        NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr,
            "<IsSuccess>k__BackingField" );
        NativeFieldInfoPtr__TotalConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr,
            "<TotalConsumeGold>k__BackingField" );
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr, 100669334 );
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr, 100669335 );
        NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr, 100669336 );
        NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr, 100669337 );
        NativeMethodInfoPtr_get_TotalConsumeGold_Public_get_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr, 100669338 );
        NativeMethodInfoPtr_set_TotalConsumeGold_Public_set_Void_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr, 100669339 );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ResRepairAllGoods>.NativeClassPtr, 100669340 );
    }
}
