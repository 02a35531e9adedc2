// Stand-in for P_ApiManager of the game's De.InGame.dll assembly (no part holds it; global namespace, and the
// assembly is inferred from its caller, CharacterController): only the members the parts call, the
// singleton and the two API events that CharacterController subscribes plain C# handlers to.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class P_ApiManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// The class pointer goes into the store before the Instance field lookup, because that lookup
    /// reads it from there.
    /// </summary>
    static P_ApiManager()
    {
        Il2CppClassPointerStore<P_ApiManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "P_ApiManager");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P_ApiManager>.NativeClassPtr, "Instance");
    }

    public P_ApiManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by the native static field: a zero pointer reads as null and any other as the pooled
    /// wrapper. Setting null stores zero.
    /// </summary>
    public static unsafe P_ApiManager Instance
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<P_ApiManager>(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public event Action<ChangeAttackButtonEvent> API_OnChangeAttackButtonEvent;

    public event Action<SystemUIHoverEvent> API_IsSystemUIHOver;

    /// <summary>The attack button change that API_OnChangeAttackButtonEvent carries.</summary>
    public sealed class ChangeAttackButtonEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_AttackButtonType;

        /// <summary>
        /// The class is found as a type nested in P_ApiManager's native class, so this lookup reads
        /// that class pointer from the store. The field lookup then uses the nested class pointer
        /// just stored.
        /// </summary>
        static ChangeAttackButtonEvent()
        {
            Il2CppClassPointerStore<ChangeAttackButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P_ApiManager>.NativeClassPtr, "ChangeAttackButtonEvent");
            NativeFieldInfoPtr_AttackButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAttackButtonEvent>.NativeClassPtr, "AttackButtonType");
        }

        /// <summary>
        /// Wraps an existing native event object; this constructor does not allocate one.
        /// </summary>
        public ChangeAttackButtonEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int directly at the field offset inside the native object. No write
        /// barrier is used because no reference is stored.
        /// </summary>
        public unsafe int AttackButtonType
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackButtonType));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackButtonType)) = value;
        }
    }

    /// <summary>The hover state that API_IsSystemUIHOver carries.</summary>
    public sealed class SystemUIHoverEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsHovered;

        /// <summary>
        /// Resolved as a nested type of P_ApiManager, in the same way as ChangeAttackButtonEvent,
        /// and the IsHovered field is then looked up on that nested class.
        /// </summary>
        static SystemUIHoverEvent()
        {
            Il2CppClassPointerStore<SystemUIHoverEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P_ApiManager>.NativeClassPtr, "SystemUIHoverEvent");
            NativeFieldInfoPtr_IsHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemUIHoverEvent>.NativeClassPtr, "IsHovered");
        }

        public SystemUIHoverEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accessed in place at the field offset as a one-byte bool, so a set changes the native
        /// object's field directly.
        /// </summary>
        public unsafe bool IsHovered
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHovered));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHovered)) = value;
        }
    }
}
