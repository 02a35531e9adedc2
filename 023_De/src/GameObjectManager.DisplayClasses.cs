/*
 * Wraps native closure objects nested in GameObjectManager so managed code can read and write
 * their fields and call their methods through the IL2CPP runtime. Each class's static constructor
 * finds the native class by its nested name, runs its class initialisation, and caches field and
 * method handles once. Instance members then either add a field's byte offset to the object's
 * Pointer or pass a cached method handle to il2cpp_runtime_invoke. Reference fields come back
 * through Il2CppObjectPool, with a zero pointer giving null, and are written through the GC write
 * barrier. Value fields such as int and Vector3 are read and written in place, and any native
 * exception reported by an invoke is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

#nullable disable

public partial class GameObjectManager : MonoBase
{
  public sealed partial class __c__DisplayClass221_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Reference-typed field holding a TCampaign; reads and writes go straight to the native
    /// object's memory rather than to a managed copy.
    /// </summary>
    public unsafe GameCommon.Table.TCampaign campaignData
    {
      get
      {
        // The offset is looked up from the cached field handle on every access and added to a byte
        // pointer, so it counts bytes. For example, Pointer 0x1000 plus offset 0x10 gives the slot
        // at 0x1010, which holds the native object reference.
        nint num = (nint) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass221_0.NativeFieldInfoPtr_campaignData));
        nint pointer = *(nint*) num;
        GameCommon.Table.TCampaign gameCommonTableTCampaign;
        // An empty slot maps to null, so the pool is only asked for a wrapper when there is a real
        // native object.
        if (pointer == 0L)
          gameCommonTableTCampaign = (GameCommon.Table.TCampaign) null;
        else
          gameCommonTableTCampaign = Il2CppObjectPool.Get<GameCommon.Table.TCampaign>(pointer);
        return gameCommonTableTCampaign;
      }
      set
      {
        nint pointer = this.Pointer;
        // Storing the reference through il2cpp_gc_wbarrier_set_field keeps the native garbage
        // collector informed of the new reference; a plain pointer write would bypass that
        // barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass221_0.NativeFieldInfoPtr_campaignData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wraps an already existing native object. It does not allocate anything and does not run the
    /// native constructor.
    /// </summary>
    public __c__DisplayClass221_0(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579268, XrefRangeEnd = 579276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterSpawnData _PickPatrolMonsterSpawnDatas_b__0(
      ValueTuple<Vector3, Vector3, Vector3> a)
    {
      // The pattern here is shared by every invoking member below: take the native this pointer,
      // pass a zeroed exception slot, invoke the cached method handle, then check the slot.
      nint pointer = this.Pointer;
      nint num1 = 0;
      // One stack slot holds the single argument pointer. It lives only for the duration of this
      // call, which is all il2cpp_runtime_invoke needs.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) a));
      // num1 is filled with a native exception object if the callee throws; the return value num2
      // is the returned object pointer.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GameObjectManager.__c__DisplayClass221_0.NativeMethodInfoPtr__PickPatrolMonsterSpawnDatas_b__0_Internal_MonsterSpawnData_ValueTuple_3_Vector3_Vector3_Vector3_0, pointer, (void**) args, ref num1);
      // Rethrows a native exception as a managed one before the result is used, so a failed call
      // never yields a half-valid return value.
      Il2CppException.RaiseExceptionIfNecessary(num1);
      nint pointer1 = num2;
      MonsterSpawnData monsterSpawnData;
      // A zero result means the native method returned null; this is passed on as null rather than
      // wrapped.
      if (num2 == 0L)
        monsterSpawnData = (MonsterSpawnData) null;
      else
        monsterSpawnData = Il2CppObjectPool.Get<MonsterSpawnData>(pointer1);
      return monsterSpawnData;
    }
  }

  [ObfuscatedName("GameObjectManager+<>c__DisplayClass224_0")]
  public sealed class __c__DisplayClass224_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Cached handle for the native int field; it is resolved once in the static constructor and
    /// only its offset is queried at run time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monsterId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__FindMonsterControllerByMonsterId_b__0_Internal_Boolean_MonsterController_0;

    /// <summary>
    /// Plain int stored inline in the native object. Reads and writes are direct, and no write
    /// barrier is needed because no object reference is involved.
    /// </summary>
    public unsafe int monsterId
    {
      get
      {
        return *(int*) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass224_0.NativeFieldInfoPtr_monsterId));
      }
      set
      {
        *(int*) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass224_0.NativeFieldInfoPtr_monsterId)) = value;
      }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass224_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass224_0>.NativeClassPtr))
    {
      nint num = 0;
      // The argument array is null because the native constructor takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(GameObjectManager.__c__DisplayClass224_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because class initialisation and
    /// every field and method lookup below read it from Il2CppClassPointerStore.
    /// </summary>
    static __c__DisplayClass224_0()
    {
      Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass224_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass224_0");
      // Runs the native class's static initialisation so the type is ready before any handle is
      // used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass224_0>.NativeClassPtr);
      GameObjectManager.__c__DisplayClass224_0.NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass224_0>.NativeClassPtr, "monsterId");
      // Methods are found by metadata token rather than by name; each handle is stored in its own
      // static field for use by the matching member.
      GameObjectManager.__c__DisplayClass224_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass224_0>.NativeClassPtr, 100666536);
      GameObjectManager.__c__DisplayClass224_0.NativeMethodInfoPtr__FindMonsterControllerByMonsterId_b__0_Internal_Boolean_MonsterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass224_0>.NativeClassPtr, 100666537);
    }

    public __c__DisplayClass224_0(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579276, XrefRangeEnd = 579277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _FindMonsterControllerByMonsterId_b__0(MonsterController a)
    {
      nint pointer = this.Pointer;
      nint num1 = 0;
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(GameObjectManager.__c__DisplayClass224_0.NativeMethodInfoPtr__FindMonsterControllerByMonsterId_b__0_Internal_Boolean_MonsterController_0, pointer, (void**) args, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // The runtime returns the bool boxed as an object; unboxing gives a pointer to its payload,
      // which is read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  [ObfuscatedName("GameObjectManager+<>c__DisplayClass225_0")]
  public sealed class __c__DisplayClass225_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the field that refers back to the owning GameObjectManager instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr_characterPositions;
    private static readonly nint NativeFieldInfoPtr_characters;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr__UpdateMonsterSpawns_b__3_Internal_Void_MonsterSpawnData_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_1;

    /// <summary>
    /// Reference back to the GameObjectManager this closure belongs to, read and written with the
    /// same null mapping and write barrier as the other reference fields.
    /// </summary>
    public unsafe GameObjectManager __4__this
    {
      get
      {
        nint num = (nint) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass225_0.NativeFieldInfoPtr___4__this));
        nint pointer = *(nint*) num;
        GameObjectManager gameObjectManager;
        if (pointer == 0L)
          gameObjectManager = (GameObjectManager) null;
        else
          gameObjectManager = Il2CppObjectPool.Get<GameObjectManager>(pointer);
        return gameObjectManager;
      }
      set
      {
        nint pointer = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass225_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native List of Vector3 positions shared by the closure's methods; the wrapper reads and
    /// writes the list reference, not a copy of its contents.
    /// </summary>
    public unsafe List<Vector3> characterPositions
    {
      get
      {
        nint num = (nint) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass225_0.NativeFieldInfoPtr_characterPositions));
        nint pointer = *(nint*) num;
        List<Vector3> vector3List;
        if (pointer == 0L)
          vector3List = (List<Vector3>) null;
        else
          vector3List = Il2CppObjectPool.Get<List<Vector3>>(pointer);
        return vector3List;
      }
      set
      {
        nint pointer = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass225_0.NativeFieldInfoPtr_characterPositions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native enumerable of CharacterModel; only the reference is stored here, so enumerating it
    /// goes through the native object.
    /// </summary>
    public unsafe IEnumerable<CharacterModel> characters
    {
      get
      {
        nint num = (nint) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass225_0.NativeFieldInfoPtr_characters));
        nint pointer = *(nint*) num;
        IEnumerable<CharacterModel> characterModels;
        if (pointer == 0L)
          characterModels = (IEnumerable<CharacterModel>) null;
        else
          characterModels = Il2CppObjectPool.Get<IEnumerable<CharacterModel>>(pointer);
        return characterModels;
      }
      set
      {
        nint pointer = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass225_0.NativeFieldInfoPtr_characters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass225_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr))
    {
      // Same allocate-then-construct sequence as the other parameterless constructors in this
      // file.
      nint num = 0;
      IL2CPP.il2cpp_runtime_invoke(GameObjectManager.__c__DisplayClass225_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 579375, RefRangeEnd = 579377, XrefRangeStart = 579277, XrefRangeEnd = 579375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Internal_Void_0()
    {
      // Invokes the native method with no arguments and discards any return value; only the
      // exception slot is checked.
      nint pointer = this.Pointer;
      nint num = 0;
      IL2CPP.il2cpp_runtime_invoke(GameObjectManager.__c__DisplayClass225_0.NativeMethodInfoPtr_Method_Internal_Void_0, pointer, (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579377, XrefRangeEnd = 579381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UpdateMonsterSpawns_b__3(MonsterSpawnData a)
    {
      // Passes a MonsterSpawnData as a reference argument; the native method returns nothing, so
      // num is only used to detect an exception.
      nint pointer = this.Pointer;
      nint num = 0;
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      IL2CPP.il2cpp_runtime_invoke(GameObjectManager.__c__DisplayClass225_0.NativeMethodInfoPtr__UpdateMonsterSpawns_b__3_Internal_Void_MonsterSpawnData_0, pointer, (void**) args, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 579546, RefRangeEnd = 579548, XrefRangeStart = 579381, XrefRangeEnd = 579546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Internal_Void_1()
    {
      // Same no-argument invoke pattern as Method_Internal_Void_0, with a separate cached handle.
      nint pointer = this.Pointer;
      nint num = 0;
      IL2CPP.il2cpp_runtime_invoke(GameObjectManager.__c__DisplayClass225_0.NativeMethodInfoPtr_Method_Internal_Void_1, pointer, (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves three field handles and four method handles, all after the class pointer is set and
    /// initialised.
    /// </summary>
    static __c__DisplayClass225_0()
    {
      Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass225_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr);
      // The native field name is looked up exactly as written, including its angle brackets, so
      // the string must match the native metadata.
      GameObjectManager.__c__DisplayClass225_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr, "<>4__this");
      GameObjectManager.__c__DisplayClass225_0.NativeFieldInfoPtr_characterPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr, "characterPositions");
      GameObjectManager.__c__DisplayClass225_0.NativeFieldInfoPtr_characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr, "characters");
      GameObjectManager.__c__DisplayClass225_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr, 100666538);
      GameObjectManager.__c__DisplayClass225_0.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr, 100666539);
      GameObjectManager.__c__DisplayClass225_0.NativeMethodInfoPtr__UpdateMonsterSpawns_b__3_Internal_Void_MonsterSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr, 100666540);
      GameObjectManager.__c__DisplayClass225_0.NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_0>.NativeClassPtr, 100666541);
    }

    public __c__DisplayClass225_0(nint pointer) : base(pointer)
    {
    }
  }

  [ObfuscatedName("GameObjectManager+<>c__DisplayClass225_1")]
  public sealed class __c__DisplayClass225_1 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_spawnPosition;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__UpdateMonsterSpawns_b__4_Internal_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__UpdateMonsterSpawns_b__5_Internal_Boolean_Vector3_0;

    /// <summary>
    /// Vector3 stored inline. The getter returns a copy, so changing a component of the returned
    /// value does not reach the native field; assign a whole Vector3 through the setter instead.
    /// </summary>
    public unsafe Vector3 spawnPosition
    {
      get
      {
        // Reads the three floats of the Vector3 straight from the field's address.
        return *(Vector3*) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass225_1.NativeFieldInfoPtr_spawnPosition));
      }
      set
      {
        *(Vector3*) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(GameObjectManager.__c__DisplayClass225_1.NativeFieldInfoPtr_spawnPosition)) = value;
      }
    }

    /// <summary>
    /// Same allocate-then-construct pattern: the native instance is created, wrapped, and then its
    /// native constructor is invoked.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass225_1()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_1>.NativeClassPtr))
    {
      nint num = 0;
      IL2CPP.il2cpp_runtime_invoke(GameObjectManager.__c__DisplayClass225_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the spawnPosition field and three method handles for this class once, in the same
    /// order as the other static constructors.
    /// </summary>
    static __c__DisplayClass225_1()
    {
      Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass225_1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_1>.NativeClassPtr);
      GameObjectManager.__c__DisplayClass225_1.NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_1>.NativeClassPtr, "spawnPosition");
      GameObjectManager.__c__DisplayClass225_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_1>.NativeClassPtr, 100666542);
      GameObjectManager.__c__DisplayClass225_1.NativeMethodInfoPtr__UpdateMonsterSpawns_b__4_Internal_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_1>.NativeClassPtr, 100666543);
      GameObjectManager.__c__DisplayClass225_1.NativeMethodInfoPtr__UpdateMonsterSpawns_b__5_Internal_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_1>.NativeClassPtr, 100666544);
    }

    public __c__DisplayClass225_1(nint pointer) : base(pointer)
    {
    }
  }

  [ObfuscatedName("GameObjectManager+<>c__DisplayClass225_2")]
  public sealed partial class __c__DisplayClass225_2 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for this class's own spawnPosition field, separate from the one in
    /// __c__DisplayClass225_1 because it belongs to a different native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spawnPosition;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__UpdateMonsterSpawns_b__6_Internal_Single_CharacterModel_0;

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass225_2()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_2>.NativeClassPtr))
    {
      nint num = 0;
      IL2CPP.il2cpp_runtime_invoke(GameObjectManager.__c__DisplayClass225_2.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Stores the class pointer, initialises the class, then resolves the field and the two method
    /// handles by name and token.
    /// </summary>
    static __c__DisplayClass225_2()
    {
      Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass225_2");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_2>.NativeClassPtr);
      GameObjectManager.__c__DisplayClass225_2.NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_2>.NativeClassPtr, "spawnPosition");
      GameObjectManager.__c__DisplayClass225_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_2>.NativeClassPtr, 100666545);
      GameObjectManager.__c__DisplayClass225_2.NativeMethodInfoPtr__UpdateMonsterSpawns_b__6_Internal_Single_CharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectManager.__c__DisplayClass225_2>.NativeClassPtr, 100666546);
    }
  }
}
