/*
 * Wraps five native nested classes of GameObjectManager whose fields hold values used by the
 * native methods invoked on them: an int id, a target position, a sector offset with a delegate
 * field, a dictionary of portal exit data, and a second sector offset. Each wrapper's static
 * constructor resolves its native class and caches field and method pointers, and every property,
 * constructor and method relies on those cached pointers. Properties reach fields by adding the
 * native field offset to the object's address. Methods pack one argument into a stack array, run
 * it through il2cpp_runtime_invoke, rethrow any native exception and convert the result back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using De.InGame;

public partial class GameObjectManager
{
    public sealed partial class __c__DisplayClass228_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter and setter go straight to native memory with no call into the runtime, so the
        /// static constructor must already have filled the field pointer they use.
        /// </summary>
        public unsafe int monsterId
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // this 포인터 (C#에서 this 역할)
                // The field offset is measured from the object's start, header included. With an
                // offset of 0x10, for example, the int sits 16 bytes past thisPtr.
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId);
                // An int holds no object reference, so it is read and written as raw memory and
                // the GC write barrier is not needed.
                return *(int*)fieldPtr;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// This runs once, before any member uses the cached pointers. The native class pointer has
        /// to be stored first, because every later field and method lookup is keyed on it.
        /// </summary>
        static __c__DisplayClass228_0()
        {
            // ✅ 클래스 포인터 설정 (Unity il2cpp에서는 nested class 이름에 특수문자 붙음)
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass228_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass228_0");
            // This runs the native class's own static initialisation, so the class is ready before
            // any instance is created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass228_0>.NativeClassPtr);
            // ✅ 필드/메서드 포인터 초기화
            NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass228_0>.NativeClassPtr, "monsterId");

            // Methods are looked up by metadata token, while fields are looked up by their runtime
            // name. Each pointer is saved in a static so it is resolved only once.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass228_0>.NativeClassPtr, 100666553);
            NativeMethodInfoPtr__GetMonsterCount_b__0_Internal_Boolean_MonsterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass228_0>.NativeClassPtr, 100666554);
            NativeMethodInfoPtr__GetMonsterCount_b__1_Internal_Boolean_MonsterSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass228_0>.NativeClassPtr, 100666555);
        }

        // ✅ 생성자
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass228_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass228_0>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated a blank native object, so this step
            // only runs the native constructor on it.
            nint returnException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            // A nonzero exception pointer from the native call becomes a managed exception here,
            // which stops a failed constructor from passing silently.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        // ✅ _GetMonsterCount_b__0
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579635, XrefRangeEnd = 579636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetMonsterCount_b__0(MonsterController a)
        {
            // This is called for its not-null check on the wrapped object, and its result is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint returnException;
            // The native invoke takes an array of pointers, one per parameter. A single-slot stack
            // array is enough here and needs no heap allocation.
            nint* args = stackalloc nint[1];
            // Unlike the NotNull variant, this call lets a null argument through as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

            // The delegate body runs inside the runtime with this object as its instance, so any
            // captured value it reads comes from this object's native fields.
            nint returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMonsterCount_b__0_Internal_Boolean_MonsterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);

            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
            // its payload read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnObject);
        }

        // ✅ _GetMonsterCount_b__1
        [CallerCount(0)]
        public unsafe bool _GetMonsterCount_b__1(MonsterSpawnData a)
        {
            // As in the other method, the not-null check runs first and its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint returnException;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

            // The call and the exception check follow the same order as _GetMonsterCount_b__0.
            // Only the method pointer and the argument type differ.
            nint returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMonsterCount_b__1_Internal_Boolean_MonsterSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);

            // The bool comes back boxed, just as in the other predicate.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnObject);
        }

        /// <summary>
        /// This wraps an existing native object without allocating or running the native
        /// constructor. Il2CppObjectPool uses this path when it hands back wrappers for pointers it
        /// reads.
        /// </summary>
        public __c__DisplayClass228_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The attribute records the runtime type name this wrapper maps to, and the static constructor
    /// looks up that same nested name.
    /// </summary>
    [ObfuscatedName("GameObjectManager+<>c__DisplayClass229_0")]
    public sealed class __c__DisplayClass229_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The position is stored inline in the native object as three floats (12 bytes), so the
        /// whole struct is copied in or out at the offset.
        /// </summary>
        public unsafe Vector3 targetPos
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // this 포인터 (C#에서 this 역할)
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
                // Reading through a Vector3 pointer copies the struct, so changing the returned
                // value does not change the native field.
                return *(Vector3*)fieldPtr;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes directly and needs no write barrier, because Vector3 contains
                // no object references.
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
                *(Vector3*)fieldPtr = value;
            }
        }

        /// <summary>
        /// These statics stay zero until the static constructor fills them, and every member below
        /// reads them.
        /// </summary>
        static nint NativeFieldInfoPtr_targetPos;
        static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static nint NativeMethodInfoPtr__FindBossesInRange_b__1_Internal_Boolean_MonsterModel_0;
        /// <summary>
        /// The setup order matches the other wrappers: resolve the nested class, initialise it,
        /// then look up the field by name and the methods by token.
        /// </summary>
        static __c__DisplayClass229_0()
        {
            // ✅ 클래스 포인터 설정 (Unity il2cpp에서는 nested class 이름에 특수문자 붙음)
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass229_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass229_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass229_0>.NativeClassPtr);
            // ✅ 필드/메서드 포인터 초기화
            NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass229_0>.NativeClassPtr, "targetPos");

            // The constructor and the predicate are resolved as a pair from this class's pointer.
            // A token that does not match would leave the invoke calls with an invalid method
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass229_0>.NativeClassPtr, 100666556);
            NativeMethodInfoPtr__FindBossesInRange_b__1_Internal_Boolean_MonsterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass229_0>.NativeClassPtr, 100666557);
        }

        // ✅ 생성자
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass229_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass229_0>.NativeClassPtr))
        {
            nint returnException;
            // The native constructor runs on the object that il2cpp_object_new just allocated in
            // the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        // ✅ _FindBossesInRange_b__1
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579636, XrefRangeEnd = 579654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FindBossesInRange_b__1(MonsterModel a)
        {
            // This confirms that the wrapper points to a live native object before the argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint returnException;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

            // The predicate runs natively with this instance, so it can read the targetPos value
            // stored on it.
            nint returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindBossesInRange_b__1_Internal_Boolean_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);

            // The predicate's bool result arrives boxed and is unboxed before it is returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnObject);
        }

        /// <summary>
        /// The pool uses this constructor to wrap native pointers it already holds, and it
        /// allocates nothing.
        /// </summary>
        public __c__DisplayClass229_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The attribute links this wrapper to its runtime nested type, which holds both a Vector3
    /// field and a delegate field.
    /// </summary>
    [ObfuscatedName("GameObjectManager+<>c__DisplayClass234_0")]
    public sealed class __c__DisplayClass234_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like targetPos, this is an inline Vector3 that is copied by value through the field
        /// offset.
        /// </summary>
        public unsafe Vector3 sectorOffset
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // this 포인터 (C#에서 this 역할)
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorOffset);
                return *(Vector3*)fieldPtr;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorOffset);
                *(Vector3*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Unlike the Vector3 field, this field holds a reference to a native Func object, so reads
        /// and writes go through object pointers, not raw struct copies.
        /// </summary>
        public unsafe Il2CppSystem.Func<PortalSpawnData, PortalSpawnData> __9__0
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // this 포인터
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);

                // 실제 필드에 저장된 Il2CppObject 포인터
                nint actual = *(nint*)fieldPtr;

                // A zero pointer means nothing is stored, and returning null early keeps the pool
                // from being asked to wrap address zero.
                if (actual == 0)
                    return null;

                // The pool returns a managed wrapper for the native delegate pointer, so callers
                // get a usable Il2CppSystem.Func.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<PortalSpawnData, PortalSpawnData>>(actual);

            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // this 포인터
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                // Reference stores go through the GC write barrier so the garbage collector tracks
                // the new reference. A null value is stored as zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The two field pointers are resolved from different runtime names. The second name
        /// contains characters that a C# identifier cannot, so the wrapper uses a different member
        /// name for it.
        /// </summary>
        static nint NativeFieldInfoPtr_sectorOffset;
        static nint NativeFieldInfoPtr___9__0;
        static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static nint NativeMethodInfoPtr__PickPortalSpawnData_b__0_Internal_PortalSpawnData_PortalSpawnData_0;
        /// <summary>
        /// The sequence is the same as in the other wrappers, but this one resolves two field
        /// pointers before the two method tokens.
        /// </summary>
        static __c__DisplayClass234_0()
        {
            // ✅ 클래스 포인터 설정 (Unity il2cpp에서는 nested class 이름에 특수문자 붙음)
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass234_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass234_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass234_0>.NativeClassPtr);
            // ✅ 필드/메서드 포인터 초기화
            NativeFieldInfoPtr_sectorOffset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass234_0>.NativeClassPtr, "sectorOffset");

            // The lookup string is the field's runtime name. Changing it to the C# property name
            // would make the lookup fail.
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass234_0>.NativeClassPtr, "<>9__0");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass234_0>.NativeClassPtr, 100666558);
            // This pointer is the one that _PickPortalSpawnData_b__0 invokes.
            NativeMethodInfoPtr__PickPortalSpawnData_b__0_Internal_PortalSpawnData_PortalSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass234_0>.NativeClassPtr, 100666559);
        }

        // ✅ 생성자
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass234_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass234_0>.NativeClassPtr))
        {
            nint returnException;
            // The native constructor runs once per managed construction, and any exception it
            // raises is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        // ✅ _PickPortalSpawnData_b__0
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579654, XrefRangeEnd = 579655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PortalSpawnData _PickPortalSpawnData_b__0(PortalSpawnData a)
        {
            // The not-null check runs before the argument is marshalled, and its result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint returnException;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

            nint returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickPortalSpawnData_b__0_Internal_PortalSpawnData_PortalSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            // This method returns a reference type, so the result is a plain object pointer, not a
            // boxed value.
            var ptr_0 = returnObject;
            // A zero result maps to null, and anything else is wrapped through the pool as a
            // PortalSpawnData.
            return returnObject == 0 ? null : Il2CppObjectPool.Get<PortalSpawnData>(ptr_0);
        }

        /// <summary>
        /// This wraps an existing pointer only. The native constructor is not run again.
        /// </summary>
        public __c__DisplayClass234_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The attribute links this wrapper to its runtime nested type. That type has a dictionary
    /// field and only a constructor method, so no invoke helper is needed.
    /// </summary>
    [ObfuscatedName("GameObjectManager+<>c__DisplayClass235_0")]
    public sealed class __c__DisplayClass235_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The field holds a native Dictionary&lt;int, PortalExitData&gt; reference, read and
        /// written by pointer like the delegate field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PortalExitData> spawnDatas
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // this 포인터
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDatas);

                // 실제 필드에 저장된 Il2CppObject 포인터
                nint actual = *(nint*)fieldPtr;

                // An unset field reads as zero and returns null, and it is never passed to the
                // pool.
                if (actual == 0)
                    return null;

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PortalExitData>>(actual);

            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); // this 포인터
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDatas);
                // Storing through the write barrier keeps the dictionary reachable for the garbage
                // collector. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These two pointers are all this type needs, so the static constructor resolves one field
        /// and one token.
        /// </summary>
        static nint NativeFieldInfoPtr_spawnDatas;
        static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The setup order is the same as in the other wrappers. This is the smallest one, with one
        /// field lookup and one method lookup.
        /// </summary>
        static __c__DisplayClass235_0()
        {
            // ✅ 클래스 포인터 설정 (Unity il2cpp에서는 nested class 이름에 특수문자 붙음)
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass235_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_0>.NativeClassPtr);
            // ✅ 필드/메서드 포인터 초기화
            NativeFieldInfoPtr_spawnDatas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_0>.NativeClassPtr, "spawnDatas");

            // Only the constructor token is resolved here, because this wrapper exposes no other
            // invoked method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_0>.NativeClassPtr, 100666560);
        }

        // ✅ 생성자
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass235_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_0>.NativeClassPtr))
        {
            nint returnException;
            // This runs the native constructor on the newly allocated object, and a native
            // exception becomes a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        public __c__DisplayClass235_0(nint pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("GameObjectManager+<>c__DisplayClass235_1")]
    public sealed partial class __c__DisplayClass235_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The statics start at zero and are set only in the static constructor below.
        /// </summary>
        static nint NativeFieldInfoPtr_sectorOffset;
        /// <summary>
        /// This pointer refers to the native field named CS$&lt;&gt;8__locals1, and the wrapper's
        /// name for it refers to __c__DisplayClass235_0.
        /// </summary>
        static nint NativeFieldInfoPtr_field_Public___c__DisplayClass235_0_0;
        static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static nint NativeMethodInfoPtr__PickPortalExitDatas_b__0_Internal_Void_PortalExitData_0;
        /// <summary>
        /// The class pointer is stored and initialised before either field lookup, and the lookups
        /// depend on it.
        /// </summary>
        static __c__DisplayClass235_1()
        {
            // ✅ 클래스 포인터 설정 (Unity il2cpp에서는 nested class 이름에 특수문자 붙음)
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass235_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_1>.NativeClassPtr);
            // ✅ 필드/메서드 포인터 초기화
            NativeFieldInfoPtr_sectorOffset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_1>.NativeClassPtr, "sectorOffset");

            // The field is looked up by its runtime name, which is not a valid C# identifier.
            NativeFieldInfoPtr_field_Public___c__DisplayClass235_0_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_1>.NativeClassPtr, "CS$<>8__locals1");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_1>.NativeClassPtr, 100666561);
            // The method looked up here takes a PortalExitData and returns nothing.
            // _PickPortalExitDatas_b__0 invokes it.
            NativeMethodInfoPtr__PickPortalExitDatas_b__0_Internal_Void_PortalExitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_1>.NativeClassPtr, 100666562);
        }

        // ✅ 생성자
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass235_1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass235_1>.NativeClassPtr))
        {
            nint returnException;
            // The native constructor runs on the object allocated by the chained this(...) call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        // ✅ _PickPortalExitDatas_b__0
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579655, XrefRangeEnd = 579660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PickPortalExitDatas_b__0(PortalExitData a)
        {
            // The not-null check runs first and its result is discarded, as in the other invoke
            // helpers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint returnException;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);

            // The target method returns void, so returnObject has no value to convert.
            nint returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickPortalExitDatas_b__0_Internal_Void_PortalExitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnException);
            // Without this check, an exception thrown inside the native method would be lost,
            // because this method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// This wraps an existing native instance for the pool without allocating or running the
        /// native constructor.
        /// </summary>
        public __c__DisplayClass235_1(nint pointer) : base(pointer)
        {
        }
    }
}
