using UniRx;

namespace De.Scenes
{
    /// <summary>
    /// The slot events HorizontalScrollerPresenter subscribes to and the slot model does not list: selection, size change
    /// and pointer click, plain subjects as the model's other slot events are.
    /// </summary>
    public partial class BaseSlotModel<T>
    {
        public Subject<T>? OnSelect { get; private set; } = new();
        public Subject<T>? OnDeselect { get; private set; } = new();
        public Subject<T>? OnRectTransformDimensionsChangeEvent { get; private set; } = new();
        public Subject<T>? OnPointerClickSource { get; private set; } = new();
    }
}
