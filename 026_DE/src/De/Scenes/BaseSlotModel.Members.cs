using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

namespace De.Scenes
{
    /// <summary>
    /// The slot events HorizontalScrollerPresenter subscribes to and the slot model does not list: selection, size change
    /// and pointer click, the subjects the slot model holds in its native fields (looked up by name on De.Scenes.dll's
    /// BaseSlotModel`1 closed over T), which a slot made in managed code fills when it is made; and the handle of its
    /// selection state's native field.
    /// </summary>
    public partial class BaseSlotModel<T>
    {
        private static readonly IntPtr NativeFieldInfoPtr_OnSelect;
        private static readonly IntPtr NativeFieldInfoPtr_OnDeselect;
        private static readonly IntPtr NativeFieldInfoPtr_OnRectTransformDimensionsChangeEvent;
        private static readonly IntPtr NativeFieldInfoPtr_OnPointerClickSource;
        private static readonly IntPtr NativeFieldInfoPtr_RxIsSelected;

        static BaseSlotModel()
        {
            Il2CppClassPointerStore<BaseSlotModel<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BaseSlotModel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlotModel<T>>.NativeClassPtr, "OnSelect");
            NativeFieldInfoPtr_OnDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlotModel<T>>.NativeClassPtr, "OnDeselect");
            NativeFieldInfoPtr_OnRectTransformDimensionsChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlotModel<T>>.NativeClassPtr, "OnRectTransformDimensionsChangeEvent");
            NativeFieldInfoPtr_OnPointerClickSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlotModel<T>>.NativeClassPtr, "OnPointerClickSource");
            NativeFieldInfoPtr_RxIsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlotModel<T>>.NativeClassPtr, "RxIsSelected");
        }

        public Subject<T>? OnSelect { get => NativeMember.Object<Subject<T>>(this, NativeFieldInfoPtr_OnSelect); private set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_OnSelect) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        public Subject<T>? OnDeselect { get => NativeMember.Object<Subject<T>>(this, NativeFieldInfoPtr_OnDeselect); private set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_OnDeselect) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        public Subject<T>? OnRectTransformDimensionsChangeEvent { get => NativeMember.Object<Subject<T>>(this, NativeFieldInfoPtr_OnRectTransformDimensionsChangeEvent); private set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_OnRectTransformDimensionsChangeEvent) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        public Subject<T>? OnPointerClickSource { get => NativeMember.Object<Subject<T>>(this, NativeFieldInfoPtr_OnPointerClickSource); private set => NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_OnPointerClickSource) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
}
