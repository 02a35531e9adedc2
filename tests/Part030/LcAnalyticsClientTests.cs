/*
 * Checks when LcAnalyticsClient sends by answering the engine calls it makes with host handlers:
 * JsonUtility.ToJson returns an empty JSON object, the UnityWebRequest constructor logs method and
 * URL, SetRequestHeader stores headers by name, and SendWebRequest returns an operation whose
 * isDone is already true.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using MibeVik.LcAnalytics;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

namespace Game.Tests.Part030;

/// <summary>The analytics client posts through the engine's web request (the host's here, which
/// sends nothing): only while it has a write key and until it is disposed.</summary>
public unsafe class LcAnalyticsClientTests
{
    [Fact]
    public void SendPostsOnlyWithAWriteKeyAndUntilDisposed()
    {
        var request = Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr;
        var posts = new List<string>();
        var headers = new Dictionary<string, string>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonUtility>.NativeClassPtr, false, "ToJson", "System.String", "System.Object"),
            (instance, args) => IL2CPP.ManagedStringToIl2Cpp("{}"));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(request, false, ".ctor", "System.Void", "System.String", "System.String"), (instance, args) =>
        {
            // The constructor's arguments are URL then method; the log puts the method first, as
            // in POST followed by the URL.
            posts.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[1]) + " " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(request, false, "SetRequestHeader", "System.Void", "System.String", "System.String"), (instance, args) =>
        {
            headers[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])] = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
            return IntPtr.Zero;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(request, false, "SendWebRequest", "UnityEngine.Networking.UnityWebRequestAsyncOperation"),
            (instance, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, false, "get_isDone", "System.Boolean"),
            (instance, args) => Il2CppRuntimeHost.Box(true));
        var evt = Native.New<LcAnalyticsEvent>();
        var context = SynchronizationContext.Current;
        // The ambient SynchronizationContext is cleared for the sends and put back in the finally
        // block, so other tests keep theirs.
        SynchronizationContext.SetSynchronizationContext(null);
        try
        {
            // A null and an empty write key both skip the post.
            new LcAnalyticsClient("lc-analytics.test/", null, 5).Send(evt);
            new LcAnalyticsClient("lc-analytics.test/", "", 5).Send(evt);
            Assert.Empty(posts);

            var client = new LcAnalyticsClient("lc-analytics.test/", "key", 5);
            client.Send(evt);
            // The client posts to the track path under its base URL and sets a Basic Authorization
            // header built from the write key.
            Assert.Equal(new[] { "POST lc-analytics.test/track" }, posts);
            Assert.Equal("Basic a2V5Og==", headers["Authorization"]);

            client.Dispose();
            // After Dispose the send posts nothing, so the single earlier post stays the only one.
            client.Send(evt);
            Assert.Single(posts);
        }
        finally
        {
            SynchronizationContext.SetSynchronizationContext(context);
        }
    }
}
