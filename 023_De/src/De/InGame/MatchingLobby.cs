/*
 * Exposes a native IL2CPP MatchingLobby object to managed code as a proxy. Each property reads or
 * writes the native object's memory directly at a field offset. The constructors either create a
 * native instance or wrap an existing pointer. The static constructor runs first and resolves the
 * class pointer, every field handle and the constructor's method handle, and all accessors depend
 * on those handles. Numeric, boolean and enum fields are read and written as raw values. String
 * fields are converted between native and managed strings on every access and stored through a GC
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace De.InGame;

public partial class MatchingLobby : Il2CppSystem.Object
{
 /// <summary>
 /// Creates a fresh native object. The base constructor allocates it with il2cpp_object_new for the
 /// resolved class pointer, which does not run any native constructor, so the body then invokes the
 /// native parameterless constructor explicitly.
 /// </summary>
 [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 [CallerCount(3842)]
 public unsafe MatchingLobby() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr))
 {
  IntPtr exception;
  // The argument array is null because the native constructor takes no parameters. Any exception
  // thrown on the native side is handed back through the out parameter rather than thrown.
  IL2CPP.il2cpp_runtime_invoke(MatchingLobby.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
  // Converts a non-null native exception into a managed one and throws it; without this call a
  // failed native constructor would go unnoticed.
  Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Wraps an object that already exists on the native side. No native constructor runs, so the
 /// pointer must refer to a live MatchingLobby instance.
 /// </summary>
 public MatchingLobby(IntPtr pointer) : base(pointer)
 {
 }

 /// <summary>
 /// Native field handle filled in by the static constructor; the accessors ask the runtime for its
 /// byte offset on each access rather than caching it.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr_LobbyId;

 public unsafe ulong LobbyId
 {
  get
  {
   // The field address is the native object's base pointer plus the field's offset; for example, a
   // base of 0x1000 and an offset of 0x18 gives 0x1018.
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_LobbyId));
   // Reads the eight-byte value straight from native memory, so the result reflects the current
   // native state.
   return *(ulong*)(void*)num;
  }
  // Value-type fields are stored with a plain pointer write; no write barrier is needed because no
  // object reference is stored.
  set
  {
   *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_LobbyId)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_HostId;

 public unsafe ulong HostId
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_HostId));
   return *(ulong*)(void*)num;
  }
  set
  {
   *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_HostId)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_AccountName;

 public unsafe string AccountName
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_AccountName));
   // The field holds a pointer to a native string, which is converted into a managed string on
   // every read.
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
  }
  set
  {
   // The object base is fetched once and used both as the owning object for the barrier and to
   // compute the field address.
   IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
   // The managed value is first turned into a native string. The store goes through
   // il2cpp_gc_wbarrier_set_field so the garbage collector registers the new reference, a step a
   // plain pointer write would skip.
   IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_AccountName)), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

 public unsafe string PlayerName
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PlayerName));
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
  }
  set
  {
   IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_Title;

 public unsafe string Title
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_Title));
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
  }
  set
  {
   IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_PlayerCountMax;

 public unsafe int PlayerCountMax
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PlayerCountMax));
   return *(int*)(void*)num;
  }
  set
  {
   *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PlayerCountMax)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_PingLocationString;

 public unsafe string PingLocationString
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PingLocationString));
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
  }
  set
  {
   IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PingLocationString)), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_Version;

 public unsafe string Version
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_Version));
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
  }
  set
  {
   IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_HostLevel;

 public unsafe int HostLevel
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_HostLevel));
   return *(int*)(void*)num;
  }
  set
  {
   *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_HostLevel)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_RoomDifficulty;

 public unsafe GameCommon.Enum.ERoomDifficulty RoomDifficulty
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_RoomDifficulty));
   // The enum is read at the field's raw width, so the managed enum's underlying type has to match
   // the native one.
   return *(GameCommon.Enum.ERoomDifficulty*)(void*)num;
  }
  set
  {
   *(GameCommon.Enum.ERoomDifficulty*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_RoomDifficulty)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_PublishType;

 public unsafe GameCommon.Enum.ERoomPublishType PublishType
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PublishType));
   return *(GameCommon.Enum.ERoomPublishType*)(void*)num;
  }
  set
  {
   *(GameCommon.Enum.ERoomPublishType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PublishType)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_MemberCount;

 public unsafe int MemberCount
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_MemberCount));
   return *(int*)(void*)num;
  }
  set
  {
   *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_MemberCount)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_PingTime;

 public unsafe int PingTime
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PingTime));
   return *(int*)(void*)num;
  }
  set
  {
   *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_PingTime)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_IsGameStarted;

 public unsafe bool IsGameStarted
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_IsGameStarted));
   // The flag is read as one byte at the field offset.
   return *(bool*)(void*)num;
  }
  set
  {
   *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobby.NativeFieldInfoPtr_IsGameStarted)) = value;
  }
 }

 /// <summary>
 /// Runs once before any member is used and fills every static handle that the constructors and
 /// properties rely on.
 /// </summary>
 static MatchingLobby()
 {
  // The class is looked up by assembly file, empty namespace and class name. It must be resolved
  // before any field or method can be found on it.
  Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MatchingLobby");
  // Runs the native class's static initialization before its fields are looked up.
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr);
  // Fields are found by name, so each string here has to match the native field name exactly.
  MatchingLobby.NativeFieldInfoPtr_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "LobbyId");
  MatchingLobby.NativeFieldInfoPtr_HostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "HostId");
  MatchingLobby.NativeFieldInfoPtr_AccountName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "AccountName");
  MatchingLobby.NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "PlayerName");
  MatchingLobby.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "Title");
  MatchingLobby.NativeFieldInfoPtr_PlayerCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "PlayerCountMax");
  MatchingLobby.NativeFieldInfoPtr_PingLocationString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "PingLocationString");
  MatchingLobby.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "Version");
  MatchingLobby.NativeFieldInfoPtr_HostLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "HostLevel");
  MatchingLobby.NativeFieldInfoPtr_RoomDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "RoomDifficulty");
  MatchingLobby.NativeFieldInfoPtr_PublishType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "PublishType");
  MatchingLobby.NativeFieldInfoPtr_MemberCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "MemberCount");
  MatchingLobby.NativeFieldInfoPtr_PingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "PingTime");
  MatchingLobby.NativeFieldInfoPtr_IsGameStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, "IsGameStarted");
  // The constructor is looked up by its metadata token rather than by name.
  MatchingLobby.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingLobby>.NativeClassPtr, 100669481);
 }

 /// <summary>
 /// Handle to the native parameterless constructor, assigned in the static constructor above and
 /// used only by the public parameterless constructor.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
