/*
 * A Unity component that feeds a vertical EnhancedScroller with skill-select slot models and
 * SkillSelectInfoSlot cell views, taking its data and column count from a
 * SkillSelectScrollerModel. OnInject must run before any scroller callback, because
 * BuildSlotModels, GetColumnCount and ScrollerModel all read _model. PrepareMeasureRoot finds the
 * GameManager and sets up a hidden, viewport-sized measurement RectTransform. BuildHeights resets
 * the per-row height list, and GetCellViewSize reads that list with _cellSize as the fallback.
 */
using De.Framework.Extensions.UnityExtensions;
using De.Framework.Framework;
using De.InGame;
using EnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using DG.Tweening;

namespace De.Scenes
{
    [DisallowMultipleComponent, RequireComponent(typeof(EnhancedScroller))]
    public partial class SkillSelectScrollerPresenter : VerticalScrollerPresenter<SkillSelectInfoSlotModel>
    {
        [SerializeField]
        EnhancedScrollerCellView _cellViewPrefab = default;
        /// <summary>
        /// Height returned by GetCellViewSize for any data index that has no measured entry.
        /// </summary>
        [SerializeField]
        float _cellSize = default;

#pragma warning disable CS8632
        /// <summary>
        /// Replaced by PrepareMeasureRoot whenever it is null or not parented to the measurement
        /// child.
        /// </summary>
        [SerializeField]
        private RectTransform? _measureRoot = default;
#pragma warning restore CS8632
        public override BaseScrollerModel<SkillSelectInfoSlotModel> ScrollerModel { get => _model; }
        public SkillSelectScrollerModel _model;

        /// <summary>
        /// Assigned by PrepareMeasureRoot and stays null if the entity controller is not a
        /// GameManager.
        /// </summary>
        [NonSerialized]
        [HideInInspector]
        public GameManager? _gameManager;

        /// <summary>
        /// Depends on PrepareMeasureRoot having assigned _gameManager first.
        /// </summary>
        GamePlayer? Player { get => _gameManager.LocalPlayer; }

        /// <summary>
        /// Indexed by data index; GetCellViewSize falls back to _cellSize past its end.
        /// </summary>
        [NonSerialized]
        private List<float> _cellHeights = new List<float>();
        private bool _measured;
        [NonSerialized]
        private CompositeDisposable? _disposable;

        public override int GetColumnCount() => _model.ColumnCount;

        /// <summary>
        /// After this, _disposable is null, so calling it again does not dispose twice.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
            _disposable?.Dispose();
            _disposable = null;
        }

        /// <summary>
        /// Each call adds another click handler, so injecting twice delivers each click twice.
        /// </summary>
        public void OnInject(SkillSelectScrollerModel model)
        {
            _model = model;
            _model.ClickSkillSelectInfoSlotEvent += OnClickSkillSelectInfoSlot;
        }

        #region EnhancedScroller Event

        /// <summary>
        /// Hands the model's own list to the scroller, so later changes to _model._infos show up on
        /// the next reload.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.List<SkillSelectInfoSlotModel> BuildSlotModels()
        {
            return _model._infos;
        }

        # endregion

        # region BuildMeasurement

        public void PrepareMeasureRoot()
        {
            UnityApp app = UnityApp.GetUnityApp();
            EntityManager entityManager = app.GetEntityManager();
            EntityController entityController = entityManager.EntityController;
            _gameManager = entityController as GameManager;

#pragma warning disable CS8602
            var rootGo = _scroller.gameObject.GetChild($"SkillSelectScrollerMeasurementRoot");
#pragma warning restore CS8602

            // The parent is compared by reference, so a measurement root under any other transform
            // is replaced.
            if (_measureRoot == null || !ReferenceEquals(_measureRoot.parent, rootGo.transform))
            {
                _measureRoot = new GameObject($"SkillSelectScrollerMeasurementRoot", typeof(RectTransform)).transform.SetParentEx(rootGo, true).GetComponent<RectTransform>();
            }

            var measureRoot = _measureRoot;
            if (measureRoot == null)
            {
                return;
            }

            // The root takes the scroller's rect size, so a 400×800 viewport gives a sizeDelta of
            // 400×800.
            var viewportRt = _scroller.transform as RectTransform;
            if (viewportRt != null)
            {
                var size = viewportRt.rect.size;
                measureRoot.sizeDelta = size;
                measureRoot.anchoredPosition = Vector2.zero;
            }

            // Inactive objects are not rendered, so measurement content never appears on screen.
            measureRoot.gameObject.active = false;

            measureRoot.DestroyAllChildren();

            List<string>? itemNames = _model.ColumnNames;
            List<string> toMeasure = new List<string>();
            for (int i = 0; i < itemNames.Count; i++)
            {
                toMeasure.Add(itemNames[i]);
            }
        }

        /// <summary>
        /// Leaves _cellHeights empty, so every GetCellViewSize call returns _cellSize until entries
        /// are added.
        /// </summary>
        public void BuildHeights()
        {
            if (_measureRoot != null)
            {
                Canvas.ForceUpdateCanvases();
            }

            _cellHeights.Clear();
            _measured = false;
        }

        #endregion

        public override EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            return GetCellView<SkillSelectInfoSlot, SkillSelectInfoSlotModel>(scroller, dataIndex, cellIndex);
        }

        /// <summary>
        /// With three stored heights, dataIndex 1 returns _cellHeights[1], while dataIndex 5 or -1
        /// returns _cellSize.
        /// </summary>
        public override float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            if (_cellHeights == null)
            {
                return _cellSize;
            }

            if (dataIndex < 0)
            {
                return _cellSize;
            }

            return (dataIndex < _cellHeights.Count) ? _cellHeights[dataIndex] : _cellSize;
        }

    }
}
