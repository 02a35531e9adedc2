/*
 * Lets managed code create and use native objects of the class Local from protobuf-net.dll, whose
 * state is a LocalBuilder, a Type and a CompilerContext. The static constructor finds the native
 * class and caches handles to its fields and methods, and every other member depends on these
 * handles. Each constructor, property getter and method passes this object's pointer and its
 * arguments to a native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception and turns a returned object pointer back into a managed wrapper through
 * Il2CppObjectPool, giving null for a zero pointer. The lowercase value, type and ctx properties
 * skip the native methods and read or write the object's fields directly at their native offsets.
 */
using System;

namespace ProtoBuf.Compiler;

/// <summary>
/// Each instance holds only a pointer to a native object, so two wrappers can refer to the same
/// native Local, and all state lives on the native side.
/// </summary>
public sealed class Local : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a Local around an existing LocalBuilder: the chained call allocates a fresh native
    /// object, then this body runs the native constructor that takes a LocalBuilder and a Type on
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Local(Il2CppSystem.Reflection.Emit.LocalBuilder value, Il2CppSystem.Type type)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBuf.Compiler.Local>.NativeClassPtr))
    {
        // Argument slots must follow the native parameter order, LocalBuilder first and Type
        // second; a null argument goes in as a zero pointer because the plain
        // Il2CppObjectBaseToPtr is used, not the NotNull form.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        System.IntPtr exception;
        // The native call reports failure through the out pointer instead of throwing, so the
        // result must be checked on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Compiler.Local.NativeMethodInfoPtr__ctor_Private_Void_LocalBuilder_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // A non-zero exception pointer becomes a managed exception here; without this step a
        // failing native constructor would leave a half-built object and no error.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a Local from a CompilerContext and a Type, with the same steps as the LocalBuilder
    /// constructor but a different native constructor handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1526081, RefRangeEnd = 1526093, XrefRangeStart = 1526065, XrefRangeEnd = 1526081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Local(ProtoBuf.Compiler.CompilerContext ctx, Il2CppSystem.Type type)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBuf.Compiler.Local>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Compiler.Local.NativeMethodInfoPtr__ctor_Internal_Void_CompilerContext_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gets the LocalBuilder by calling the native getter, unlike the lowercase value property,
    /// which reads the field directly.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.Emit.LocalBuilder Value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1526093, RefRangeEnd = 1526100, XrefRangeStart = 1526093, XrefRangeEnd = 1526093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Compiler.Local.NativeMethodInfoPtr_get_Value_Internal_get_LocalBuilder_0, intPtr, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null; any other pointer is mapped to
            // a managed LocalBuilder wrapper by the object pool.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.Emit.LocalBuilder>(result);
        }
    }

    /// <summary>
    /// Gets the Type through the native getter; the lowercase type property reads the same native
    /// object's field without a method call.
    /// </summary>
    public unsafe Il2CppSystem.Type Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Compiler.Local.NativeMethodInfoPtr_get_Type_Public_get_Type_0, intPtr, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }

    /// <summary>
    /// Runs the native AsCopy on this object and wraps the Local it returns, or gives null if the
    /// native side returns none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1526100, XrefRangeEnd = 1526106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtoBuf.Compiler.Local AsCopy()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Compiler.Local.NativeMethodInfoPtr_AsCopy_Public_Local_0, intPtr, (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.Compiler.Local>(result);
    }

    /// <summary>
    /// Runs the native Dispose on this object; it has no return value, so only a native exception
    /// can signal failure.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1526106, XrefRangeEnd = 1526121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Compiler.Local.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native side whether other counts as the same local as this one; a null other is
    /// sent as a zero pointer, and the native method decides how to treat it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1526121, RefRangeEnd = 1526122, XrefRangeStart = 1526121, XrefRangeEnd = 1526121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSame(ProtoBuf.Compiler.Local other)
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProtoBuf.Compiler.Local.NativeMethodInfoPtr_IsSame_Internal_Boolean_Local_0, intPtr, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the Boolean boxed, so the result is unboxed to get a pointer to the
        // raw value, which is then read as a bool.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the other
    /// two constructors chain here with a newly allocated object.
    /// </summary>
    public Local(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset from the start of the native object, e.g.
    /// object base plus the offset of value, and wraps it as a LocalBuilder or returns null when it
    /// is zero.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.Emit.LocalBuilder value
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProtoBuf.Compiler.Local.NativeFieldInfoPtr_value));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.Emit.LocalBuilder>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a null value writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProtoBuf.Compiler.Local.NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the native type field, with the same offset read and barrier-guarded write
    /// as value.
    /// </summary>
    public unsafe Il2CppSystem.Type type
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProtoBuf.Compiler.Local.NativeFieldInfoPtr_type));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProtoBuf.Compiler.Local.NativeFieldInfoPtr_type)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the native ctx field, which holds the CompilerContext that the second
    /// constructor receives.
    /// </summary>
    public unsafe ProtoBuf.Compiler.CompilerContext ctx
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProtoBuf.Compiler.Local.NativeFieldInfoPtr_ctx));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.Compiler.CompilerContext>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProtoBuf.Compiler.Local.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor; each field access asks the runtime for
    /// the offset again through il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_value;

    private static readonly System.IntPtr NativeFieldInfoPtr_type;

    private static readonly System.IntPtr NativeFieldInfoPtr_ctx;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by every constructor, getter and method above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_LocalBuilder_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CompilerContext_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Internal_get_LocalBuilder_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AsCopy_Public_Local_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsSame_Internal_Boolean_Local_0;

    /// <summary>
    /// Steps must run in this order: field and method lookups take the class pointer, so it has to
    /// be stored and the class initialized before them.
    /// </summary>
    static Local()
    {
        // The class is found by assembly, namespace and class name; the allocating constructors
        // also read this stored pointer to create new objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Compiler", "Local");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr);
        ProtoBuf.Compiler.Local.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, "value");
        ProtoBuf.Compiler.Local.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, "type");
        ProtoBuf.Compiler.Local.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, "ctx");
        ProtoBuf.Compiler.Local.NativeMethodInfoPtr__ctor_Private_Void_LocalBuilder_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, 100664651);
        ProtoBuf.Compiler.Local.NativeMethodInfoPtr__ctor_Internal_Void_CompilerContext_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, 100664652);
        ProtoBuf.Compiler.Local.NativeMethodInfoPtr_get_Value_Internal_get_LocalBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, 100664653);
        ProtoBuf.Compiler.Local.NativeMethodInfoPtr_get_Type_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, 100664654);
        ProtoBuf.Compiler.Local.NativeMethodInfoPtr_AsCopy_Public_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, 100664655);
        ProtoBuf.Compiler.Local.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, 100664656);
        ProtoBuf.Compiler.Local.NativeMethodInfoPtr_IsSame_Internal_Boolean_Local_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Local>.NativeClassPtr, 100664657);
    }
}
