/*
 * Exposes a native IL2CPP NetworkTickSystem object to managed code through Il2CppInterop. The
 * static constructor resolves the class, its fields and its methods once. Every member afterwards
 * either calls a native method through il2cpp_runtime_invoke with those handles, or reads and
 * writes a field at its runtime offset inside the native object. The property getters and
 * add_Tick/remove_Tick run the native code. The k__BackingField properties and Tick touch memory
 * directly and bypass it. Instances wrap an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// Generic tick system, which executes the update at a fixed interval.
    /// Can be used both on server and client to represent times.
    /// </summary>
    public class NetworkTickSystem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved in the static constructor; accessors use them either for static
        /// storage (NoTick) or to look up the field's offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NoTick;
        private static readonly IntPtr NativeFieldInfoPtr__TickRate_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ServerTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_Tick;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TickRate_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TickRate_Internal_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalTime_Public_get_NetworkTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalTime_Internal_set_Void_NetworkTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerTime_Public_get_NetworkTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ServerTime_Internal_set_Void_NetworkTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_Tick_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_Tick_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTick_Public_Void_Double_Double_0;

        static NetworkTickSystem()
        {
            // Stores the native class pointer where Il2CppInterop's generic lookups for this type
            // find it.
            Il2CppClassPointerStore<NetworkTickSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkTickSystem");
            IntPtr classPtr = Il2CppClassPointerStore<NetworkTickSystem>.NativeClassPtr;
            // Runs the native class initializer before any handle is used, so static fields such
            // as NoTick hold their initialized value when read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their native names; the angle-bracket names are the runtime
            // names of auto-property backing fields.
            NativeFieldInfoPtr_NoTick = IL2CPP.GetIl2CppField(classPtr, "NoTick");
            NativeFieldInfoPtr__TickRate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TickRate>k__BackingField");
            NativeFieldInfoPtr__LocalTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalTime>k__BackingField");
            NativeFieldInfoPtr__ServerTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ServerTime>k__BackingField");
            NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(classPtr, "Tick");

            // Methods are resolved by token, which identifies one exact method, so no matching of
            // overloads by name is involved.
            NativeMethodInfoPtr_get_TickRate_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665900);
            NativeMethodInfoPtr_set_TickRate_Internal_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665901);
            NativeMethodInfoPtr_get_LocalTime_Public_get_NetworkTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665902);
            NativeMethodInfoPtr_set_LocalTime_Internal_set_Void_NetworkTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665903);
            NativeMethodInfoPtr_get_ServerTime_Public_get_NetworkTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665904);
            NativeMethodInfoPtr_set_ServerTime_Internal_set_Void_NetworkTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665905);
            NativeMethodInfoPtr_add_Tick_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665906);
            NativeMethodInfoPtr_remove_Tick_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665907);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665908);
            NativeMethodInfoPtr_Reset_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665909);
            NativeMethodInfoPtr_UpdateTick_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665910);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public NetworkTickSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The internal variable, when the tick system has not been started yet.
        /// </summary>
        public static unsafe int NoTick
        {
            get
            {
                int value;
                // NoTick is a static field, so no instance pointer is needed and the value is
                // written straight into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoTick, &value);
                return value;
            }
        }

        /// <summary>
        /// The tick rate of the tick system
        /// </summary>
        public unsafe uint TickRate
        {
            get
            {
                // Native pointer of the wrapped object; the getter takes no arguments, so a null
                // argument array is passed.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TickRate_Public_get_UInt32_0, instance, (void**)null, out exception);
                // Turns any exception reported by the native call into a managed one before the
                // result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter's uint comes back boxed, so the value is read out of the box.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The current local time (read: "predicted" or "extrapolated")
        /// </summary>
        public unsafe NetworkTime LocalTime
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalTime_Public_get_NetworkTime_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing copies the NetworkTime struct out of the box, so changing the
                // returned value doesn't alter the tick system.
                return *(NetworkTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The server time, read as "the server sent that tick X milliseconds ago"
        /// </summary>
        public unsafe NetworkTime ServerTime
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Same path as LocalTime, through the native ServerTime getter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerTime_Public_get_NetworkTime_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(NetworkTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Subscribes to the event that will be raised every tick
        /// </summary>
        public unsafe void add_Tick(Il2CppSystem.Action value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, matching the single Action parameter of the
            // native add accessor.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            // The native add accessor does the subscribing, so the handler is combined into the
            // Tick field by native code, not by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Tick_Public_add_Void_Action_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event that will be raised every tick
        /// </summary>
        public unsafe void remove_Tick(Il2CppSystem.Action value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            // Mirrors add_Tick; the native remove accessor takes the handler out of the Tick
            // delegate.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Tick_Public_rem_Void_Action_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe uint _TickRate_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the field at its runtime offset inside the native object, without calling
                // the native TickRate getter; the offset is looked up on every access.
                return *(uint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TickRate_k__BackingField));
            }
            set
            {
                // Writes the uint in place; a plain value needs no GC write barrier, unlike the
                // reference stored by the Tick setter.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TickRate_k__BackingField)) = value;
            }
        }

        public unsafe NetworkTime _LocalTime_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset pattern for the NetworkTime struct; reading copies it, so changes
                // must be written back through the setter.
                return *(NetworkTime*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalTime_k__BackingField));
            }
            set
            {
                // Overwrites the whole struct in place without calling the native LocalTime
                // setter.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(NetworkTime*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalTime_k__BackingField)) = value;
            }
        }

        public unsafe NetworkTime _ServerTime_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same as the LocalTime field, for the server time.
                return *(NetworkTime*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerTime_k__BackingField));
            }
            set
            {
                // Overwrites the stored server time directly without calling the native ServerTime
                // setter.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(NetworkTime*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Delegate that will be raised every tick
        /// </summary>
        public unsafe Il2CppSystem.Action Tick
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Raw native delegate pointer held in the field.
                IntPtr handler = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
                // A zero pointer means no handler is stored; it is returned as null instead of
                // being wrapped.
                if (handler == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool supplies a managed Action wrapper for the native pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(handler);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the field slot, which the write barrier call needs alongside the
                // owning object.
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
                // A reference stored into a heap object goes through the GC write barrier so the
                // collector sees the new delegate. Assigning here replaces the whole delegate, and
                // with it every subscriber added through add_Tick.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
