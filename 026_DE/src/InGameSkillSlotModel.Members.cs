// InGameSkillSlotModel's members that InGamePassiveSkillSlotPresenter reads and the generated model does not list: its
// passive skills 001 to 005 (native getters looked up by name) and their nested Skill class with the cooldown, load, stack
// and buff-time streams the slot shows.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using UniRx;

public partial class InGameSkillSlotModel
{
    private static Skill SkillOf(InGameSkillSlotModel model, string name) =>
        NativeMember.Wrap<Skill>(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillSlotModel"), false, "get_" + name, "InGameSkillSlotModel.Skill"), model));

    public Skill Skill001 => SkillOf(this, "Skill001");

    public Skill Skill003 => SkillOf(this, "Skill003");

    public Skill Skill004 => SkillOf(this, "Skill004");

    public Skill Skill005 => SkillOf(this, "Skill005");

    /// <summary>One skill of the slot's unit, as the interop layer wraps it (called members only).</summary>
    public class Skill : Il2CppSystem.Object
    {
        public enum State
        {
            Activating
        }

        static Skill()
        {
            Il2CppClassPointerStore<Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillSlotModel"), "Skill");
        }

        public Skill(IntPtr pointer) : base(pointer)
        {
        }

        private IntPtr Get(string name, string returnType) =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skill>.NativeClassPtr, false, "get_" + name, returnType), this);

        public ReactiveProperty<float> CoolTimeRemaining => NativeMember.Wrap<ReactiveProperty<float>>(Get("CoolTimeRemaining", "UniRx.ReactiveProperty<System.Single>"));

        public ReactiveProperty<int> LoadRate => NativeMember.Wrap<ReactiveProperty<int>>(Get("LoadRate", "UniRx.ReactiveProperty<System.Int32>"));

        public ReactiveProperty<int> BasicAttackStack => NativeMember.Wrap<ReactiveProperty<int>>(Get("BasicAttackStack", "UniRx.ReactiveProperty<System.Int32>"));

        public ReactiveProperty<int> StackTime => NativeMember.Wrap<ReactiveProperty<int>>(Get("StackTime", "UniRx.ReactiveProperty<System.Int32>"));

        public ReactiveProperty<float> BuffRemainingTime => NativeMember.Wrap<ReactiveProperty<float>>(Get("BuffRemainingTime", "UniRx.ReactiveProperty<System.Single>"));

        public TSkill SkillData => NativeMember.Wrap<TSkill>(Get("SkillData", "GameCommon.Table.TSkill"));

        public State SkillState => NativeMember.Unbox<State>(Get("SkillState", "InGameSkillSlotModel.Skill.State"));

        /// <summary>The skill's own step after each physics step.</summary>
        public void AfterFixedUpdate() =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skill>.NativeClassPtr, false, "AfterFixedUpdate", "System.Void"), this);
    }
}
