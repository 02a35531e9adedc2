/*
 * Exposes three attribute types that live inside an IL2CPP runtime as managed wrapper classes
 * backed by native objects rather than managed fields. Each static constructor finds its native
 * class in "Serilog.dll" under System.Diagnostics.CodeAnalysis, runs the native class initializer
 * and caches native field and method handles in static readonly fields. Instance members then do
 * one of two things. They either call the native method through il2cpp_runtime_invoke and rethrow
 * any native exception, or they read and write the native object's memory at the field's runtime
 * offset. Every member reads the cached handles, so the static constructor must run before any of
 * them, which C# type initialization guarantees.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed partial class StringSyntaxAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handles to the native instance fields behind the Syntax and Arguments auto-properties, used
    /// by the backing-field accessors below to find offsets into the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Syntax_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;
    /// <summary>
    /// Handles to the native static string fields; each static property below reads or writes one
    /// of these on every access instead of keeping a managed copy.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CompositeFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_DateOnlyFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_DateTimeFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_EnumFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_GuidFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_Json;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumericFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_Regex;
    private static readonly System.IntPtr NativeFieldInfoPtr_TimeOnlyFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_TimeSpanFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_Uri;
    private static readonly System.IntPtr NativeFieldInfoPtr_Xml;
    /// <summary>
    /// Native method handles for the constructors and getters, passed to il2cpp_runtime_invoke when
    /// those members are called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Syntax_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppReferenceArray_1_Object_0;
    /// <summary>
    /// The class pointer is stored first because every field and method lookup after it reads that
    /// pointer back from Il2CppClassPointerStore.
    /// </summary>
    static StringSyntaxAttribute()
    {
        Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "StringSyntaxAttribute");
        // Initializing the native class runs its static initializer, so static fields such as
        // CompositeFormat hold their initialized values before any property below reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr);
        StringSyntaxAttribute.NativeFieldInfoPtr__Syntax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "<Syntax>k__BackingField");
        StringSyntaxAttribute.NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "<Arguments>k__BackingField");
        StringSyntaxAttribute.NativeFieldInfoPtr_CompositeFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "CompositeFormat");
        StringSyntaxAttribute.NativeFieldInfoPtr_DateOnlyFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "DateOnlyFormat");
        StringSyntaxAttribute.NativeFieldInfoPtr_DateTimeFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "DateTimeFormat");
        StringSyntaxAttribute.NativeFieldInfoPtr_EnumFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "EnumFormat");
        StringSyntaxAttribute.NativeFieldInfoPtr_GuidFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "GuidFormat");
        StringSyntaxAttribute.NativeFieldInfoPtr_Json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "Json");
        StringSyntaxAttribute.NativeFieldInfoPtr_NumericFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "NumericFormat");
        StringSyntaxAttribute.NativeFieldInfoPtr_Regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "Regex");
        StringSyntaxAttribute.NativeFieldInfoPtr_TimeOnlyFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "TimeOnlyFormat");
        StringSyntaxAttribute.NativeFieldInfoPtr_TimeSpanFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "TimeSpanFormat");
        StringSyntaxAttribute.NativeFieldInfoPtr_Uri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "Uri");
        StringSyntaxAttribute.NativeFieldInfoPtr_Xml = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, "Xml");
        // Methods are resolved by numeric token rather than by name, so these lookups depend on
        // the numbers matching the methods of the loaded assembly.
        StringSyntaxAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, 100663436);
        StringSyntaxAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, 100663437);
        StringSyntaxAttribute.NativeMethodInfoPtr_get_Syntax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, 100663438);
        StringSyntaxAttribute.NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr, 100663439);
    }

    /// <summary>
    /// Creates the wrapper in two steps: the chained constructor allocates a fresh native object of
    /// this class and binds this wrapper to it, then the body runs the native constructor on that
    /// object so its Syntax field is set natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635674, XrefRangeEnd = 1635680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StringSyntaxAttribute(string syntax) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr))
    {
        System.IntPtr obj0;
        // The native invoke takes an array of argument slots; the single slot holds the syntax
        // string after conversion to a native string pointer.
        void** ptr0 = stackalloc void*[1];
        *ptr0 = (void*)IL2CPP.ManagedStringToIl2Cpp(syntax);

        // The return value is ignored because the native constructor returns void; obj0 receives
        // any exception raised natively.
        var ret = IL2CPP.il2cpp_runtime_invoke(StringSyntaxAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
        // A non-zero exception pointer is turned into a managed exception here, so a failing
        // native constructor surfaces to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    public unsafe string Syntax
    {
        // Calls the native Syntax getter with a null argument array, because it takes no
        // parameters, then converts the returned native string for the caller.
        [CallerCount(12), CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            void** ptr0 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(StringSyntaxAttribute.NativeMethodInfoPtr_get_Syntax_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);

            // Converts the returned native string pointer into a managed string.
            string objRet0 = IL2CPP.Il2CppStringToManaged(ret);
            return objRet0;
        }
    }

    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> Arguments
    {
        // Calls the native Arguments getter; unlike Syntax, the result is a native object array,
        // so it is wrapped rather than converted.
        [CallerCount(20), CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            void** ptr0 = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(StringSyntaxAttribute.NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);

            var __1 = ret;
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool,
            // so the caller gets an Il2CppReferenceArray view of the native array.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> objRet0 = __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(__1);
            return objRet0;
        }
    }

    /// <summary>
    /// Overload for managed callers: the params array is copied into a new native
    /// Il2CppReferenceArray and passed to the overload that takes that array type. For example, new
    /// StringSyntaxAttribute(s, a, b) builds a two-element native array holding a and b, and
    /// passing no extra arguments builds an empty one.
    /// </summary>
    public StringSyntaxAttribute(string syntax, params Il2CppSystem.Object[] arguments) : this(syntax, new Il2CppReferenceArray<Il2CppSystem.Object>(arguments))
    {
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor, so the
    /// object's fields keep whatever values they already have.
    /// </summary>
    public StringSyntaxAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native field behind Syntax, bypassing the native getter; reads and
    /// writes go straight to the object's memory.
    /// </summary>
    public unsafe string _Syntax_k__BackingField
    {
        get
        {
            var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field; for example, an offset of 16 on an object at address B gives B + 16.
            var __pointer = (System.IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(StringSyntaxAttribute.NativeFieldInfoPtr__Syntax_k__BackingField));

            // The field holds a pointer to a native string, so a single pointer-sized read yields
            // it.
            var __result0 = (*(System.IntPtr*)__pointer);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset =IL2CPP.il2cpp_field_get_offset(StringSyntaxAttribute.NativeFieldInfoPtr__Syntax_k__BackingField);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector is told that this object now references the new
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (System.IntPtr)((byte*)_this + __offset), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native field behind Arguments, using the same offset arithmetic as
    /// _Syntax_k__BackingField.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> _Arguments_k__BackingField
    {
        get
        {
            var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(StringSyntaxAttribute.NativeFieldInfoPtr__Arguments_k__BackingField));

            var __result0 = (*(System.IntPtr*)__pointer);
            var __1 = __result0;
            // Same mapping as the Arguments getter: zero gives null, and any other pointer is
            // wrapped through the object pool.
            return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(__1);
        }

        set
        {
            var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset =IL2CPP.il2cpp_field_get_offset(StringSyntaxAttribute.NativeFieldInfoPtr__Arguments_k__BackingField);
            // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull variant used for
            // this, so assigning null stores a zero pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (System.IntPtr)((byte*)_this + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string fields are read by copying the field's pointer-sized value into a local and
    /// converting that native string; nothing is cached on the managed side, so each get sees the
    /// current native value.
    /// </summary>
    public static unsafe string CompositeFormat
    {
        get
        {
            System.IntPtr __result0;
            // il2cpp_field_static_get_value writes the field's value to the address it is given,
            // which is why the local is passed by pointer.
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_CompositeFormat, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            // Converts the managed string to a native string and hands it to the runtime, which
            // stores it in the static field and replaces the old value for every later reader.
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_CompositeFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as CompositeFormat, against the DateOnlyFormat field handle.
    /// </summary>
    public static unsafe string DateOnlyFormat
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_DateOnlyFormat, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_DateOnlyFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DateTimeFormat
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_DateTimeFormat, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_DateTimeFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EnumFormat
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_EnumFormat, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_EnumFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GuidFormat
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_GuidFormat, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_GuidFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again: each get converts the current native string, and each set stores a
    /// freshly converted one.
    /// </summary>
    public static unsafe string Json
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_Json, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_Json, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NumericFormat
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_NumericFormat, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_NumericFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Regex
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_Regex, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_Regex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TimeOnlyFormat
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_TimeOnlyFormat, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_TimeOnlyFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TimeSpanFormat
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_TimeSpanFormat, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_TimeSpanFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Uri
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_Uri, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_Uri, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like the other static properties, this one depends on its field handle having been resolved
    /// by the static constructor.
    /// </summary>
    public static unsafe string Xml
    {
        get
        {
            System.IntPtr __result0;
            IL2CPP.il2cpp_field_static_get_value(StringSyntaxAttribute.NativeFieldInfoPtr_Xml, (void*)&__result0);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringSyntaxAttribute.NativeFieldInfoPtr_Xml, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Wrapper for a native attribute with no fields or properties; its only native interaction is
/// running the parameterless constructor.
/// </summary>
public sealed class UnscopedRefAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UnscopedRefAttribute()
    {
        Il2CppClassPointerStore<UnscopedRefAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "UnscopedRefAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnscopedRefAttribute>.NativeClassPtr);
        // Only a constructor handle is cached, because the class exposes nothing else to read.
        UnscopedRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscopedRefAttribute>.NativeClassPtr, 100663440);
    }

    /// <summary>
    /// Allocates a native object of this class, binds the wrapper to it, then invokes the native
    /// parameterless constructor with a null argument array.
    /// </summary>
    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnscopedRefAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnscopedRefAttribute>.NativeClassPtr))
    {
        System.IntPtr obj0;
        void** ptr0 = null;

        var ret = IL2CPP.il2cpp_runtime_invoke(UnscopedRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
        // Rethrows a native constructor exception as a managed one, so a failed construction never
        // leaves a silently half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    /// <summary>
    /// Wraps an existing native object without invoking any native constructor.
    /// </summary>
    public UnscopedRefAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper whose single value, a DynamicallyAccessedMemberTypes, can be reached either through the
/// native getter or directly through its backing field.
/// </summary>
public sealed class DynamicallyAccessedMembersAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle to the native field behind MemberTypes, used by _MemberTypes_k__BackingField for
    /// direct offset access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__MemberTypes_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MemberTypes_Public_get_DynamicallyAccessedMemberTypes_0;
    static DynamicallyAccessedMembersAttribute()
    {
        Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "DynamicallyAccessedMembersAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr);
        DynamicallyAccessedMembersAttribute.NativeFieldInfoPtr__MemberTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr, "<MemberTypes>k__BackingField");
        DynamicallyAccessedMembersAttribute.NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr, 100663441);
        DynamicallyAccessedMembersAttribute.NativeMethodInfoPtr_get_MemberTypes_Public_get_DynamicallyAccessedMemberTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr, 100663442);
    }

    public unsafe DynamicallyAccessedMemberTypes MemberTypes
    {
        [CallerCount(10), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            void** ptr0 = null;
            // The getter takes no arguments, so a null argument array is passed, as in the other
            // getters.
            var ret = IL2CPP.il2cpp_runtime_invoke(DynamicallyAccessedMembersAttribute.NativeMethodInfoPtr_get_MemberTypes_Public_get_DynamicallyAccessedMemberTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);

            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
            // getter unboxes it to reach the raw value before reading it.
            var unboxedObj = IL2CPP.il2cpp_object_unbox(ret);
            // The unboxed bytes are read as the managed enum type, so that type must have the same
            // size as the native enum.
            DynamicallyAccessedMemberTypes objRet0 = *(DynamicallyAccessedMemberTypes*)unboxedObj;
            return objRet0;

        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public DynamicallyAccessedMembersAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access for MemberTypes; because the field holds a value rather than a
    /// reference, it is read and written in place with no string conversion or wrapping.
    /// </summary>
    public unsafe DynamicallyAccessedMemberTypes _MemberTypes_k__BackingField
    {
        get
        {
            var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(DynamicallyAccessedMembersAttribute.NativeFieldInfoPtr__MemberTypes_k__BackingField));

            // The field address is treated as a pointer to the enum, so dereferencing it copies
            // the current value out.
            var __result0 = ((DynamicallyAccessedMemberTypes*)__pointer);
            return *__result0;
        }

        set
        {
            var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (System.IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(DynamicallyAccessedMembersAttribute.NativeFieldInfoPtr__MemberTypes_k__BackingField));

            // A plain store with no write barrier: the field holds an enum value, not a reference,
            // so the collector has nothing to track.
            var __result0 = ((DynamicallyAccessedMemberTypes*)__pointer);
            *__result0 = value;
        }
    }
}
