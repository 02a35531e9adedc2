/*
 * Wraps a native IL2CPP object so managed code can call the native methods of its class. The
 * static constructor resolves the native class once, initializes it, and caches handles for three
 * fields and seventeen methods. Every instance method then follows the same steps: it takes the
 * native pointer of this object, packs any arguments into a stack buffer, and invokes the cached
 * method handle. It then rethrows any native exception as a managed one and converts the raw
 * result into a managed wrapper, null or bool. The cached handles are the only shared state, and
 * the static constructor fills them before any method here can read them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PrefabPalette : ScriptableObject
{
    /// <summary>
    /// Native field handles, looked up by field name in the static constructor; they identify the
    /// three collections inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_categories;
    private static readonly IntPtr NativeFieldInfoPtr_singleTileSets;
    private static readonly IntPtr NativeFieldInfoPtr_ruleTileSets;
    /// <summary>
    /// Native method handles, each resolved by metadata token rather than by name, so every token
    /// must match the same method in the loaded native assembly or the wrapper would invoke
    /// something else.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateCategories_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateSingleTileSets_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateRuleTileSets_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCategory_Public_PrefabCategory_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCategory_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindCategory_Public_PrefabCategory_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPrefabToCategory_Public_Boolean_String_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSingleTileSet_Public_SingleTileSet_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveSingleTileSet_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindSingleTileSet_Public_SingleTileSet_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRuleTileSet_Public_RuleTileSet_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveRuleTileSet_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindRuleTileSet_Public_RuleTileSet_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindPrefabInCategory_Public_GameObject_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsPrefab_Public_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process before first use of the type, so every handle below is set before any
    /// instance method reads it.
    /// </summary>
    static PrefabPalette()
    {
        // Registers the native class in the interop pointer store, keyed by this managed type;
        // lookup is by assembly file, an empty namespace and the class name, and the store must be
        // filled before classPtr is read on the next line.
        Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "PrefabPalette");
        IntPtr classPtr = Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr;
        // Runs the native class initializer before any field or method lookup, so lookups see a
        // fully initialized class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by their native field name.
        NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(classPtr, "categories");
        NativeFieldInfoPtr_singleTileSets = IL2CPP.GetIl2CppField(classPtr, "singleTileSets");
        NativeFieldInfoPtr_ruleTileSets = IL2CPP.GetIl2CppField(classPtr, "ruleTileSets");

        // Each handle is fetched by token from the class resolved above; the tokens are
        // consecutive, one per method in the order declared here.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        NativeMethodInfoPtr_ValidateCategories_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        NativeMethodInfoPtr_ValidateSingleTileSets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
        NativeMethodInfoPtr_ValidateRuleTileSets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        NativeMethodInfoPtr_AddCategory_Public_PrefabCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        NativeMethodInfoPtr_RemoveCategory_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        NativeMethodInfoPtr_FindCategory_Public_PrefabCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        NativeMethodInfoPtr_AddPrefabToCategory_Public_Boolean_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
        NativeMethodInfoPtr_AddSingleTileSet_Public_SingleTileSet_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        NativeMethodInfoPtr_RemoveSingleTileSet_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
        NativeMethodInfoPtr_FindSingleTileSet_Public_SingleTileSet_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        NativeMethodInfoPtr_AddRuleTileSet_Public_RuleTileSet_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
        NativeMethodInfoPtr_RemoveRuleTileSet_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
        NativeMethodInfoPtr_FindRuleTileSet_Public_RuleTileSet_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
        NativeMethodInfoPtr_FindPrefabInCategory_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
        NativeMethodInfoPtr_ContainsPrefab_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
    }

    /// <summary>
    /// Calls the native method with no arguments, which is why null is passed as the argument
    /// array; only its side effects on the native object matter.
    /// </summary>
    public unsafe void OnValidate()
    {
        // Obtains the native pointer behind this managed wrapper, which the native call needs as
        // its receiver.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, self, null, out exception);
        // A nonzero exception pointer is turned into a managed exception and thrown here, so no
        // caller ever sees a failed native call as a silent success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument call pattern as OnValidate, differing only in the cached handle it invokes.
    /// </summary>
    public unsafe void ValidateCategories()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateCategories_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ValidateSingleTileSets()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSingleTileSets_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ValidateRuleTileSets()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateRuleTileSets_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// When the caller omits the name, the default string is what reaches the native method.
    /// </summary>
    public unsafe PrefabPalette.PrefabCategory AddCategory(string name = "New Category")
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per native parameter; the buffer lives only for this call, which is all
        // the native invoke needs.
        IntPtr* args = stackalloc IntPtr[1];
        // Copies the managed string into a new native string, since the native method cannot read
        // managed strings directly.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCategory_Public_PrefabCategory_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer is mapped to a managed PrefabCategory
        // wrapper through the interop object pool, so callers must check for null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabPalette.PrefabCategory>(result);
    }

    /// <summary>
    /// The native method returns its bool boxed, so the result is a pointer to a boxed value rather
    /// than the value itself.
    /// </summary>
    public unsafe bool RemoveCategory(string categoryName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCategory_Public_Boolean_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the raw value inside the box, which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same argument and result handling as AddCategory; a zero result, such as no match, comes
    /// back as null.
    /// </summary>
    public unsafe PrefabPalette.PrefabCategory FindCategory(string categoryName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCategory_Public_PrefabCategory_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabPalette.PrefabCategory>(result);
    }

    /// <summary>
    /// Takes two arguments, packed in the order of the native signature: the name first, the prefab
    /// second.
    /// </summary>
    public unsafe bool AddPrefabToCategory(string categoryName, UnityEngine.GameObject prefab)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
        // Unlike the receiver, the prefab goes through the plain conversion rather than the
        // NotNull one, so whatever a null prefab means is decided by the native method.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrefabToCategory_Public_Boolean_String_GameObject_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Mirrors AddCategory for single-tile sets, with its own default name and wrapper type.
    /// </summary>
    public unsafe PrefabPalette.SingleTileSet AddSingleTileSet(string name = "New Single Tile")
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSingleTileSet_Public_SingleTileSet_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabPalette.SingleTileSet>(result);
    }

    /// <summary>
    /// Mirrors RemoveCategory: the boxed bool result is unboxed and read.
    /// </summary>
    public unsafe bool RemoveSingleTileSet(string setName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(setName);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSingleTileSet_Public_Boolean_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns null when the native lookup yields a zero pointer, otherwise a pooled SingleTileSet
    /// wrapper.
    /// </summary>
    public unsafe PrefabPalette.SingleTileSet FindSingleTileSet(string setName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(setName);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSingleTileSet_Public_SingleTileSet_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabPalette.SingleTileSet>(result);
    }

    /// <summary>
    /// Mirrors AddCategory for rule-tile sets, with its own default name and wrapper type.
    /// </summary>
    public unsafe PrefabPalette.RuleTileSet AddRuleTileSet(string name = "New Rule Tile")
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRuleTileSet_Public_RuleTileSet_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabPalette.RuleTileSet>(result);
    }

    /// <summary>
    /// Mirrors RemoveCategory for rule-tile sets, reading the unboxed bool result.
    /// </summary>
    public unsafe bool RemoveRuleTileSet(string ruleSetName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(ruleSetName);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRuleTileSet_Public_Boolean_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns null for a zero native result, otherwise a pooled RuleTileSet wrapper.
    /// </summary>
    public unsafe PrefabPalette.RuleTileSet FindRuleTileSet(string ruleSetName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(ruleSetName);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRuleTileSet_Public_RuleTileSet_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabPalette.RuleTileSet>(result);
    }

    /// <summary>
    /// Passes only a prefab name; which category is searched, and how matches are chosen, is left
    /// to the native method.
    /// </summary>
    public unsafe GameObject FindPrefabInCategory(string prefabName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPrefabInCategory_Public_GameObject_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the pool supplies a GameObject wrapper for the
        // native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    /// <summary>
    /// Takes the prefab object itself rather than a name, so the native method receives the object
    /// pointer.
    /// </summary>
    public unsafe bool ContainsPrefab(GameObject prefabAsset)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the plain conversion, so a null prefab is handed to the native method rather than
        // rejected in managed code.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefabAsset);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsPrefab_Public_Boolean_GameObject_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The answer arrives boxed, as with the other bool methods, and is unboxed before it is
        // returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
