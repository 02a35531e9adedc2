/*
 * Posts analytics events as JSON to the base URL plus "/track", with a Basic authorization header.
 * Send checks that a key is configured and that the token is still active. It then schedules the
 * upload on the synchronization context captured at construction, or runs it inline if there was
 * none. The upload polls the request every frame and aborts it once Dispose cancels the shared
 * token.
 */
using System;
using System.Text;
using System.Threading;
using Cysharp.Threading.Tasks;
using MibeVik.Log;
using UnityEngine;
using UnityEngine.Networking;

namespace MibeVik.LcAnalytics;

/// <summary>
/// LC 애널리틱스 서버로 레벨 클리어 · 메달 획득 이벤트를 POST.
/// 재시도/폴백 없음.
/// </summary>
public sealed class LcAnalyticsClient : IDisposable
{
    private static readonly string _trackPath        = "/track";
    private static readonly string _contentTypeJson  = "application/json";
    private static readonly string _logSourceContext = nameof(LcAnalyticsClient);

    private readonly SeriLogger         _logger;
    private readonly CancellationTokenSource _cts = new();
    /// <summary>
    /// Captured when the client is constructed, so Send can post work back to the context of the
    /// constructing thread.
    /// </summary>
    private readonly SynchronizationContext? _mainContext = SynchronizationContext.Current;

    /// <summary>
    /// 트래킹 엔드포인트 전체 URL.
    /// </summary>
    private readonly string _trackUrl;
    private readonly string _authHeader;
    private readonly int    _timeoutSec;

    /// <summary>
    /// Null only when the write key was null or empty; in that case Send returns without sending
    /// anything.
    /// </summary>
    private bool IsConfigured => _authHeader != null;

    public LcAnalyticsClient(string baseUrl, string writeKey, int timeoutSec)
    {
        _trackUrl   = (baseUrl ?? string.Empty).TrimEnd('/') + _trackPath;
        _authHeader = BuildBasicAuth(writeKey);
        _timeoutSec = timeoutSec;
    }

    /// <summary>
    /// 이벤트 전송 큐잉. 호출부는 fire-and-forget — await 하지 않는다.
    /// 최악의 경우에도 게임 플로우를 멈추지 않는다.
    /// </summary>
    public void Send(LcAnalyticsEvent evt)
    {
        if (!IsConfigured)
            return;
        // Fails after Dispose has cancelled the source, so no new request is started.
        if (!TryGetActiveToken(out var token))
            return;

        RunOnMain(() => SendInternalAsync(evt, token).Forget());
    }

    private void RunOnMain(Action action)
    {
        if (_mainContext != null)
        {
            // The token was taken before posting, so a Dispose that happens before this callback
            // runs makes the loop abort on its first check.
            _mainContext.Post(_ => action(), null);
            return;
        }
        action();
    }

    private bool TryGetActiveToken(out CancellationToken token)
    {
        token = default;
        if (_cts.IsCancellationRequested)
            return false;
        token = _cts.Token;
        return true;
    }

    public void Dispose()
    {
        // Cancel comes before Dispose so that running loops see the cancellation through their
        // tokens.
        _cts.Cancel();
        _cts.Dispose();
    }

    /// <summary>
    /// UnityWebRequest 로 POST. 취소되면 요청을 Abort 한다.
    /// </summary>
    private async UniTaskVoid SendInternalAsync(LcAnalyticsEvent evt, CancellationToken ct)
    {
        var body = Encoding.UTF8.GetBytes(JsonUtility.ToJson(evt));

        using var request = new UnityWebRequest(_trackUrl, UnityWebRequest.kHttpVerbPOST)
        {
            uploadHandler   = new UploadHandlerRaw(body),
            downloadHandler = new DownloadHandlerBuffer(),
            timeout         = _timeoutSec,
        };
        request.SetRequestHeader("Content-Type", _contentTypeJson);
        request.SetRequestHeader("Authorization", _authHeader);

        var operation = request.SendWebRequest();
        var aborted   = false;

        // Yields once per frame until the request finishes; the response body is never read.
        while (!operation.isDone)
        {
            if (ct.IsCancellationRequested)
            {
                aborted = true;
                break;
            }
            await UniTask.Yield();
        }

        if (aborted)
        {
            request.Abort();
        }
    }

    /// <summary>
    /// Basic Auth 헤더 값 생성. 토큰 비면 null.
    /// </summary>
    private static string BuildBasicAuth(string writeKey)
    {
        if (string.IsNullOrEmpty(writeKey))
            return null;
        // Example: key "abc" encodes "abc:" (the key as username, empty password), giving "Basic
        // YWJjOg==".
        return "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(writeKey + ":"));
    }
}
