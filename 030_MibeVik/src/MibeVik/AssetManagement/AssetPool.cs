/*
 * Wraps a native IL2CPP AssetPool object so managed code can call its methods and read or write
 * its fields. Static constructors resolve the native class, field handles and method handles once.
 * Each public member then forwards through Invoke, which calls the native method on this object's
 * pointer and rethrows any native exception, while ToObject turns returned pointers into wrapper
 * objects. Field properties compute a field's address from the object pointer plus its native
 * offset, and reference writes go through a GC write barrier. A nested wrapper exposes the native
 * DespawnDelayedAsync state machine the same way, but invokes its methods on the unboxed struct.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using System;
using UnityEngine;

namespace MibeVik.AssetManagement
{
    public class AssetPool : MonoBehaviour
    {
        /// <summary>
        /// Handles for the native fields and methods, resolved once by the static constructor and
        /// shared by all instances.
        /// </summary>
        private static readonly IntPtr PrefabField;
        private static readonly IntPtr MaxSizeField;
        private static readonly IntPtr ObjectsField;
        private static readonly IntPtr OnDestroyedField;
        private static readonly IntPtr GetOnDestroyedMethod;
        private static readonly IntPtr OnDestroyMethod;
        private static readonly IntPtr SpawnMethod;
        private static readonly IntPtr ClearMethod;
        private static readonly IntPtr DespawnImmediateMethod;
        private static readonly IntPtr CreatePoolableObjectMethod;
        private static readonly IntPtr ConstructorMethod;

        static AssetPool()
        {
            // The class pointer is stored first because il2cpp_object_new in the parameterless
            // constructor and the nested type's lookup both read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<AssetPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.AssetManagement", "AssetPool");
            IntPtr classPtr = Il2CppClassPointerStore<AssetPool>.NativeClassPtr;
            // Runs the native class initializer before any of its fields or methods are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            PrefabField = IL2CPP.GetIl2CppField(classPtr, "_prefab");
            MaxSizeField = IL2CPP.GetIl2CppField(classPtr, "_maxSize");
            ObjectsField = IL2CPP.GetIl2CppField(classPtr, "_objects");
            OnDestroyedField = IL2CPP.GetIl2CppField(classPtr, "<OnDestroyed>k__BackingField");
            // Methods are resolved by the numeric token passed to GetIl2CppMethodByToken rather
            // than by name, so these numbers must match the loaded native assembly.
            GetOnDestroyedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
            OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
            SpawnMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
            ClearMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
            DespawnImmediateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
            CreatePoolableObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
        }

        public unsafe Subject<Unit> OnDestroyed
        {
            // Calls the native getter and wraps the returned pointer; a zero pointer comes back as
            // null.
            get { return ToObject<Subject<Unit>>(Invoke(GetOnDestroyedMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null)); }
        }

        public unsafe void OnDestroy() { Invoke(OnDestroyMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null); }

        public virtual unsafe GameObject Spawn(Transform parent)
        {
            // The native invoke takes an array of argument pointers; one stack slot holds the
            // parent, converted with Il2CppObjectBaseToPtr so that a null parent can be passed.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            return ToObject<GameObject>(Invoke(SpawnMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args));
        }

        public virtual unsafe void Clear()
        {
            Invoke(ClearMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe void DespawnImmediate(PoolableObject poolableObj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Same one-slot argument array as Spawn, holding the object to despawn.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(poolableObj);
            Invoke(DespawnImmediateMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
        }

        public unsafe PoolableObject CreatePoolableObject()
        {
            return ToObject<PoolableObject>(Invoke(CreatePoolableObjectMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor, which needs an existing object
        /// as its target.
        /// </summary>
        public unsafe AssetPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetPool>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run.
        /// </summary>
        public AssetPool(IntPtr pointer) : base(pointer) { }
        public UnityEngine.GameObject _prefab { get { return GetObjectField<GameObject>(this, PrefabField); } set { SetObjectField(this, PrefabField, value); } }
        /// <summary>
        /// Value fields are read and written directly at the computed address, with no write
        /// barrier, because they hold no object reference.
        /// </summary>
        public unsafe int _maxSize { get { return *(int*)FieldAddress(this, MaxSizeField); } set { *(int*)FieldAddress(this, MaxSizeField) = value; } }
        public Il2CppSystem.Collections.Generic.Stack<PoolableObject> _objects { get { return GetObjectField<Il2CppSystem.Collections.Generic.Stack<PoolableObject>>(this, ObjectsField); } set { SetObjectField(this, ObjectsField, value); } }
        public Subject<Unit> OnDestroyedBackingField { get { return GetObjectField<Subject<Unit>>(this, OnDestroyedField); } set { SetObjectField(this, OnDestroyedField, value); } }

        private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            // The address is the object's native pointer plus the field's byte offset; for
            // example, a pointer ending in 0x1000 with offset 0x20 gives 0x1020.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            return ToObject<T>(*(IntPtr*)FieldAddress(owner, field));
        }

        private static void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // Il2CppObjectPool.Get returns a managed wrapper of type T for a non-zero native
            // pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** args)
        {
            IntPtr exception;
            // The native call reports a thrown exception through the out pointer instead of
            // unwinding into managed code. RaiseExceptionIfNecessary turns a non-zero one into a
            // managed throw, so callers never receive a result from a failed call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Mirrors the native state machine behind the pool's delayed despawn: it holds the state,
        /// delay, object to despawn, owning pool, builder and awaiter, and its methods run
        /// natively.
        /// </summary>
        [ObfuscatedName("MibeVik.AssetManagement.AssetPool+<DespawnDelayedAsync>d__11")]
        public sealed class DespawnDelayedAsyncStateMachine : Il2CppSystem.ValueType
        {
            private static readonly IntPtr StateField;
            private static readonly IntPtr BuilderField;
            private static readonly IntPtr DelayField;
            private static readonly IntPtr PoolableObjField;
            private static readonly IntPtr OwnerField;
            private static readonly IntPtr AwaiterField;
            private static readonly IntPtr MoveNextMethod;
            private static readonly IntPtr SetStateMachineMethod;

            static DespawnDelayedAsyncStateMachine()
            {
                // Looks the type up as nested in AssetPool, so it reads the pointer that
                // AssetPool's static constructor stores; that pointer must be set before this
                // runs.
                Il2CppClassPointerStore<DespawnDelayedAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetPool>.NativeClassPtr, "<DespawnDelayedAsync>d__11");
                IntPtr classPtr = Il2CppClassPointerStore<DespawnDelayedAsyncStateMachine>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                StateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                BuilderField = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                DelayField = IL2CPP.GetIl2CppField(classPtr, "delay");
                PoolableObjField = IL2CPP.GetIl2CppField(classPtr, "poolableObj");
                OwnerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                AwaiterField = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
                SetStateMachineMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
            }

            public unsafe void MoveNext()
            {
                // Value-type methods take the address of the struct's data, so the boxed object is
                // unboxed to get that address before invoking.
                Invoke(MoveNextMethod, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
            }

            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Invoke(SetStateMachineMethod, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args);
            }

            public DespawnDelayedAsyncStateMachine(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed native instance without calling any native constructor.
            /// </summary>
            public DespawnDelayedAsyncStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DespawnDelayedAsyncStateMachine>.NativeClassPtr)) { }

            public unsafe int State { get { return *(int*)FieldAddress(this, StateField); } set { *(int*)FieldAddress(this, StateField) = value; } }

            public AsyncUniTaskMethodBuilder Builder
            {
                // Boxes the struct at the field's address into a new native object, so the
                // returned builder is a copy rather than a live view of the field.
                get { return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, BuilderField))); }
            }

            public unsafe float delay { get { return *(float*)FieldAddress(this, DelayField); } set { *(float*)FieldAddress(this, DelayField) = value; } }

            /// <summary>
            /// Object fields use the same write-barrier path as the outer class's reference fields.
            /// </summary>
            public PoolableObject poolableObj { get { return GetObjectField<PoolableObject>(this, PoolableObjField); } set { SetObjectField(this, PoolableObjField, value); } }

            public AssetPool Owner { get { return GetObjectField<AssetPool>(this, OwnerField); } set { SetObjectField(this, OwnerField, value); } }

            public UniTask.Awaiter Awaiter
            {
                // Boxed the same way as Builder, so changes to the returned awaiter do not reach
                // the field.
                get { return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, FieldAddress(this, AwaiterField))); }
            }
        }
    }
}
