// Stand-ins for the game events of the game's Assembly-CSharp assembly that AnalyticsController
// hears (no part holds them; assembly name inferred): native objects raised by the game's event
// system, seen through the IBaseEvent interface; only the fields the analytics read.
using System;
using Il2CppInterop.Runtime;

public class TutorialEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_tutorialEvent;

    static TutorialEvent()
    {
        Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialEvent");
        NativeFieldInfoPtr_tutorialEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, "tutorialEvent");
    }

    public TutorialEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string tutorialEvent
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEvent)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

public class EnterInGameEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_UserLevel;

    static EnterInGameEvent()
    {
        Il2CppClassPointerStore<EnterInGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnterInGameEvent");
        NativeFieldInfoPtr_UserLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterInGameEvent>.NativeClassPtr, "UserLevel");
    }

    public EnterInGameEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int UserLevel
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserLevel));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserLevel)) = value;
    }
}

public class GainGoldEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_GainType;
    private static readonly IntPtr NativeFieldInfoPtr_GainContentName;
    private static readonly IntPtr NativeFieldInfoPtr_GainAmount;

    static GainGoldEvent()
    {
        Il2CppClassPointerStore<GainGoldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GainGoldEvent");
        NativeFieldInfoPtr_GainType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainGoldEvent>.NativeClassPtr, "GainType");
        NativeFieldInfoPtr_GainContentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainGoldEvent>.NativeClassPtr, "GainContentName");
        NativeFieldInfoPtr_GainAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainGoldEvent>.NativeClassPtr, "GainAmount");
    }

    public GainGoldEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string GainType
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainType)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainType)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string GainContentName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainContentName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainContentName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe int GainAmount
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainAmount));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainAmount)) = value;
    }
}

public class ConsumeGoldEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_ConsumeType;
    private static readonly IntPtr NativeFieldInfoPtr_ConsumeContentName;
    private static readonly IntPtr NativeFieldInfoPtr_ConsumeAmount;

    static ConsumeGoldEvent()
    {
        Il2CppClassPointerStore<ConsumeGoldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConsumeGoldEvent");
        NativeFieldInfoPtr_ConsumeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeGoldEvent>.NativeClassPtr, "ConsumeType");
        NativeFieldInfoPtr_ConsumeContentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeGoldEvent>.NativeClassPtr, "ConsumeContentName");
        NativeFieldInfoPtr_ConsumeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeGoldEvent>.NativeClassPtr, "ConsumeAmount");
    }

    public ConsumeGoldEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string ConsumeType
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeType)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeType)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string ConsumeContentName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeContentName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeContentName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe int ConsumeAmount
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeAmount));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumeAmount)) = value;
    }
}

public class CampaignStartEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_campaignSeq;
    private static readonly IntPtr NativeFieldInfoPtr_difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_userGold;

    static CampaignStartEvent()
    {
        Il2CppClassPointerStore<CampaignStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampaignStartEvent");
        NativeFieldInfoPtr_campaignSeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignStartEvent>.NativeClassPtr, "campaignSeq");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignStartEvent>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_userGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignStartEvent>.NativeClassPtr, "userGold");
    }

    public CampaignStartEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int campaignSeq
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignSeq));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignSeq)) = value;
    }

    public unsafe int difficulty
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)) = value;
    }

    public unsafe int userGold
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userGold));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userGold)) = value;
    }
}

public class CampaignEndEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_campaignSeq;
    private static readonly IntPtr NativeFieldInfoPtr_difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_campaignPlayTime;
    private static readonly IntPtr NativeFieldInfoPtr_closeReason;

    static CampaignEndEvent()
    {
        Il2CppClassPointerStore<CampaignEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampaignEndEvent");
        NativeFieldInfoPtr_campaignSeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignEndEvent>.NativeClassPtr, "campaignSeq");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignEndEvent>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_campaignPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignEndEvent>.NativeClassPtr, "campaignPlayTime");
        NativeFieldInfoPtr_closeReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignEndEvent>.NativeClassPtr, "closeReason");
    }

    public CampaignEndEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int campaignSeq
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignSeq));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignSeq)) = value;
    }

    public unsafe int difficulty
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)) = value;
    }

    public unsafe float campaignPlayTime
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignPlayTime));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignPlayTime)) = value;
    }

    public unsafe string closeReason
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

public class StageStartEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_stageSeq;
    private static readonly IntPtr NativeFieldInfoPtr_difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_userGold;

    static StageStartEvent()
    {
        Il2CppClassPointerStore<StageStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageStartEvent");
        NativeFieldInfoPtr_stageSeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStartEvent>.NativeClassPtr, "stageSeq");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStartEvent>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_userGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStartEvent>.NativeClassPtr, "userGold");
    }

    public StageStartEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int stageSeq
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageSeq));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageSeq)) = value;
    }

    public unsafe int difficulty
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)) = value;
    }

    public unsafe int userGold
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userGold));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userGold)) = value;
    }
}

