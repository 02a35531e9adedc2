/*
 * Presents a single-column vertical list of TextSlotModel items backed by a TextSlotScrollerModel.
 * OnInject stores that model and subscribes to its ScrollToLastItem stream. GetCellView then fills
 * cells from the model's cell data, and every row uses the fixed _cellSize. The subscription stays
 * in _disposable until OnDestroy.
 */
using Cysharp.Threading.Tasks;
using EnhancedUI.EnhancedScroller;
using Il2CppSystem.Linq;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public partial class TextSlotScrollerPresenter : VerticalScrollerPresenter<TextSlotModel>
{
    public EnhancedScrollerCellView _cellViewPrefab; 
    public float _cellSize;

    private TextSlotScrollerModel _model;
    private CompositeDisposable _disposable = new CompositeDisposable();

    public override BaseScrollerModel<TextSlotModel> ScrollerModel => 
        _model;

    public override int  GetColumnCount ()
    {
        return 1;
    }

    public override void OnDestroy()
    {
        _disposable?.Dispose();
        base.OnDestroy();
    }

    private void OnInject(TextSlotScrollerModel model)
    {
        _model = model;
        // Only true values trigger a scroll, aimed at index Datas.Count-1, so with five items it
        // scrolls to index 4.
        _model.ScrollToLastItem
            .Where(scroll => scroll)
            .Subscribe(_ => ScrollTo(_model.Datas.Count-1, 0.0f, EnhancedScroller.TweenType.linear, speed))
            .AddTo(_disposable);
    }

    public override Il2CppSystem.Collections.Generic.List<TextSlotModel> BuildSlotModels()
    { 
        return _model.Datas;
    }

    public void SetSelected(int selectedIndex)
    {
         _model.SetSelectedIndex(selectedIndex);
    }

    public override EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        var cellView = scroller.GetCellView(_cellViewPrefab);
        // With one column the flat index equals dataIndex plus cellIndex, so dataIndex 3 and
        // cellIndex 0 give 3.
        cellView.name = "DayCell " + (dataIndex * GetColumnCount() + cellIndex);
        var slotCellView = cellView.GetComponent<TextSlotCellView>();

        var cellDatas = ScrollerModel._cellDatas;

        // set the cell view's data
        if (dataIndex * GetColumnCount() + cellIndex < cellDatas.Count)
        {
            slotCellView.SetData(cellDatas[dataIndex * GetColumnCount() + cellIndex]);
        }
        else
        {
            // An index past the end of _cellDatas gives the cell null data rather than reading out
            // of range.
            slotCellView.SetData(null);
        }

        return cellView;
    }

    public override float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    { 
        return _cellSize;
    }
}
