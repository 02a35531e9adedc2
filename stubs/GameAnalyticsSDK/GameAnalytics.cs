// Stand-in for the GameAnalytics SDK's GameAnalyticsSDK.GameAnalytics (an analytics service, not rebuilt: a plain
// wrapper-style type so that AotInitializer's reference to it compiles; assembly name inferred).
using System;
using Il2CppInterop.Runtime;

namespace GameAnalyticsSDK;

public class GameAnalytics : UnityEngine.MonoBehaviour
{
    static GameAnalytics()
    {
        Il2CppClassPointerStore<GameAnalytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameAnalytics.dll", "GameAnalyticsSDK", "GameAnalytics");
    }

    public GameAnalytics(IntPtr pointer) : base(pointer)
    {
    }
}
