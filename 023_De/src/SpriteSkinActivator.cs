/*
 * Exposes a native IL2CPP component, which holds a sprite skin and a `_szallaRixderer` reference,
 * to managed code, along with a nested value type whose fields hold a state number, a UniTask
 * builder, the owning component and an awaiter. Each static constructor first resolves its native
 * class, initializes it, and caches field and method handles; every other member works only
 * through those cached handles. Field properties read or write memory at the native object's
 * address plus the field's offset. Methods forward to the native code through
 * `il2cpp_runtime_invoke` and turn any reported native exception into a managed throw.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.U2D.Animation;

public class SpriteSkinActivator : UnityEngine.MonoBehaviour
{
    [ObfuscatedName("SpriteSkinActivator+<Activate>d__3")]
    public sealed class ActivateStateMachine : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The class pointer must be stored before `il2cpp_runtime_class_init` and the field and
        /// method lookups, because each of those reads it; every later member depends on the
        /// handles cached here.
        /// </summary>
        static ActivateStateMachine()
        {
            Il2CppClassPointerStore<ActivateStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteSkinActivator>.NativeClassPtr, "<Activate>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateStateMachine>.NativeClassPtr);
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateStateMachine>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateStateMachine>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateStateMachine>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_PendingAwaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateStateMachine>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateStateMachine>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateStateMachine>.NativeClassPtr, 100663703);
        }

        /// <summary>
        /// Reads and writes the integer in place in native memory, so a write changes the native
        /// object directly, unlike the copies returned by `Builder` and `PendingAwaiter`.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_State);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_State);
                *(int*)fieldAddress = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 549374, RefRangeEnd = 549375, XrefRangeStart = 549341, XrefRangeEnd = 549374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Unboxing yields the address of the value data inside the boxed native object, which
            // is what a native instance method of a value type receives as its target.
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception;
            // The method takes no parameters, so a null argument array is passed; a nonzero
            // exception pointer comes back through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // A one-slot argument array on the stack holds the native pointer of `stateMachine`;
            // the non-`NotNull` conversion lets a null argument pass as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything.
        /// </summary>
        public ActivateStateMachine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates a zeroed native instance of the class; unlike the outer parameterless
        /// constructor, no native constructor is invoked.
        /// </summary>
        public ActivateStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateStateMachine>.NativeClassPtr))
        {
        }

        public AsyncUniTaskMethodBuilder Builder
        {
            get
            {
                IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_Builder);
                // `il2cpp_value_box` allocates a new boxed object holding a copy of the field, so
                // changes made through the returned builder do not reach the state machine's
                // field.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe SpriteSkinActivator Owner
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner);
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteSkinActivator>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UniTask.Awaiter PendingAwaiter
        {
            get
            {
                IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_PendingAwaiter);
                // Like `Builder`, this returns a boxed copy of the awaiter, not a view of the live
                // field.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
            }
        }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's native offset to the object's base pointer; the `NotNull`
            // conversion throws if this wrapper has no native object.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_Builder;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_PendingAwaiter;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
  
    static SpriteSkinActivator()
    {
        // The class is looked up by assembly, empty namespace and name; the nested type's static
        // constructor relies on this pointer being set.
        Il2CppClassPointerStore<SpriteSkinActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SpriteSkinActivator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteSkinActivator>.NativeClassPtr);
        NativeFieldInfoPtr__spriteSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSkinActivator>.NativeClassPtr, "_spriteSkin");
        NativeFieldInfoPtr__szallaRixderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSkinActivator>.NativeClassPtr, "_szallaRixderer");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSkinActivator>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_Activate_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSkinActivator>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSkinActivator>.NativeClassPtr, 100663701);
    }

    /// <summary>
    /// Used to wrap a native object that already exists, for instance one handed out by the object
    /// pool.
    /// </summary>
    public SpriteSkinActivator(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpriteSkinActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteSkinActivator>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor, then the native parameterless constructor
        // runs on the new object, and any exception it raised is rethrown here.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEngine.U2D.Animation.SpriteSkin _spriteSkin
    {
        get
        {
            // Zero maps to null; any other pointer is resolved to its pooled managed wrapper.
            IntPtr objectPointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__spriteSkin);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.U2D.Animation.SpriteSkin>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as `Owner`; passing null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(NativeFieldInfoPtr__spriteSkin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.SzallaRixderer _szallaRixderer
    {
        get
        {
            // Same null-or-pooled-wrapper lookup as `_spriteSkin`, typed as
            // `UnityEngine.SzallaRixderer`.
            IntPtr objectPointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__szallaRixderer);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SzallaRixderer>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null clears the reference; any other value stores that object's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(NativeFieldInfoPtr__szallaRixderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549375, XrefRangeEnd = 549390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr exception;
        // Runs the native `OnEnable` on this object with no arguments and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 549408, RefRangeEnd = 549409, XrefRangeStart = 549390, XrefRangeEnd = 549408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cysharp.Threading.Tasks.UniTask Activate()
    {
        IntPtr exception;
        // For a value-type result, `il2cpp_runtime_invoke` returns a boxed object, and this
        // pointer is what the returned UniTask wraps.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The UniTask is built only after the exception check, so a failed native call throws
        // instead of returning a task.
        return new Cysharp.Threading.Tasks.UniTask(intPtr);
    }

    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Field handles are resolved once by name in the static constructor and are turned into
    /// addresses by `FieldAddress`.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__spriteSkin;

    private static readonly IntPtr NativeFieldInfoPtr__szallaRixderer;

    /// <summary>
    /// Method handles are looked up by token in the static constructor and passed to
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Private_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
