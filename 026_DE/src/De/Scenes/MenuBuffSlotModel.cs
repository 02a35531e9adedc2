/*
 * Exposes the native MenuBuffSlotModel object and its UnitBuff field to managed code. The static
 * constructor resolves the class, the field handle and the constructor handle once, and every
 * member depends on them. The UnitBuff property reads and writes the field directly in native
 * memory at its runtime offset, so no native code runs on access. The parameterless constructor
 * allocates a native object, runs its native constructor and raises any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

#nullable enable
namespace De.Scenes
{
    public partial class MenuBuffSlotModel : BaseSlotModel<MenuBuffSlotModel>
    {
        private static readonly IntPtr NativeFieldInfoPtr_UnitBuff;
        
        public MenuBuffSlotModel(IntPtr pointer) : base(pointer){}
        public unsafe UnitBuff? UnitBuff {
            get {
                // Reads the raw pointer stored at the object's address plus the field's offset;
                // the NotNull conversion throws first if this wrapper has no native object.
                var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBuff));
                // A zero pointer maps to null; any other pointer is turned into a UnitBuff wrapper
                // through the object pool.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitBuff>(fieldPtr);
            }
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference; assigning null writes a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 732418, RefRangeEnd = 732419, XrefRangeStart = 732415, XrefRangeEnd = 732418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MenuBuffSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuBuffSlotModel>.NativeClassPtr)) {
            var exception = default(IntPtr);
            // Runs the native constructor on the object just allocated by the chained pointer
            // constructor, so both steps happen before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors

        static MenuBuffSlotModel()
        {
            Il2CppClassPointerStore<MenuBuffSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffSlotModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuBuffSlotModel>.NativeClassPtr);
            NativeFieldInfoPtr_UnitBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffSlotModel>.NativeClassPtr, "UnitBuff");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotModel>.NativeClassPtr, 100672270);
        }
    }
}
