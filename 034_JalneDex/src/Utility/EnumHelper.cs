/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the native class
 * and the open generic Parse method, and Parse<T> forwards a string to that method closed over T.
 * Calling Parse runs the static constructor first, so the open method pointer is already set when
 * the nested per-T store builds its closed method from it.
 */
namespace JalneDex.Utility;

public abstract class EnumHelper : Il2CppSystem.Object
{
    static unsafe EnumHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalneDex.Utility.EnumHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "EnumHelper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumHelper>.NativeClassPtr);
        // The method is found by metadata token, not by name, so this number has to match the
        // native assembly's metadata for the lookup to hit Parse.
        JalneDex.Utility.EnumHelper.NativeMethodInfoPtr_Parse_Public_Static_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalneDex.Utility.EnumHelper>.NativeClassPtr, 100663473);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object pointer; no native constructor is run.
    /// </summary>
    public EnumHelper(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772069L, XrefRangeEnd = 1772080L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T Parse<T>(string s)
    {
        System.IntPtr intPtr;
        // One argument slot holding the string converted to a native string, passed by pointer as
        // il2cpp_runtime_invoke expects for reference-type arguments.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
        // The instance pointer is zero because the target is static. The out value receives the
        // native exception, if any, and is checked before the result is used.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Parse_Public_Static_T_String_0<T>.Pointer, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke result arrives boxed for value types, so the flags mark it as an object
        // pointer rather than a field address.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
    }
    
    static readonly System.IntPtr NativeMethodInfoPtr_Parse_Public_Static_T_String_0;

    /// <summary>
    /// Static fields are separate for each closed generic type, so Parse&lt;A&gt; and
    /// Parse&lt;B&gt; each build and cache their own instantiation on first use. This relies on
    /// Il2CppClassPointerStore&lt;T&gt; already holding T's native class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Parse_Public_Static_T_String_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JalneDex.Utility.EnumHelper.NativeMethodInfoPtr_Parse_Public_Static_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JalneDex.Utility.EnumHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