public class StageEndEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_stageSeq;
    private static readonly IntPtr NativeFieldInfoPtr_difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_userGold;
    private static readonly IntPtr NativeFieldInfoPtr_isClear;

    static StageEndEvent()
    {
        Il2CppClassPointerStore<StageEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageEndEvent");
        NativeFieldInfoPtr_stageSeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageEndEvent>.NativeClassPtr, "stageSeq");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageEndEvent>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_userGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageEndEvent>.NativeClassPtr, "userGold");
        NativeFieldInfoPtr_isClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageEndEvent>.NativeClassPtr, "isClear");
    }

    public StageEndEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int stageSeq
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageSeq));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageSeq)) = value;
    }

    public unsafe int difficulty
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)) = value;
    }

    public unsafe int userGold
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userGold));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userGold)) = value;
    }

    public unsafe bool isClear
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClear));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClear)) = value;
    }
}

public class LoginStepEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_LoginType;
    private static readonly IntPtr NativeFieldInfoPtr_Step;
    private static readonly IntPtr NativeFieldInfoPtr_Detail;
    private static readonly IntPtr NativeFieldInfoPtr_Reason;

    static LoginStepEvent()
    {
        Il2CppClassPointerStore<LoginStepEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoginStepEvent");
        NativeFieldInfoPtr_LoginType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStepEvent>.NativeClassPtr, "LoginType");
        NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStepEvent>.NativeClassPtr, "Step");
        NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStepEvent>.NativeClassPtr, "Detail");
        NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStepEvent>.NativeClassPtr, "Reason");
    }

    public LoginStepEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string LoginType
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoginType)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string Step
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string Detail
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string Reason
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

public class CampaignClearEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_CampaignId;

    static CampaignClearEvent()
    {
        Il2CppClassPointerStore<CampaignClearEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampaignClearEvent");
        NativeFieldInfoPtr_CampaignId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignClearEvent>.NativeClassPtr, "CampaignId");
    }

    public CampaignClearEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int CampaignId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId)) = value;
    }
}

public class LoungeQuestClearEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_QuestId;

    static LoungeQuestClearEvent()
    {
        Il2CppClassPointerStore<LoungeQuestClearEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoungeQuestClearEvent");
        NativeFieldInfoPtr_QuestId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoungeQuestClearEvent>.NativeClassPtr, "QuestId");
    }

    public LoungeQuestClearEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int QuestId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestId)) = value;
    }
}

public class AchievementEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Category;
    private static readonly IntPtr NativeFieldInfoPtr_AchievementId;
    private static readonly IntPtr NativeFieldInfoPtr_AchievementName;
    private static readonly IntPtr NativeFieldInfoPtr_IsSuccess;

    static AchievementEvent()
    {
        Il2CppClassPointerStore<AchievementEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementEvent");
        NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementEvent>.NativeClassPtr, "Category");
        NativeFieldInfoPtr_AchievementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementEvent>.NativeClassPtr, "AchievementId");
        NativeFieldInfoPtr_AchievementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementEvent>.NativeClassPtr, "AchievementName");
        NativeFieldInfoPtr_IsSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementEvent>.NativeClassPtr, "IsSuccess");
    }

    public AchievementEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Category
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe int AchievementId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AchievementId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AchievementId)) = value;
    }

    public unsafe string AchievementName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AchievementName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AchievementName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe bool IsSuccess
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuccess));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuccess)) = value;
    }
}

public class PlaySessionStartEvent : Il2CppSystem.Object, IBaseEvent
{

    static PlaySessionStartEvent()
    {
        Il2CppClassPointerStore<PlaySessionStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySessionStartEvent");
    }

    public PlaySessionStartEvent(IntPtr pointer) : base(pointer)
    {
    }
}

public class PlaySessionEndEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_IsWin;
    private static readonly IntPtr NativeFieldInfoPtr_Detail;

    static PlaySessionEndEvent()
    {
        Il2CppClassPointerStore<PlaySessionEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySessionEndEvent");
        NativeFieldInfoPtr_IsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySessionEndEvent>.NativeClassPtr, "IsWin");
        NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySessionEndEvent>.NativeClassPtr, "Detail");
    }

    public PlaySessionEndEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsWin
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin)) = value;
    }

    public unsafe string Detail
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

