/*
 * Wraps a native IL2CPP WorldUIBoxAreaHider component. The static constructor resolves the class
 * from De.InGame.dll along with one field handle and three method handles, and each managed method
 * forwards to its native counterpart through il2cpp_runtime_invoke. Awake and LateUpdate take no
 * arguments and return nothing, so each passes only this object's pointer and rethrows any native
 * exception. _originalScale reads and writes a Vector3 straight from the native object's memory at
 * the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.InGame;

public class WorldUIBoxAreaHider : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr__originalScale;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUIBoxAreaHider()
    {
        Il2CppClassPointerStore<WorldUIBoxAreaHider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "WorldUIBoxAreaHider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUIBoxAreaHider>.NativeClassPtr);
        // The field handle only yields an offset; _originalScale adds it to each object's native
        // address.
        NativeFieldInfoPtr__originalScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUIBoxAreaHider>.NativeClassPtr, "_originalScale");
        // Methods are found by metadata token, and each token must match the loaded assembly for
        // the handle to be correct.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUIBoxAreaHider>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUIBoxAreaHider>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUIBoxAreaHider>.NativeClassPtr, 100664922);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562841, XrefRangeEnd = 562843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Throws when this wrapper has no native object, before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562843, XrefRangeEnd = 562854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(509)]
    public unsafe WorldUIBoxAreaHider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUIBoxAreaHider>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor.
    /// </summary>
    public WorldUIBoxAreaHider(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::UnityEngine.Vector3 _originalScale
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale));
            // The Vector3 is copied out of native memory, so changing the returned value does not
            // change the field unless the setter is used.
            return *((global::UnityEngine.Vector3*)ptr);
        }
        set
        {
            *(global::UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale)) = value;
        }
    }
}
