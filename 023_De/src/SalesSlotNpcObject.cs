/*
 * Ties this NPC to one sales slot: on spawn it redraws the artifact icon whenever the synced id
 * changes, and subscribes to slot replacements. That subscription is retried on each slot addition
 * until a slot index and the function NPC map exist. Despawn drops the change handler.
 */
using System;
using MibeVik.AssetManagement;
using DG.Tweening;
using GameCommon;
using InGame;
using UnityEngine.Rendering.Universal;
using Unity.Netcode;
using UnityEngine;
using UniRx;
using Cysharp.Threading.Tasks;
using GameCommon.Table;
using UnityEngine.UI;
using MibeVik;
using Unity.Collections.LowLevel.Unsafe;

public partial class SalesSlotNpcObject : NpcObject
{
    public override void OnNetworkSpawn()
    {
        base.OnNetworkSpawn();

        RegisterVariableEvents();

        TycoonSystem.Instance.SalesSlots
            .ObserveAdd()
            .Subscribe(_ => TrySubscribeSalesSlot())
            .AddTo(this);

        TrySubscribeSalesSlot();
    }

    public override void OnNetworkDespawn()
    {
        base.OnNetworkDespawn();

        UnregisterVariableEvents();
    }

    private void RegisterVariableEvents()
    {
        _syncArtifactId.OnValueChanged += (previousArtifactId, syncArtifactId) =>
        {
            RefreshArtifactIcon(syncArtifactId);
        };
    }

    private void UnregisterVariableEvents()
    {
        // Assigning null clears every handler on the variable, not only the one added in
        // RegisterVariableEvents.
        _syncArtifactId.OnValueChanged = null;
    }

    private void TrySubscribeSalesSlot()
    {
        if (_salesSlotSubscribed)
        {
            return;
        }

        var slotIndex = GetSalesSlotIndex();
        if (slotIndex < 0)
        {
            return;
        }

        var salesStoreNpcByIndex = TycoonSystem.Instance.EndOfDayManager.NpcByFunction;
        if (salesStoreNpcByIndex == null || salesStoreNpcByIndex.Count == 0)
        {
            return;
        }

        // Set before subscribing so later slot additions return early and the replace subscription
        // is made at most once.
        _salesSlotSubscribed = true;

        TycoonSystem.Instance.SalesSlots
            .ObserveReplace()
            .AsUnitObservable()
            .Subscribe(_ => SyncArtifactFromSalesSlot(slotIndex))
            .AddTo(this);
    }

    private int GetSalesSlotIndex()
    {
        var salesSlotFunction = MasterDataReader.Find<TNpcFunction>(1);

        // Returns P01 of record 1 as an int, or -1 if that record is absent; a P01 of 3 gives slot
        // index 3.
        return salesSlotFunction?.GetP01AsInt() ?? -1;
    }
}