public class PlayCampaignStartEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_CampaignId;
    private static readonly IntPtr NativeFieldInfoPtr_Difficulty;

    static PlayCampaignStartEvent()
    {
        Il2CppClassPointerStore<PlayCampaignStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayCampaignStartEvent");
        NativeFieldInfoPtr_CampaignId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCampaignStartEvent>.NativeClassPtr, "CampaignId");
        NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCampaignStartEvent>.NativeClassPtr, "Difficulty");
    }

    public PlayCampaignStartEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int CampaignId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId)) = value;
    }

    public unsafe int Difficulty
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty)) = value;
    }
}

public class PlayCampaignEndEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_CampaignId;
    private static readonly IntPtr NativeFieldInfoPtr_Difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_IsWin;
    private static readonly IntPtr NativeFieldInfoPtr_Detail;

    static PlayCampaignEndEvent()
    {
        Il2CppClassPointerStore<PlayCampaignEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayCampaignEndEvent");
        NativeFieldInfoPtr_CampaignId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCampaignEndEvent>.NativeClassPtr, "CampaignId");
        NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCampaignEndEvent>.NativeClassPtr, "Difficulty");
        NativeFieldInfoPtr_IsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCampaignEndEvent>.NativeClassPtr, "IsWin");
        NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCampaignEndEvent>.NativeClassPtr, "Detail");
    }

    public PlayCampaignEndEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int CampaignId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignId)) = value;
    }

    public unsafe int Difficulty
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty)) = value;
    }

    public unsafe bool IsWin
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin)) = value;
    }

    public unsafe string Detail
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

public class PlayStageStartEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_StageId;
    private static readonly IntPtr NativeFieldInfoPtr_Difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_Round;

    static PlayStageStartEvent()
    {
        Il2CppClassPointerStore<PlayStageStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayStageStartEvent");
        NativeFieldInfoPtr_StageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayStageStartEvent>.NativeClassPtr, "StageId");
        NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayStageStartEvent>.NativeClassPtr, "Difficulty");
        NativeFieldInfoPtr_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayStageStartEvent>.NativeClassPtr, "Round");
    }

    public PlayStageStartEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int StageId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageId)) = value;
    }

    public unsafe int Difficulty
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty)) = value;
    }

    public unsafe int Round
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Round));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Round)) = value;
    }
}

public class PlayStageEndEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_StageId;
    private static readonly IntPtr NativeFieldInfoPtr_Difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_Round;
    private static readonly IntPtr NativeFieldInfoPtr_IsWin;
    private static readonly IntPtr NativeFieldInfoPtr_Detail;

    static PlayStageEndEvent()
    {
        Il2CppClassPointerStore<PlayStageEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayStageEndEvent");
        NativeFieldInfoPtr_StageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayStageEndEvent>.NativeClassPtr, "StageId");
        NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayStageEndEvent>.NativeClassPtr, "Difficulty");
        NativeFieldInfoPtr_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayStageEndEvent>.NativeClassPtr, "Round");
        NativeFieldInfoPtr_IsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayStageEndEvent>.NativeClassPtr, "IsWin");
        NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayStageEndEvent>.NativeClassPtr, "Detail");
    }

    public PlayStageEndEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int StageId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageId)) = value;
    }

    public unsafe int Difficulty
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty)) = value;
    }

    public unsafe int Round
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Round));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Round)) = value;
    }

    public unsafe bool IsWin
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin)) = value;
    }

    public unsafe string Detail
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

public class PlayingCrisisEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Detail;

    static PlayingCrisisEvent()
    {
        Il2CppClassPointerStore<PlayingCrisisEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayingCrisisEvent");
        NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingCrisisEvent>.NativeClassPtr, "Detail");
    }

    public PlayingCrisisEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Detail
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

public class TycoonFinishEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_IsWin;
    private static readonly IntPtr NativeFieldInfoPtr_Detail;

    static TycoonFinishEvent()
    {
        Il2CppClassPointerStore<TycoonFinishEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TycoonFinishEvent");
        NativeFieldInfoPtr_IsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishEvent>.NativeClassPtr, "IsWin");
        NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonFinishEvent>.NativeClassPtr, "Detail");
    }

    public TycoonFinishEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsWin
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin)) = value;
    }

    public unsafe string Detail
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

public class ArtifactDealEvent : Il2CppSystem.Object, IBaseEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactId;
    private static readonly IntPtr NativeFieldInfoPtr_IsWin;

    static ArtifactDealEvent()
    {
        Il2CppClassPointerStore<ArtifactDealEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactDealEvent");
        NativeFieldInfoPtr_ArtifactId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealEvent>.NativeClassPtr, "ArtifactId");
        NativeFieldInfoPtr_IsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealEvent>.NativeClassPtr, "IsWin");
    }

    public ArtifactDealEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int ArtifactId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactId)) = value;
    }

    public unsafe bool IsWin
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin)) = value;
    }
}
