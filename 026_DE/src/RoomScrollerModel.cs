/*
 * Lets managed code create a native IL2CPP RoomScrollerModel and read or write its OnGameRoomClick
 * field. The static constructor finds the native class, initializes it and caches the field and
 * constructor handles that every other member uses. The parameterless constructor allocates a
 * native object and then runs the native constructor on it, while the pointer constructor wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;
using De.InGame;

public unsafe partial class RoomScrollerModel : BaseScrollerModel<RoomSlotModel>
{
    private static readonly IntPtr NativeFieldInfoPtr_OnGameRoomClick;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RoomScrollerModel()
    {
        Il2CppClassPointerStore<RoomScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomScrollerModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomScrollerModel>.NativeClassPtr);
        NativeFieldInfoPtr_OnGameRoomClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScrollerModel>.NativeClassPtr, "OnGameRoomClick");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScrollerModel>.NativeClassPtr, 100671492);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 727102, RefRangeEnd = 727103, XrefRangeStart = 727092, XrefRangeEnd = 727102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RoomScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomScrollerModel>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        // The native constructor takes no arguments, so the argument array stays null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public RoomScrollerModel(IntPtr pointer) : base(pointer)
    {
    }

    public UniRx.Subject<MatchingLobby> OnGameRoomClick
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameRoomClick);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UniRx.Subject<MatchingLobby> result;
            // An empty native reference is returned as null instead of as a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UniRx.Subject<MatchingLobby>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write passes through the GC write barrier so the collector tracks the new
            // reference, and a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameRoomClick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
