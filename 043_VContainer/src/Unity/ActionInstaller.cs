/*
 * Wraps a native IL2CPP object of class ActionInstaller from VContainer.dll so that managed code
 * can build one from an Action<IContainerBuilder>, run its Install on a builder, and read or write
 * its configuration field. The static constructor resolves the class, the field and three method
 * handles once, and every member depends on them. The constructor, Install and the implicit
 * conversion share one pattern: pack each argument into a stack array of native pointers, call
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace VContainer.Unity;

public sealed class ActionInstaller : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a blank native instance with il2cpp_object_new and passes it to the IntPtr
    /// constructor. The native constructor is then run on that instance with the delegate as its
    /// only argument.
    /// </summary>
    [CallerCount(299)]
    [CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActionInstaller(Il2CppSystem.Action<IContainerBuilder> configuration)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr))
    {
        IntPtr il2cppException = IntPtr.Zero;
        // Holds one slot per native parameter; stackalloc keeps it on the stack for the duration
        // of this call only.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
        // Pointer is the instance allocated by the chained constructor, so the native constructor
        // runs on that object and not on a new one.
        IL2CPP.il2cpp_runtime_invoke(ActionInstaller.NativeMethodInfoPtr__ctor_Public_Void_Action_1_IContainerBuilder_0, Pointer, (void**) args, out il2cppException);
        // The out parameter carries any native exception; this rethrows it in managed code, which
        // would otherwise carry on with a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Calls the native Install on this instance with the builder. The stored method handle is
    /// invoked directly, with no per-object virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Install(IContainerBuilder builder)
    {
        IntPtr il2cppException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IL2CPP.il2cpp_runtime_invoke(ActionInstaller.NativeMethodInfoPtr_Install_Public_Virtual_Final_New_Void_IContainerBuilder_0, Pointer, (void**) args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1744629, XrefRangeEnd = 1744634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe implicit operator ActionInstaller(
        Il2CppSystem.Action<IContainerBuilder> installation)
    {
        // Static conversion: no instance is passed (IntPtr.Zero as the target), and the native
        // method returns the new object's pointer.
        var il2cppException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(installation);
        var voidPtr = IL2CPP.il2cpp_runtime_invoke(ActionInstaller.NativeMethodInfoPtr_op_Implicit_Public_Static_ActionInstaller_Action_1_IContainerBuilder_0, IntPtr.Zero,
            (void**) args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var num = (long) voidPtr;
        ActionInstaller actionInstaller;
        // A zero return means the native side gave null, so null is returned instead of a wrapper
        // around address zero; otherwise the object pool supplies the managed wrapper for that
        // pointer.
        if (voidPtr == IntPtr.Zero)
            actionInstaller = (ActionInstaller) null;
        else
            actionInstaller = Il2CppObjectPool.Get<ActionInstaller>((IntPtr) num);
        return actionInstaller;
    }

    /// <summary>
    /// Reads and writes the native field directly in the object's memory rather than through a
    /// native method.
    /// </summary>
    public unsafe Il2CppSystem.Action<IContainerBuilder> configuration
    {
        get
        {
            // The field offset is added to the object's base address; with an offset of 16, for
            // example, the pointer-sized value 16 bytes past Pointer is read.
            var voidPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ActionInstaller.NativeFieldInfoPtr_configuration);
            var num = *(IntPtr*) voidPtr.ToPointer();
            Il2CppSystem.Action<IContainerBuilder> action;
            if (num == IntPtr.Zero)
                action = (Il2CppSystem.Action<IContainerBuilder>) null;
            else
                action = Il2CppObjectPool.Get<Il2CppSystem.Action<IContainerBuilder>>(num);
            return action;
        }
        set
        {
            var pointer = this.Pointer;
            // Stores through the GC write barrier instead of a plain memory write, so the native
            // collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ActionInstaller.NativeFieldInfoPtr_configuration), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native handles filled once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_configuration;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ActionInstaller_Action_1_IContainerBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_IContainerBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Virtual_Final_New_Void_IContainerBuilder_0;

    static ActionInstaller()
    {
        // Looks up the class by assembly, namespace and class name and records it in the shared
        // class-pointer store, which the constructor above reads for allocation.
        Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(ActionInstaller));
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr);
        ActionInstaller.NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr, "configuration");
        // Each method is resolved by token against the class pointer set above, so these lookups
        // must come after it.
        ActionInstaller.NativeMethodInfoPtr_op_Implicit_Public_Static_ActionInstaller_Action_1_IContainerBuilder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr, 100663659 /* 0x600006B */);
        ActionInstaller.NativeMethodInfoPtr__ctor_Public_Void_Action_1_IContainerBuilder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr, 100663660 /* 0x600006C */);
        ActionInstaller.NativeMethodInfoPtr_Install_Public_Virtual_Final_New_Void_IContainerBuilder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionInstaller>.NativeClassPtr, 100663661 /* 0x600006D */);
    }

    /// <summary>
    /// Wraps a native object that already exists; the chained constructor and the object pool both
    /// build wrappers through it.
    /// </summary>
    public ActionInstaller(IntPtr pointer)
        : base(pointer)
    {
    }
}
