// Stand-ins for what ArtifactDealBackOutPopupPresenter reads besides its view and model: GameInput2 (where the input
// manager is found), PopupCommon.Sfx (popup sound names), ContentManager (the content singleton that holds the asset
// manager), UserData with its artifact deal container and director deal data (the deal in progress; in De.Scenes, beside
// their caller, since a global UserData would hide MoonSharp's), and the animation
// name of an NPC's move type. No file names these types (ArtifactDealContainer, DirectorDealData and MoveTypeExtensions
// are named after their members); native classes looked up under these names in De.Scenes.dll (inferred). Only the
// members the parts call, looked up by name; names and values are the runtime's.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using MibeVik.AssetManagement;
using UnityEngine;

public static class GameInput2
{
    public static GameInputManager GameInputManager => NativeMember.Wrap<GameInputManager>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameInput2"), false, "get_GameInputManager", "GameInputManager"), null));
}

public static class PopupCommon
{
    public static class Sfx
    {
        public static unsafe string OpenCommon
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PopupCommon"), "Sfx"), "OpenCommon"), &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
    }
}

public class ContentManager : MonoBehaviour
{
    static ContentManager()
    {
        Il2CppClassPointerStore<ContentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ContentManager");
    }

    public ContentManager(IntPtr pointer) : base(pointer)
    {
    }

    public AssetManager AssetManager => NativeMember.Wrap<AssetManager>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContentManager>.NativeClassPtr, false, "get_AssetManager", "MibeVik.AssetManagement.AssetManager"), this));
}

public static class MoveTypeExtensions
{
    public static unsafe string ToUnitAnimationName(this MoveType moveType) =>
        IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MoveTypeExtensions"), false, "ToUnitAnimationName", "System.String", "GameCommon.Table.MoveType"), null, (IntPtr)(&moveType)));
}

namespace De.Scenes
{
    public class UserData : Il2CppSystem.Object
    {
        static UserData()
        {
            Il2CppClassPointerStore<UserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "UserData");
        }

        public UserData(IntPtr pointer) : base(pointer)
        {
        }

        public static UserData Current => NativeMember.Wrap<UserData>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "get_Current", "De.Scenes.UserData"), null));

        public ArtifactDealContainer ArtifactDealContainer => NativeMember.Wrap<ArtifactDealContainer>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "get_ArtifactDealContainer", "De.Scenes.ArtifactDealContainer"), this));
    }

    public class ArtifactDealContainer : Il2CppSystem.Object
    {
        static ArtifactDealContainer()
        {
            Il2CppClassPointerStore<ArtifactDealContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "ArtifactDealContainer");
        }

        public ArtifactDealContainer(IntPtr pointer) : base(pointer)
        {
        }

        public DirectorDealData DirectorDealData => NativeMember.Wrap<DirectorDealData>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealContainer>.NativeClassPtr, false, "get_DirectorDealData", "De.Scenes.DirectorDealData"), this));
    }

    public class DirectorDealData : Il2CppSystem.Object
    {
        static DirectorDealData()
        {
            Il2CppClassPointerStore<DirectorDealData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "DirectorDealData");
        }

        public DirectorDealData(IntPtr pointer) : base(pointer)
        {
        }

        public int GenuineDealDataId => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DirectorDealData>.NativeClassPtr, false, "get_GenuineDealDataId", "System.Int32"), this));

        public unsafe TArtifactDeal GetDealData(int dealId) =>
            NativeMember.Wrap<TArtifactDeal>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DirectorDealData>.NativeClassPtr, false, "GetDealData", "GameCommon.Table.TArtifactDeal", "System.Int32"), this, (IntPtr)(&dealId)));
    }
}
