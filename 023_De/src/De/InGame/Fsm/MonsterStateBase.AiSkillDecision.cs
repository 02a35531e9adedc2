/*
 * Exposes a nested native AiSkillDecision object to managed code, reading and writing its SkillId
 * and Target fields directly in native memory. The static constructor resolves the class and field
 * handles once, and every property then reaches its field through FieldAddress.
 */
using GameCommon;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public partial class MonsterStateBase : UnitStateBase
{
    public class AiSkillDecision : Il2CppSystem.Object
    {
        private static readonly nint SkillIdField;
        private static readonly nint TargetField;

        static AiSkillDecision()
        {
            Il2CppClassPointerStore<AiSkillDecision>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr, "AiSkillDecision");
            // The class is initialized before its field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiSkillDecision>.NativeClassPtr);
            SkillIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiSkillDecision>.NativeClassPtr, "SkillId");
            TargetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiSkillDecision>.NativeClassPtr, "Target");
        }

        public AiSkillDecision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AiSkillDecision>.NativeClassPtr))
        {
        }

        public AiSkillDecision(nint pointer) : base(pointer)
        {
        }

        public unsafe int SkillId
        {
            get => *(int*)FieldAddress(SkillIdField);
            set => *(int*)FieldAddress(SkillIdField) = value;
        }

        public unsafe UnitModel Target
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(TargetField);
                // A zero pointer maps to null; otherwise the pooled managed wrapper for that
                // native object is returned.
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnitModel>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The garbage collector's write barrier records the new reference stored in the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(TargetField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private unsafe nint FieldAddress(nint field)
        {
            // The object's native address plus the field offset, so an object at A with offset 16
            // gives A+16.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }
    }

    public MonsterStateBase(nint pointer) : base(pointer)
    {
    }
}
