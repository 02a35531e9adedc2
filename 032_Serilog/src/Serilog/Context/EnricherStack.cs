/*
 * Exposes the runtime class EnricherStack (from Serilog.dll, namespace Serilog.Context) and its
 * nested value type Enumerator as managed objects that hold only a native pointer. Most
 * constructors, methods and properties forward to the runtime the same way: take the instance
 * pointer, pack any arguments into a pointer array, call il2cpp_runtime_invoke with a method
 * handle, turn a reported exception into a managed throw, then unbox a primitive result or wrap an
 * object pointer through Il2CppObjectPool. The underscore-named properties skip the runtime
 * methods and read or write the object's memory at offsets the runtime reports. Both static
 * constructors fill the class, field and method handles that every other member depends on, and C#
 * runs them before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serilog.Context;

/// <summary>
/// All stack state (_under, _top, the count and the shared Empty instance) lives in runtime memory.
/// It is reached only through the handles set in the static constructor, and the managed wrapper
/// keeps nothing of its own.
/// </summary>
public class EnricherStack : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object of this class and binds the wrapper to it through the pointer
    /// constructor. It then runs the runtime's parameterless constructor on that object. Without
    /// the invoke, the object would keep the zeroed fields that il2cpp_object_new gives it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
    public unsafe EnricherStack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The argument array is null because the target constructor takes no parameters. exc
        // receives any exception the runtime reports during the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a runtime failure as a managed exception, so the caller never gets a wrapper
        // whose native constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the same way as the parameterless constructor, then runs the two-parameter runtime
    /// constructor. The handle chosen here must match that two-argument signature, or the runtime
    /// would read the argument array wrongly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642241, XrefRangeEnd = 1642250)]
    public unsafe EnricherStack(EnricherStack under, Serilog.Core.ILogEventEnricher top) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr))
    {
        // Two pointer slots in parameter order: under in slot 0 and top in slot 1. Swapping them
        // would pass each object where the other type is expected.
        var intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(under);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(top);
        System.IntPtr exc;
        // For this reference type, the boxed object pointer is the instance. The Enumerator
        // members below pass unboxed data instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_EnricherStack_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the runtime's Enumerator value. The invoke hands it back as a boxed object, and the
    /// Enumerator pointer constructor wraps that box directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642250, XrefRangeEnd = 1642253)]
    public unsafe EnricherStack.Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // No zero-pointer check here, unlike the reference-returning members, because the result
        // is always a box holding the value.
        return new EnricherStack.Enumerator(result);
    }

    /// <summary>
    /// The runtime's IEnumerable&lt;ILogEventEnricher&gt;.GetEnumerator, exposed as an ordinary
    /// method named after the interface. It returns an interface reference rather than the boxed
    /// Enumerator that GetEnumerator gives.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642253, XrefRangeEnd = 1642259)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Serilog.Core.ILogEventEnricher> System_Collections_Generic_IEnumerable_Serilog_Core_ILogEventEnricher__GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Serilog_Core_ILogEventEnricher__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get yields a managed wrapper
        // typed as the generic runtime interface.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Serilog.Core.ILogEventEnricher>>(result);
    }

    /// <summary>
    /// The non-generic IEnumerable counterpart. Its result is wrapped as the runtime's non-generic
    /// IEnumerator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642259, XrefRangeEnd = 1642265)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Calls the runtime getter rather than reading _Count_k__BackingField, so any logic in that
    /// getter still runs.
    /// </summary>
    public unsafe System.Int32 Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The int is read from the
            // unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Shared instance read through the runtime's static getter. Its storage is
    /// _Empty_k__BackingField below.
    /// </summary>
    public static unsafe EnricherStack Empty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642265, XrefRangeEnd = 1642269)]
        get
        {
            System.IntPtr exc;
            // A static method has no instance, so a zero pointer stands where this would go.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_EnricherStack_0, System.IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result (no instance stored) comes back as null, not as an exception.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EnricherStack>(result);
        }
    }

    /// <summary>
    /// Asks the runtime getter rather than comparing Count here, so both answers come from runtime
    /// code.
    /// </summary>
    public unsafe System.Boolean IsEmpty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 396943, RefRangeEnd = 396946, XrefRangeStart = 396943, XrefRangeEnd = 396946)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean returns boxed like Count's int and is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes t to the runtime Push and returns the EnricherStack the runtime hands back. Callers
    /// should use that returned reference, because the shown code does not update this wrapper from
    /// the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1642280, RefRangeEnd = 1642282, XrefRangeStart = 1642269, XrefRangeEnd = 1642280)]
    public unsafe EnricherStack Push(Serilog.Core.ILogEventEnricher t)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-slot argument array holding t's object pointer.
        var __arg0 = stackalloc nint[]{IL2CPP.Il2CppObjectBaseToPtr(t)};
        System.IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_EnricherStack_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Any other pointer is wrapped as an EnricherStack through the
        // pool.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EnricherStack>(result);
    }

    /// <summary>
    /// Element at the top, read through the runtime getter rather than the _top field.
    /// </summary>
    public unsafe Serilog.Core.ILogEventEnricher Top
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Serilog.Core.ILogEventEnricher>(result);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any
    /// constructor. The allocating constructors above chain into it after il2cpp_object_new.
    /// </summary>
    public EnricherStack(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw field access. The offset from il2cpp_field_get_offset is added to the object pointer,
    /// and the stored object pointer is read from there without calling runtime code.
    /// </summary>
    public unsafe EnricherStack @_under
    {
        get
        {
            var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__under));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EnricherStack>(value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
            // the garbage collector's write barrier sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__under)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an ILogEventEnricher. The Enumerator's field of the same name holds an EnricherStack
    /// and uses its own handle.
    /// </summary>
    public unsafe Serilog.Core.ILogEventEnricher @_top
    {
        get
        {
            var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__top));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Serilog.Core.ILogEventEnricher>(value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__top)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Storage behind Count. As a plain int it is read and written with raw memory access and needs
    /// no write barrier. Writing it bypasses any runtime logic that keeps it consistent with the
    /// stack's contents.
    /// </summary>
    public unsafe System.Int32 @_Count_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Storage behind Empty. It uses the runtime's static-field API rather than an instance offset,
    /// because static data sits outside any object.
    /// </summary>
    public static unsafe EnricherStack @_Empty_k__BackingField
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Empty_k__BackingField, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EnricherStack>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Empty_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the runtime class by assembly, namespace and name, then initializes it. Field
    /// handles are then looked up by name and method handles by token. The class pointer must be
    /// stored first because every later lookup takes it.
    /// </summary>
    static EnricherStack()
    {
        Il2CppClassPointerStore<EnricherStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Context", "EnricherStack");
        // Runs the runtime class's static initializer before any of its members are used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr);
        NativeFieldInfoPtr__under = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, "_under");
        NativeFieldInfoPtr__top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, "_top");
        NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, "<Count>k__BackingField");
        NativeFieldInfoPtr__Empty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, "<Empty>k__BackingField");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr__ctor_Private_Void_EnricherStack_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Serilog_Core_ILogEventEnricher__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_get_Empty_Public_Static_get_EnricherStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_Push_Public_EnricherStack_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_get_Top_Public_get_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, 100664285);
    }

    /// <summary>
    /// Wraps a boxed native value type. Copies of this wrapper reference share one box, so MoveNext
    /// through any copy advances them all.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Allocates a zeroed box, then runs the runtime constructor on the box's unboxed data with
        /// stack as the single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642234, XrefRangeEnd = 1642237)]
        public unsafe Enumerator(Serilog.Context.EnricherStack stack) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr))
        {
            var __arg0 = stackalloc nint[]{IL2CPP.Il2CppObjectBaseToPtr(stack)};
            System.IntPtr exc;
            // Value-type methods take a pointer to the value's data, so the box is unboxed first.
            // Every Enumerator invoke below does the same.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnricherStack_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the runtime enumerator in place inside the box. The boolean result comes back
        /// boxed and is read from its unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642237, XrefRangeEnd = 1642239)]
        public unsafe System.Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the runtime Reset on the same box, so the position change is visible through every
        /// reference to this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642239, XrefRangeEnd = 1642241)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the element through the runtime getter and wraps the enricher pointer. A zero
        /// pointer becomes null.
        /// </summary>
        public unsafe Serilog.Core.ILogEventEnricher Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ILogEventEnricher_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Serilog.Core.ILogEventEnricher>(result);
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It returns the same runtime call's result typed as a
        /// plain runtime object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Runs the runtime Dispose on the box's data. The exception check follows, as in every
        /// other invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(18859)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing box. GetEnumerator uses this to wrap the boxed result it receives.
        /// </summary>
        public Enumerator(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box but runs no runtime constructor. _stack, _top and _current therefore
        /// start zeroed and read back as null.
        /// </summary>
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw field access on the box. The field offset is added to the box pointer itself, while
        /// the method calls above pass the unboxed pointer.
        /// </summary>
        public unsafe EnricherStack @_stack
        {
            get
            {
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EnricherStack>(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier, as in the outer class's
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An EnricherStack, not an enricher. Inside this class its handle NativeFieldInfoPtr__top
        /// hides the outer class's field of the same name.
        /// </summary>
        public unsafe Serilog.Context.EnricherStack @_top
        {
            get
            {
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__top));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EnricherStack>(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__top)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enricher stored by the runtime enumerator. Reading it here calls no runtime code.
        /// </summary>
        public unsafe Serilog.Core.ILogEventEnricher @_current
        {
            get
            {
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Serilog.Core.ILogEventEnricher>(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested type by name under the outer class pointer, so that pointer must
        /// already be resolved when this runs. It then initializes the type and resolves its three
        /// fields and six methods.
        /// </summary>
        static Enumerator()
        {
            Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnricherStack>.NativeClassPtr, "Enumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr);
            NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr, "_stack");
            NativeFieldInfoPtr__top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr, "_top");
            NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr, "_current");
            NativeMethodInfoPtr__ctor_Public_Void_EnricherStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr, 100664287);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr, 100664288);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr, 100664289);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnricherStack.Enumerator>.NativeClassPtr, 100664292);
        }

        /// <summary>
        /// Field handles, set once in the static constructor and used by the properties above to
        /// find offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__stack;

        private static readonly System.IntPtr NativeFieldInfoPtr__top;

        private static readonly System.IntPtr NativeFieldInfoPtr__current;

        /// <summary>
        /// Method handles passed as the first argument to il2cpp_runtime_invoke. Each one fixes
        /// which runtime method runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnricherStack_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ILogEventEnricher_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }

    /// <summary>
    /// Handles for the outer class's fields. NativeFieldInfoPtr__top here is separate from the
    /// Enumerator's.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__under;

    private static readonly System.IntPtr NativeFieldInfoPtr__top;

    private static readonly System.IntPtr NativeFieldInfoPtr__Count_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Empty_k__BackingField;

    /// <summary>
    /// Method handles for the outer class. The two constructor handles differ only in signature,
    /// and swapping them would mismatch the argument array passed with each.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_EnricherStack_ILogEventEnricher_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Serilog_Core_ILogEventEnricher__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ILogEventEnricher_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_EnricherStack_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    /// <summary>
    /// Push's handle expects one argument. The single-slot array in Push supplies it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Push_Public_EnricherStack_ILogEventEnricher_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Top_Public_get_ILogEventEnricher_0;
}
