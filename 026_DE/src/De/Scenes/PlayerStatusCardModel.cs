/*
 * Wraps a native IL2CPP object so managed code can create one and read or write its integer
 * PlayerIndex directly in native memory. The static constructor resolves the class, field and
 * constructor handles once, before any member runs. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * existing object.
 */
using MibeVik.Mvp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public class PlayerStatusCardModel : Model
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(111)]
        public unsafe PlayerStatusCardModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatusCardModel>.NativeClassPtr))
        {
            IntPtr exc;
            // Invokes the native parameterless constructor on the new object with no arguments; a
            // native exception comes back through exc and is rethrown as a managed one by the next
            // line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PlayerStatusCardModel(IntPtr pointer) : base(pointer) { }

        public unsafe int PlayerIndex
        {
            get
            {
                // Reads four bytes at the object's native address plus the field's offset, which
                // is looked up on every access.
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex)) = value;
            }
        }
        static PlayerStatusCardModel()
        {
            Il2CppClassPointerStore<PlayerStatusCardModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerStatusCardModel");
            // Runs the native class's static initialization before the field and constructor
            // handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusCardModel>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardModel>.NativeClassPtr, "PlayerIndex");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardModel>.NativeClassPtr, 100663647);
        }
    }
}
