// Stand-in for ClientEvent of the game, the events a client sends over the game channel (no file names it; native class
// looked up under this name in De.InGame.dll, inferred from GameChannel): only the event the parts send, with the fields
// they set.
using System;
using Il2CppInterop.Runtime;

public class ClientEvent : Il2CppSystem.Object
{
    static ClientEvent()
    {
        Il2CppClassPointerStore<ClientEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ClientEvent");
    }

    public ClientEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A player picks a character.</summary>
    public class CharacterSelectForPlayer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_playerUuid;
        private static readonly IntPtr NativeFieldInfoPtr_index;

        static CharacterSelectForPlayer()
        {
            Il2CppClassPointerStore<CharacterSelectForPlayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientEvent>.NativeClassPtr, "CharacterSelectForPlayer");
            NativeFieldInfoPtr_playerUuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSelectForPlayer>.NativeClassPtr, "playerUuid");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSelectForPlayer>.NativeClassPtr, "index");
        }

        public CharacterSelectForPlayer(IntPtr pointer) : base(pointer)
        {
        }

        public CharacterSelectForPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSelectForPlayer>.NativeClassPtr)) =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterSelectForPlayer>.NativeClassPtr, false, ".ctor", "System.Void"), this);

        public string playerUuid
        {
            get => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_playerUuid));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUuid), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public int index
        {
            get => NativeMember.Value<int>(this, NativeFieldInfoPtr_index);
            set => NativeMember.Value<int>(this, NativeFieldInfoPtr_index) = value;
        }
    }
}
