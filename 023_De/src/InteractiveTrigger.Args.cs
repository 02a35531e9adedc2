/*
 * Exposes the native fields of InteractiveTrigger and of its nested Args type as managed
 * properties by reading and writing raw memory at offsets looked up at run time. Each accessor
 * turns this wrapper into its native object pointer, adds the byte offset that
 * il2cpp_field_get_offset reports for a cached field handle, and dereferences the result. Value
 * fields are read and written in place. String and object fields are converted or wrapped through
 * the object pool on read, and are stored through the GC write barrier on write. The
 * InteractiveTrigger field handles are set by that class's static constructor, so it must have run
 * before any accessor here is used.
 */
using System;
using GameCommon;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Log;
using Unity.Netcode;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class InteractiveTrigger
{
    /// <summary>
    /// Managed wrapper around a native object that carries a trigger id. InteractiveTrigger.Init
    /// takes one as its argument, and the _args property reads and replaces the one a trigger
    /// holds.
    /// </summary>
    public class Args : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native TriggerId field, resolved once by the static constructor. Its byte
        /// offset is queried again on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TriggerId;

        /// <summary>
        /// Handle to the native parameterless constructor, looked up by metadata token in the
        /// static constructor and invoked by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int TriggerId
        {
            get
            {
                // The object base address plus the field's byte offset gives the address of the
                // int. For example, a base of 0x1000 and an offset of 0x10 read four bytes
                // starting at 0x1010.
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerId);
                return *(int*)(void*)value;
            }
            set
            {
                // Writes straight into native memory. No write barrier is involved because an int
                // holds no object reference.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerId);
                *(int*)(void*)pointer = value;
            }
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Args()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Args>.NativeClassPtr))
        {
            // Left at zero on success; if the native constructor throws, the runtime stores the
            // exception object here.
            IntPtr exc = default(IntPtr);
            // The chained constructor only wrapped freshly allocated memory from
            // il2cpp_object_new. This call runs the native constructor body on that memory.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception is rethrown here as a managed exception, so a failing native
            // constructor is reported to the caller of new Args().
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Args()
        {
            // Args is resolved as a nested type inside InteractiveTrigger's native class, so that
            // outer class pointer must already be set. The field and method lookups below all
            // depend on the pointer stored here.
            Il2CppClassPointerStore<Args>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractiveTrigger>.NativeClassPtr, "Args");
            // Runs the native class initializer before any field or method handle of Args is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Args>.NativeClassPtr);
            NativeFieldInfoPtr_TriggerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Args>.NativeClassPtr, "TriggerId");
            // The constructor is found by metadata token rather than by name, so the token must
            // match the native metadata for this constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Args>.NativeClassPtr, 100670247u);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The public
        /// constructor chains here to attach to the memory it has just allocated.
        /// </summary>
        public Args(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Reads and writes the native _triggerId int in place. The offset comes from the field handle
    /// resolved by InteractiveTrigger's static constructor.
    /// </summary>
    public unsafe int _triggerId
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerId);
            return *(int*)(void*)value;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerId);
            *(int*)(void*)pointer = value;
        }
    }

    /// <summary>
    /// Float field accessed in place like _triggerId. Writes have no range check, so any value,
    /// including a negative one or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float _coolTime
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coolTime);
            return *(float*)(void*)value;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coolTime);
            *(float*)(void*)pointer = value;
        }
    }

    /// <summary>
    /// Float accessed the same way. Its value is separate from the HoldingTime property, which asks
    /// the native getter instead of reading this field.
    /// </summary>
    public unsafe float _holdingTime
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingTime);
            return *(float*)(void*)value;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingTime);
            *(float*)(void*)pointer = value;
        }
    }

    /// <summary>
    /// The field is read through a C# bool pointer, so exactly one byte at the field offset is read
    /// or written.
    /// </summary>
    public unsafe bool _isIndividual
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isIndividual);
            return *(bool*)(void*)value;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isIndividual);
            *(bool*)(void*)pointer = value;
        }
    }

    /// <summary>
    /// Stored flag read directly from native memory, independent of whatever the native
    /// CanTriggered getter computes.
    /// </summary>
    public unsafe bool _canTriggered
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canTriggered);
            return *(bool*)(void*)value;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canTriggered);
            *(bool*)(void*)pointer = value;
        }
    }

    public unsafe string _holdingSfx
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingSfx);
            // The field holds a native string pointer, and it is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string and stored with
            // il2cpp_gc_wbarrier_set_field. That call writes the pointer into the field and also
            // reports the new reference to the garbage collector, which a plain pointer store
            // would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingSfx), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _interactionSfx
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionSfx);
            // Same conversion on read as _holdingSfx.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same conversion and write barrier as the _holdingSfx setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionSfx), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameManager _gameManager
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
            // The raw object pointer stored in the native field.
            IntPtr value2 = *(IntPtr*)(void*)value;
            // A zero pointer means the field is unset and yields null. Otherwise the object pool
            // supplies a managed wrapper for that native object.
            return ((IntPtr)value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(value2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
            // Stores the native pointer of the given wrapper through the GC write barrier, in the
            // same way as the string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObjectManager _objectManager
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return ((IntPtr)value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObjectManager>(value2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object reference field with the same null-on-zero read and barrier-on-write handling as
    /// _gameManager.
    /// </summary>
    public unsafe SeriLogger _logger
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger);
            IntPtr value2 = *(IntPtr*)(void*)value;
            return ((IntPtr)value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SeriLogger>(value2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Args _args
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args);
            IntPtr value2 = *(IntPtr*)(void*)value;
            // Returns a wrapper over the stored native object, so setting TriggerId through it
            // changes the Args object this trigger actually holds.
            return ((IntPtr)value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Args>(value2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float accessed in place. Compared with TimeNow it gives a time value, but the getter and
    /// setter here only read and store it.
    /// </summary>
    public unsafe float _nextInteractableTime
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextInteractableTime);
            return *(float*)(void*)value;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextInteractableTime);
            *(float*)(void*)pointer = value;
        }
    }

    public unsafe NetworkVariable<int> _syncTriggerId
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncTriggerId);
            IntPtr value2 = *(IntPtr*)(void*)value;
            // Returns the NetworkVariable<int> object stored in the native field, wrapped through
            // the object pool, or null when the field is zero.
            return ((IntPtr)value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkVariable<int>>(value2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncTriggerId);
            // Replacing this reference changes which NetworkVariable object the native field
            // points to. The previously referenced object is not touched here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
