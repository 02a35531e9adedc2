/*
 * Keeps the view's boss status panels in step with the combat system. Start makes panels for
 * listed bosses already among the combat monsters, then adds or removes panels as bosses are
 * encountered or depart. When the view's boss value changes, the presenter makes sure a panel
 * exists for a boss that is dead or fighting, and points the view at the next boss still waiting.
 * Every subscription is added to the view, so it ends when the view is destroyed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MibeVik.Mvp;
using MibeVik.Log;
using UniRx;
using UnityEngine;

[RequireComponent(typeof(InGameBossStatusPanelView))]
public class InGameBossStatusPanelPresenter : Presenter
{
    public InGameBossStatusPanelView _view;
    public GameCombatSystem _combatSystem;
    public SeriLogger _logger;
    public ToastManager _toastManager;
    
    // 이미 조우한 몬스터들을 추적하기 위한 HashSet
    public HashSet<int> _encounteredMonsterSet = new HashSet<int>();
    public List<MonsterModel> _bosses = new List<MonsterModel>();

    private void Start()
    {
        _bosses.ForEach(monster =>
        {
            if (_combatSystem.monsters.Contains(monster) == true)
            {
                _view.CreatePanel(monster);
            }

            _view.boss.Subscribe((_) =>
            {
                OnCurrentBossChanged();
            }).AddTo(_view);
        });
        _combatSystem.OnBossEncountered.Subscribe(OnBossEncountered).AddTo(_view);
        _combatSystem.OnBossDeparted.Subscribe(OnBossDeparted).AddTo(_view);
    }
    
    private void OnBossEncountered(MonsterModel boss)
    {
        _view.CreatePanel(boss);
    }
    
    private void OnBossDeparted(MonsterModel boss)
    {
        _view.RemovePanel(boss);
    }

    private void OnCurrentBossChanged()
    {
        // Takes the first match in list order, so a dead boss earlier in the list wins over one
        // fighting later; null when none match.
        var battling = _bosses.FirstOrDefault(a => a.isAlive == false || _combatSystem.monsters.Contains(a) == true);
        if (battling != null)
        {
            // panel 있는지 검사
            if(_view._panelDict.TryGetValue(battling.id, out var panel) == false)
            {
                _view.CreatePanel(battling);   
            }
        }
        // Picks the lowest-level boss still alive and not fighting; with waiting levels 5 and 3,
        // the level-3 boss is shown, and OrderBy keeps list order on ties.
        var remainBosses = _bosses.Where(a => a.isAlive == true && _combatSystem.monsters.Contains(a) == false).OrderBy(a=> a._param.level).ToList();
        if (remainBosses.Count > 0)
        {
            _view.CurrentBossChanged(remainBosses[0]);
        }
    }
    
    private void OnBuffSlotPointerEnter(InGameBuffSlotModel model)
    {
    }

    private void OnBuffSlotPointerExit(InGameBuffSlotModel model)
    {
    }
}
