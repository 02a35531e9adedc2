/*
 * Exposes a native IL2CPP MatchingLobbyOptions object to managed code, with six properties that
 * read and write the native object's fields in place. The static constructor resolves the class
 * pointer, the field handles by name and the parameterless constructor by metadata token. Every
 * accessor and the parameterless constructor depend on those handles. String fields are converted
 * between managed and native form on each access and written through a GC write barrier, while
 * integer and enum fields are read and written as raw memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace De.InGame;

public class MatchingLobbyOptions : Il2CppSystem.Object
{
 /// <summary>
 /// Allocates a new native object for the resolved class pointer, then runs its native
 /// parameterless constructor, which allocation alone does not do.
 /// </summary>
 [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 [CallerCount(3842)]
 public unsafe MatchingLobbyOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr))
 {
  IntPtr exception;
  IL2CPP.il2cpp_runtime_invoke(MatchingLobbyOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
  // Rethrows any exception that the native constructor reported through the out parameter.
  Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Wraps an existing native pointer without running a constructor.
 /// </summary>
 public MatchingLobbyOptions(IntPtr pointer) : base(pointer)
 {
 }

 /// <summary>
 /// Field handle set by the static constructor; the byte offset is queried from it on each access.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr_Title;

 public unsafe string Title
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_Title));
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
  }
  set
  {
   IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
   // Converts the managed string to a native one and stores it through the GC write barrier so the
   // collector sees the new reference.
   IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_PlayerCountMax;

 public unsafe int PlayerCountMax
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_PlayerCountMax));
   return *(int*)(void*)num;
  }
  // Plain four-byte write at the field offset; no barrier is needed because no reference is
  // stored.
  set
  {
   *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_PlayerCountMax)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_PublishType;

 public unsafe GameCommon.Enum.ERoomPublishType PublishType
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_PublishType));
   // Reads the enum at its raw width, so the managed enum's underlying type must match the native
   // field.
   return *(GameCommon.Enum.ERoomPublishType*)(void*)num;
  }
  set
  {
   *(GameCommon.Enum.ERoomPublishType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_PublishType)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_RoomDifficulty;

 public unsafe GameCommon.Enum.ERoomDifficulty RoomDifficulty
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_RoomDifficulty));
   return *(GameCommon.Enum.ERoomDifficulty*)(void*)num;
  }
  set
  {
   *(GameCommon.Enum.ERoomDifficulty*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_RoomDifficulty)) = value;
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

 public unsafe string PlayerName
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_PlayerName));
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
  }
  set
  {
   IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 private static readonly IntPtr NativeFieldInfoPtr_PlayerLevel;

 public unsafe int PlayerLevel
 {
  get
  {
   IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_PlayerLevel));
   return *(int*)(void*)num;
  }
  set
  {
   *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(MatchingLobbyOptions.NativeFieldInfoPtr_PlayerLevel)) = value;
  }
 }

 /// <summary>
 /// Runs once before first use. The class lookup and class initialization must come before the
 /// field and method lookups, which depend on the class pointer.
 /// </summary>
 static MatchingLobbyOptions()
 {
  Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MatchingLobbyOptions");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr);
  // Fields are found by name, so these strings must match the native field names.
  MatchingLobbyOptions.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr, "Title");
  MatchingLobbyOptions.NativeFieldInfoPtr_PlayerCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr, "PlayerCountMax");
  MatchingLobbyOptions.NativeFieldInfoPtr_PublishType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr, "PublishType");
  MatchingLobbyOptions.NativeFieldInfoPtr_RoomDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr, "RoomDifficulty");
  MatchingLobbyOptions.NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr, "PlayerName");
  MatchingLobbyOptions.NativeFieldInfoPtr_PlayerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr, "PlayerLevel");
  // The constructor is resolved by metadata token, not by name.
  MatchingLobbyOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchingLobbyOptions>.NativeClassPtr, 100669480);
 }

 /// <summary>
 /// Used only by the public parameterless constructor.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
