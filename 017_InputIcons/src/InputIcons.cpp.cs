/*
 * Wraps a native InputIconsBindingResolver object so managed code can query how an InputAction's
 * bindings are grouped, whether an action or binding is composite, and which composite types an
 * action offers under a control scheme. The static constructor first locates the native class and
 * then looks up each method handle from that class. Every wrapper method packs its arguments into
 * a stack array of pointers and calls the native method through il2cpp_runtime_invoke. Each then
 * rethrows any native exception and converts the raw result into a bool, an int, a managed string
 * or a pooled wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.InputSystem;

namespace InputIcons;

/// <summary>
/// Managed handle for a native object: all state lives on the native side, and this class keeps
/// only the object pointer inherited from Il2CppSystem.Object plus the shared method handles below.
/// </summary>
public class InputIconsBindingResolver : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these static fields holds a native method handle, filled once by the static
    /// constructor and then passed to il2cpp_runtime_invoke by the matching wrapper; a field the
    /// constructor left at zero would make its wrapper call fail.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIndexOfBindingType_Public_Int32_InputAction_BindingType_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetIndexOfBindingType_Public_Int32_InputAction_CompositeType_BindingType_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetIndexesOfBindingType_Public_List_1_Int32_InputAction_BindingType_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetIndexesOfBindingTypeDeviceSpecific_Public_List_1_Int32_InputAction_CompositeType_BindingType_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGroupIndexesOfActionDeviceSpecific_Public_List_1_List_1_Int32_InputAction_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGroupIndexesOfActionDeviceSpecific_Public_List_1_List_1_Int32_InputAction_CompositeType_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsDifferentBindingGroup_Public_Boolean_InputAction_InputBinding_InputBinding_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BindingGroupContainsControlScheme_Public_Boolean_String_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BindingIsComposite_Public_Boolean_InputBinding_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BindingIsComposite_Public_Boolean_InputBinding_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ActionIsComposite_Public_Boolean_InputAction_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ActionIsComposite_Public_Boolean_InputAction_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAvailableCompositeTypesOfAction_Public_HashSet_1_CompositeType_InputAction_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetNumberOfBindingsAllMatchingBindingsDeviceSpecific_Public_Int32_InputAction_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetActiveDeviceString_Private_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LogBindingInfo_Public_Void_InputBinding_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type, so every handle is ready before any instance or
    /// wrapper method can run.
    /// </summary>
    static InputIconsBindingResolver()
    {
        // The class pointer is resolved by assembly file, namespace and class name and stored
        // where the rest of the interop layer looks it up; the steps below depend on it being set
        // first.
        Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconsBindingResolver");
        // Initializes the native class, running its static setup, before any method lookup or
        // object allocation uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr);
        // Each handle is looked up on the resolved class by its metadata token, so the class
        // pointer must already be valid here; the same pattern repeats for every method below.
        NativeMethodInfoPtr_GetIndexOfBindingType_Public_Int32_InputAction_BindingType_String_Int32_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr_GetIndexOfBindingType_Public_Int32_InputAction_CompositeType_BindingType_String_Int32_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_GetIndexesOfBindingType_Public_List_1_Int32_InputAction_BindingType_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr_GetIndexesOfBindingTypeDeviceSpecific_Public_List_1_Int32_InputAction_CompositeType_BindingType_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_GetGroupIndexesOfActionDeviceSpecific_Public_List_1_List_1_Int32_InputAction_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_GetGroupIndexesOfActionDeviceSpecific_Public_List_1_List_1_Int32_InputAction_CompositeType_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664110);
        NativeMethodInfoPtr_IsDifferentBindingGroup_Public_Boolean_InputAction_InputBinding_InputBinding_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664111);
        NativeMethodInfoPtr_BindingGroupContainsControlScheme_Public_Boolean_String_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_BindingIsComposite_Public_Boolean_InputBinding_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr_BindingIsComposite_Public_Boolean_InputBinding_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_ActionIsComposite_Public_Boolean_InputAction_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr_ActionIsComposite_Public_Boolean_InputAction_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_GetAvailableCompositeTypesOfAction_Public_HashSet_1_CompositeType_InputAction_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_GetNumberOfBindingsAllMatchingBindingsDeviceSpecific_Public_Int32_InputAction_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_GetActiveDeviceString_Private_String_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_LogBindingInfo_Public_Void_InputBinding_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr__ctor_Public_Void_0
         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr, 100664121);
    }

    /// <summary>
    /// Returns the binding indexes of the action grouped into lists, one inner list per group,
    /// limited to the given control scheme; a zero native result becomes null rather than an empty
    /// list.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1611887, RefRangeEnd = 1611890, XrefRangeStart = 1611828, XrefRangeEnd = 1611887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> GetGroupIndexesOfActionDeviceSpecific(
        UnityEngine.InputSystem.InputAction action, string controlScheme)
    {
        // Checks that this wrapper still points at a native object before any arguments are
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots live on the stack only for this call; each slot holds an object pointer,
        // or for a struct a pointer to its raw data.
        var args = stackalloc System.IntPtr[2];
        // A null action passes a zero pointer; the native method decides how to handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(controlScheme);
        // The instance pointer goes as the target and the stack array as the argument list; exc
        // receives any native exception instead of it crossing into managed code.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroupIndexesOfActionDeviceSpecific_Public_List_1_List_1_Int32_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Must run before ret is used, because after a native exception ret does not hold a valid
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool.Get returns a managed wrapper for the native list, so callers see the
        // same native collection and not a copy.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>(ret);
    }

    /// <summary>
    /// Compares two bindings of one action under a control scheme and reports whether they belong
    /// to different binding groups.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1612000, RefRangeEnd = 1612002, XrefRangeStart = 1611942, XrefRangeEnd = 1612000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsDifferentBindingGroup(UnityEngine.InputSystem.InputAction action,
        UnityEngine.InputSystem.InputBinding binding1, UnityEngine.InputSystem.InputBinding binding2,
        string controlSchemeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc System.IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // InputBinding is passed by unboxing its wrapper, so the native method receives a pointer
        // to the struct's data; a null wrapper here throws before the call.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding1));
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding2));
        args[3] = IL2CPP.ManagedStringToIl2Cpp(controlSchemeName);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDifferentBindingGroup_Public_Boolean_InputAction_InputBinding_InputBinding_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back boxed, so it is unboxed and dereferenced; this assumes the call
        // always returns a boxed value once no exception was raised.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Tests whether a binding's group string refers to the given control scheme; both strings are
    /// converted to native strings for the call.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 1612021, RefRangeEnd = 1612044, XrefRangeStart = 1612002, XrefRangeEnd = 1612021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool BindingGroupContainsControlScheme(string group, string controlScheme)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(controlScheme);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindingGroupContainsControlScheme_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed native bool the same way as the other boolean wrappers.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reports whether a single binding is a composite, with no control scheme filter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1612047, RefRangeEnd = 1612048, XrefRangeStart = 1612044, XrefRangeEnd = 1612047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool BindingIsComposite(UnityEngine.InputSystem.InputBinding binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc System.IntPtr[1];
        // The binding struct is passed as a pointer to its data, the same way as in
        // IsDifferentBindingGroup.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindingIsComposite_Public_Boolean_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same test as the one-argument overload, with a control scheme name passed as well; which
    /// overload runs is chosen by argument count, and each maps to its own native handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1612050, RefRangeEnd = 1612051, XrefRangeStart = 1612048, XrefRangeEnd = 1612050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool BindingIsComposite(UnityEngine.InputSystem.InputBinding binding, string controlSchemeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
        args[1] = IL2CPP.ManagedStringToIl2Cpp(controlSchemeName);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindingIsComposite_Public_Boolean_InputBinding_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reports whether the action as a whole is composite, with no control scheme filter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1612053, RefRangeEnd = 1612054, XrefRangeStart = 1612051, XrefRangeEnd = 1612053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ActionIsComposite(UnityEngine.InputSystem.InputAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc System.IntPtr[1];
        // The action goes in as an object pointer, not unboxed, because InputAction is a reference
        // type, unlike InputBinding.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionIsComposite_Public_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Overload that also passes a control scheme name, so the native side can judge compositeness
    /// within that scheme.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1612067, RefRangeEnd = 1612071, XrefRangeStart = 1612054, XrefRangeEnd = 1612067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ActionIsComposite(UnityEngine.InputSystem.InputAction action, string controlSchemeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(controlSchemeName);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionIsComposite_Public_Boolean_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Collects the composite types the action offers under the named control scheme into a set, so
    /// each type appears at most once.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1612103, RefRangeEnd = 1612105, XrefRangeStart = 1612071, XrefRangeEnd = 1612103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.HashSet<InputIconsUtility.CompositeType> GetAvailableCompositeTypesOfAction(
        UnityEngine.InputSystem.InputAction inputAction, string controlSchemeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(controlSchemeName);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableCompositeTypesOfAction_Public_HashSet_1_CompositeType_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result is mapped to null; otherwise the native HashSet is wrapped through the
        // object pool, like the list returned by GetGroupIndexesOfActionDeviceSpecific.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<InputIconsUtility.CompositeType>>(ret);
    }

    /// <summary>
    /// Returns a count for the action under the given control scheme; the native int result comes
    /// back boxed and is unboxed before it is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1612132, RefRangeEnd = 1612133, XrefRangeStart = 1612105, XrefRangeEnd = 1612132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetNumberOfBindingsAllMatchingBindingsDeviceSpecific(
        UnityEngine.InputSystem.InputAction action,
        string controlSchemeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(controlSchemeName);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberOfBindingsAllMatchingBindingsDeviceSpecific_Public_Int32_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferences the unboxed pointer as a 32-bit int; this assumes no exception was raised
        // and a boxed value came back.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed; the native method works only from
    /// the object's own state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1612145, RefRangeEnd = 1612148, XrefRangeStart = 1612133, XrefRangeEnd = 1612145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetActiveDeviceString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveDeviceString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Passes one binding to the native side and returns nothing; the only result a caller sees is
    /// a rethrown exception if the native call fails.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1612174, RefRangeEnd = 1612175, XrefRangeStart = 1612148, XrefRangeEnd = 1612174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogBindingInfo(UnityEngine.InputSystem.InputBinding binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
        // The return value is ignored because the native method returns void; only exc is checked.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogBindingInfo_Public_Void_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor, so the wrapper and its native
    /// object start out together.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputIconsBindingResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIconsBindingResolver>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated native memory for the class; this
        // line runs the native constructor on it, and a failure there is rethrown as a managed
        // exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, as used by
    /// Il2CppObjectPool.Get when native code returns an instance.
    /// </summary>
    public InputIconsBindingResolver(System.IntPtr pointer) : base(pointer)
    {
    }
}
