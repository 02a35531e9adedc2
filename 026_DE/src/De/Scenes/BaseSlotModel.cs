/*
 * Turns clicks, pointer enter and exit on a slot into events that carry the slot itself, typed as
 * its subclass, and keeps its selected and locked state in reactive properties. SetSelectable
 * binds a Selectable and creates any subject or property that is missing, while ClearSelectable
 * disposes and nulls them all. Between a ClearSelectable and the next SetSelectable the Trigger
 * methods emit nothing and IsSelected and IsLocked read false.
 */
using MibeVik;
using MibeVik.Mvp;
using UniRx;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Events;

namespace De.Scenes
{
    public partial class BaseSlotModel<T> : Model where T : BaseSlotModel<T>
    {
        public Selectable? Selectable { get; private set; }

        /// <summary>
        /// This value lives in a native field of the object, read as an object and written as the
        /// object's pointer, not in a managed backing field.
        /// </summary>
        public ReactiveProperty<bool>? RxIsSelected { get => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_RxIsSelected); private set => NativeMember.Value<System.IntPtr>(this, NativeFieldInfoPtr_RxIsSelected) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); }
        public ReactiveProperty<bool>? RxIsLocked { get; private set; }
        
        public Subject<T>? OnClick { get; private set; } = new();
        public Subject<T>? OnLeftClick { get; private set; } = new();
        public Subject<T>? OnRightClick { get; private set; } = new();
        
        public Subject<T>? OnEnter { get; private set; } = new();
        public Subject<T>? OnExit { get; private set; } = new();

        /// <summary>
        /// The null-conditional call makes each trigger a no-op once ClearSelectable has nulled its
        /// subject.
        /// </summary>
        public void TriggerClick() => OnClick?.OnNext((T)this);
        public void TriggerLeftClick() => OnLeftClick?.OnNext((T)this);
        public void TriggerRightClick() => OnRightClick?.OnNext((T)this);
        public void TriggerSlotEnter() => OnEnter?.OnNext((T)this);
        public void TriggerSlotExit() => OnExit?.OnNext((T)this);

        public void SetSelectable(Selectable selectable)
        {
            Selectable = selectable;
            
            // Using ??= keeps existing subjects and their subscribers when this is called again
            // without a clear, so only missing ones are created.
            OnClick ??= new();
            
            OnLeftClick ??= new();
            OnRightClick ??= new();
            OnEnter ??= new();
            OnExit ??= new();
            RxIsSelected ??= new();
            RxIsLocked ??= new();
        }

        public virtual void ClearSelectable(Transform owner)
        {
            Selectable = null;

            // Disposing before nulling releases each subject's resources, so a later SetSelectable
            // builds fresh ones.
            OnClick?.Dispose();
            OnClick = null;
            
            OnLeftClick?.Dispose();
            OnLeftClick = null;
            
            OnRightClick?.Dispose();
            OnRightClick = null;
            
            RxIsSelected?.Dispose();
            RxIsSelected = null;

            RxIsLocked?.Dispose();
            RxIsLocked = null;

            OnEnter?.Dispose();
            OnEnter = null;
            
            OnExit?.Dispose();
            OnExit = null;
        }

        /// <summary>
        /// A cleared property reads as false rather than throwing.
        /// </summary>
        public bool IsSelected { get => RxIsSelected?.Value ?? false; set => RxIsSelected.Value = value; }
        public bool IsLocked => RxIsLocked?.Value ?? false;

        protected BaseSlotModel()
        {
            // A slot made here holds its selection, size change and click subjects where a native slot holds them.
            OnSelect = new();
            OnDeselect = new();
            OnRectTransformDimensionsChangeEvent = new();
            OnPointerClickSource = new();
        }

        /// <summary>Wraps an existing native slot model (the wrapper classes of slot models chain here).</summary>
        protected BaseSlotModel(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
