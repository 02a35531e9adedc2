/// <summary>
/// Binds a managed wrapper to a native MonoBehaviour class that exposes no fields here. The static
/// constructor resolves the native class and its constructor once, and the two instance
/// constructors either create and initialize a new native object or wrap an existing one.
/// </summary>
public class MapEditorPivotMarker : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapEditorPivotMarker()
    {
        // The native class is found by name in WeldaLio.dll with an empty namespace and
        // initialized before its constructor is resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorPivotMarker>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "MapEditorPivotMarker");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorPivotMarker>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorPivotMarker>.NativeClassPtr,
                100663330);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 375, RefRangeEnd = 884,
        XrefRangeStart = 375, XrefRangeEnd = 884,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapEditorPivotMarker() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorPivotMarker>.NativeClassPtr))
    {
        System.IntPtr obj;
        // This allocates first and then runs the native constructor. A native exception comes back
        // through obj and is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object as is, with no allocation or constructor call.
    /// </summary>
    public MapEditorPivotMarker(System.IntPtr pointer) : base(pointer)
    {
    }
}
