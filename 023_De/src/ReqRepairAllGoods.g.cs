using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class ReqRepairAllGoods : BaseMessage
{
    private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_PreventMaxDurabilityLoss_Public_set_Void_Boolean_0;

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

    public unsafe bool PreventMaxDurabilityLoss
    {
        [CallerCount( 0 )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            var num = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)null, out var val );
            Il2CppException.RaiseExceptionIfNecessary( val );
            return *(bool*)IL2CPP.il2cpp_object_unbox( num );
        }
    }

    [CallerCount( 3842 )]
    [CachedScanResults( RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508,
        XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    public unsafe ReqRepairAllGoods()
        : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr ) )
    {
        var num = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)null, out var val );
        Il2CppException.RaiseExceptionIfNecessary( val );
    }

    public ReqRepairAllGoods( nint pointer )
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

    public unsafe bool _PreventMaxDurabilityLoss_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +
                      (nint)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField );
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) +
                      (nint)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField );
            *(bool*)ptr = value;
        }
    }

    static ReqRepairAllGoods()
    {
        Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr =
            IL2CPP.GetIl2CppClass( "De.InGame.dll", "", "ReqRepairAllGoods" );
        IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr );
        NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr,
            "<Sequence>k__BackingField" );
        NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr,
            "<PreventMaxDurabilityLoss>k__BackingField" );
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr, 100669329 );
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr, 100669330 );
        NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr, 100669331 );
        NativeMethodInfoPtr_set_PreventMaxDurabilityLoss_Public_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr, 100669332 );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ReqRepairAllGoods>.NativeClassPtr, 100669333 );
    }
}
