/*
 * Binds WandererMonsterView, a MonsterView subclass, to its native class so that managed callers
 * can use its animation-name overrides and create instances. The static constructor looks up the
 * class pointer, runs the native class initializer and stores six method handles by token in
 * static fields. C# runs it before any member that reads those handles. Each of the five getters
 * resolves the virtual method for the object's actual native class, invokes it with no arguments,
 * rethrows any native exception and converts the returned native string. The parameterless
 * constructor allocates a native object and then runs the native constructor on it.
 */
using De.InGame.Unit;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class WandererMonsterView:MonsterView
{
    /// <summary>
    /// The class pointer is stored first because the class initializer and all six method lookups
    /// take it as input.
    /// </summary>
    static WandererMonsterView()
    {
        Il2CppClassPointerStore<WandererMonsterView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "WandererMonsterView");
        // The native class is initialized before any method handle is fetched or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WandererMonsterView>.NativeClassPtr);
        // Each handle is assigned only here, once, into its matching readonly field.
        WandererMonsterView.NativeMethodInfoPtr_GetAggroAnimation_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WandererMonsterView>.NativeClassPtr, 100672862);
        WandererMonsterView.NativeMethodInfoPtr_GetReceiveAggroSpreadAnimation_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WandererMonsterView>.NativeClassPtr, 100672863);
        WandererMonsterView.NativeMethodInfoPtr_GetLostTargetAnimation_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WandererMonsterView>.NativeClassPtr, 100672864);
        WandererMonsterView.NativeMethodInfoPtr_GetIdleAnimation_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WandererMonsterView>.NativeClassPtr, 100672865);
        WandererMonsterView.NativeMethodInfoPtr_GetMoveAnimation_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WandererMonsterView>.NativeClassPtr, 100672866);
        WandererMonsterView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WandererMonsterView>.NativeClassPtr, 100672867);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649440, XrefRangeEnd = 649442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetAggroAnimation()
    {
        // The result is discarded: the call serves only to throw early when this wrapper has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // zero receives the native exception pointer from the invoke call and stays zero when
        // nothing was thrown.
        IntPtr zero = IntPtr.Zero;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // Virtual lookup on the object's own class means a native subclass override runs if there
        // is one, not necessarily this class's body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WandererMonsterView.NativeMethodInfoPtr_GetAggroAnimation_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // Any native exception is turned into a managed throw before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native string result is converted to a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649442, XrefRangeEnd = 649444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetReceiveAggroSpreadAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // Follows the same pattern as GetAggroAnimation, with only the method handle changed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WandererMonsterView.NativeMethodInfoPtr_GetReceiveAggroSpreadAnimation_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649444, XrefRangeEnd = 649446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetLostTargetAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // Same virtual dispatch and exception check, using the lost-target handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WandererMonsterView.NativeMethodInfoPtr_GetLostTargetAnimation_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649446, XrefRangeEnd = 649452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetIdleAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // The idle-animation handle is dispatched the same way, so an override in the native
        // object's class decides the result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WandererMonsterView.NativeMethodInfoPtr_GetIdleAnimation_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649452, XrefRangeEnd = 649458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMoveAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // The move-animation handle goes through the same lookup, invoke and exception steps.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WandererMonsterView.NativeMethodInfoPtr_GetMoveAnimation_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 647231, RefRangeEnd = 647232, XrefRangeStart = 647231, XrefRangeEnd = 647232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WandererMonsterView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WandererMonsterView>.NativeClassPtr))
    {
        // This runs after the chained this(IntPtr) call has wrapped the newly allocated, not yet
        // constructed native object.
        var zero = IntPtr.Zero;
        // The constructor handle is invoked directly, with no virtual lookup, and null is passed
        // as its argument array.
        IL2CPP.il2cpp_runtime_invoke(WandererMonsterView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public WandererMonsterView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set only by the static constructor; if the lookup there yields no handle, the getter has
    /// nothing valid to resolve.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAggroAnimation_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReceiveAggroSpreadAnimation_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLostTargetAnimation_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIdleAnimation_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMoveAnimation_Public_Virtual_String_0;

    /// <summary>
    /// Unlike the getter handles, this one is passed straight to il2cpp_runtime_invoke without a
    /// virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
