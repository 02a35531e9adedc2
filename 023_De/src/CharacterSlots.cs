// Stand-in for CharacterSlots of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native object and forwards each call to the same-named native method through
/// il2cpp_runtime_invoke. The static constructor resolves the native class once, then looks up each
/// method by name, return type name and parameter type names. All instances share these method
/// pointers, and every wrapper depends on them. Each wrapper packs its arguments into a
/// stack-allocated pointer array, invokes the method on this instance's native pointer, rethrows
/// any native exception, then reads the value out of the boxed return.
/// </summary>
public class CharacterSlots : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBool_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStashSize_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetConsecrationObjectList_0;

    static CharacterSlots()
    {
        Il2CppClassPointerStore<CharacterSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterSlots");
        // The type-name strings select the overload, so they must match the native declaration;
        // GetInt and SetValue are told apart only by name and return type here.
        NativeMethodInfoPtr_GetInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSlots>.NativeClassPtr, false, "GetInt", "System.Int32", "System.String", "System.Int32");
        NativeMethodInfoPtr_SetValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSlots>.NativeClassPtr, false, "SetValue", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_GetBool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSlots>.NativeClassPtr, false, "GetBool", "System.Boolean", "System.String", "System.Boolean");
        NativeMethodInfoPtr_GetStashSize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSlots>.NativeClassPtr, false, "GetStashSize", "Vector2Int");
        NativeMethodInfoPtr_SetConsecrationObjectList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSlots>.NativeClassPtr, false, "SetConsecrationObjectList", "System.Void", "System.Int32");
    }

    /// <summary>
    /// The pointer names an existing native object, so this constructor wraps that object and does
    /// not create a new one.
    /// </summary>
    public CharacterSlots(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int GetInt(string name, int defaultValue)
    {
        void** args = stackalloc void*[2];
        // A managed string must be converted to a native string first, because the native method
        // receives the string object's pointer itself.
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        // A value type is passed by the address of the parameter's own copy, which stays valid
        // until the invoke returns.
        args[1] = &defaultValue;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed, so unboxing yields a pointer to its payload, which is
        // read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SetValue(string name, int value)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = &value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool GetBool(string name, bool defaultValue)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = &defaultValue;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Vector2Int GetStashSize()
    {
        // The method takes no parameters, so null is passed in place of an argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStashSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned Vector2Int is boxed in the same way, and its two ints are copied out of the
        // unboxed payload.
        return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SetConsecrationObjectList(int cell)
    {
        // The array has one slot, to match the single int parameter in the signature passed at
        // lookup.
        void** args = stackalloc void*[1];
        args[0] = &cell;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConsecrationObjectList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
