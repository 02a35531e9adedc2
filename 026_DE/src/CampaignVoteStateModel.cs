/*
 * Gives managed code access to a native model that holds a client identifier and a reactive layout
 * value. Both are read and written directly in the native object's memory, at offsets looked up
 * from the runtime on every access. The static constructor resolves the class, field and
 * constructor handles that every accessor needs, so it runs before any instance is used.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

#nullable disable
public class CampaignVoteStateModel : MibeVik.Mvp.Model
{
  private static readonly nint NativeFieldInfoPtr_ClientId;
  private static readonly nint NativeFieldInfoPtr_RxELayout;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// A plain 64-bit value that is read and written in place with no write barrier, because it holds
  /// no object reference.
  /// </summary>
  public unsafe ulong ClientId
  {
    get => *(ulong*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStateModel.NativeFieldInfoPtr_ClientId));
    set => *(ulong*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStateModel.NativeFieldInfoPtr_ClientId)) = value;
  }

  /// <summary>
  /// Holds a reference, so reads go through the object pool and writes go through the garbage
  /// collector's write barrier; a zero pointer reads back as null, and setting null stores zero.
  /// </summary>
  public unsafe ReactiveProperty<EVoteStateLayout> RxELayout
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStateModel.NativeFieldInfoPtr_RxELayout));
      return pointer == IntPtr.Zero ? (ReactiveProperty<EVoteStateLayout>) null : Il2CppObjectPool.Get<ReactiveProperty<EVoteStateLayout>>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CampaignVoteStateModel.NativeFieldInfoPtr_RxELayout)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Allocates the native object and then runs its native constructor; a native failure surfaces as
  /// a managed exception.
  /// </summary>
  [CallerCount(111)]
  [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CampaignVoteStateModel()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignVoteStateModel>.NativeClassPtr))
  {
    nint exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(CampaignVoteStateModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Wraps an already existing native model without running its constructor.
  /// </summary>
  public CampaignVoteStateModel(IntPtr pointer)
    : base(pointer)
  {
  }

  static CampaignVoteStateModel()
  {
    Il2CppClassPointerStore<CampaignVoteStateModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignVoteStateModel");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignVoteStateModel>.NativeClassPtr);
    // Fields are looked up by name, so the property names here must match the native fields.
    CampaignVoteStateModel.NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVoteStateModel>.NativeClassPtr, nameof (ClientId));
    CampaignVoteStateModel.NativeFieldInfoPtr_RxELayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignVoteStateModel>.NativeClassPtr, nameof (RxELayout));
    CampaignVoteStateModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignVoteStateModel>.NativeClassPtr, 100663866);
  }
}
