/*
 * Round-trips ServerLogMessage through a NetBuffer for three severities and sender ids. Handle
 * must route each one to Debug.Log, LogWarning or LogError with a "[Client-id]" prefix, and a log
 * type beyond Error must log nothing. Each Debug method is registered to record its own name and
 * the message text.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part004;

public unsafe class ServerLogMessageTests
{
    [Fact]
    public void ALogReadBackIsHandledAtItsSeverityWithTheSenderTagAndAnUnknownOneLogsNothing()
    {
        var logged = new List<string>();
        // foreach gives each iteration its own name, so every handler records the method it was
        // registered for.
        foreach (var name in new[] { "Log", "LogWarning", "LogError" })
        {
            var method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, name, "System.Void", "System.Object");
            Il2CppRuntimeHost.Register(method, (_, args) =>
            {
                logged.Add($"{name} {IL2CPP.Il2CppStringToManaged((IntPtr)args[0])}");
                return IntPtr.Zero;
            });
        }
        NetworkContext context = null;

        // Sender ids 0, 300 and ulong.MaxValue cover the ends of the range, and "hé" checks that a
        // non-ASCII character survives the trip.
        foreach (var (type, sender) in new[] { (NetworkLog.LogType.Info, 0UL), (NetworkLog.LogType.Warning, 300UL), (NetworkLog.LogType.Error, ulong.MaxValue) })
        {
            // A fresh buffer for each message, so every reader starts at that message's first
            // byte.
            using var buffer = new NetBuffer();
            new ServerLogMessage { SenderId = sender, LogType = type, Message = "hé" }.Serialize(buffer.Writer, 0);
            var received = new ServerLogMessage();
            Assert.True(received.Deserialize(buffer.Reader(), ref context, 0));
            received.Handle(ref context);
        }
        // Type 3 lies beyond Error and is handled directly, without serializing; the expected list
        // has no entry for it.
        new ServerLogMessage { LogType = (NetworkLog.LogType)3, Message = "lost" }.Handle(ref context);

        Assert.Equal(new[] { "Log [Client-0]hé", "LogWarning [Client-300]hé", $"LogError [Client-{ulong.MaxValue}]hé" }, logged);
    }
}
