/*
 * Builds SquadPageModel wrappers in one of two ways: by allocating a new native object and running
 * its native constructor, or by adopting a native pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public partial class SquadPageModel {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SquadPageModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageModel>.NativeClassPtr)) {
            // The handle comes from the static constructor. Any exception thrown natively is
            // returned in exc rather than propagated directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one, and no native constructor runs.
        /// </summary>
        public SquadPageModel(nint pointer) : base(pointer) {
        }
    }
}
