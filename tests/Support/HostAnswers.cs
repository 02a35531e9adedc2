using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Xunit.Sdk;

namespace Game.Tests.Support;

/// <summary>Each test's host answers stay its own: after a test, every method body, override and internal call that
/// the host side registered (a test, or host/ on a test's call) is dropped; what the runtime stand-in itself
/// registered stays. A test registers its answers in its constructor or its body.</summary>
[AttributeUsage(AttributeTargets.Assembly)]
public sealed class RestoreHostAnswersAttribute : BeforeAfterTestAttribute
{
    private const BindingFlags Static = BindingFlags.Static | BindingFlags.NonPublic;
    private static readonly Assembly Runtime = typeof(Il2CppRuntimeHost).Assembly;
    private static readonly IDictionary Methods = (IDictionary)typeof(Il2CppRuntimeHost).GetField("Methods", Static).GetValue(null);
    private static readonly Dictionary<string, Delegate> InternalCalls = (Dictionary<string, Delegate>)typeof(Il2CppRuntimeHost).GetField("InternalCalls", Static).GetValue(null);

    public override void After(MethodInfo methodUnderTest)
    {
        foreach (var method in Methods.Values)
        {
            if (!IsRuntimes(Body(method))) Field(method, "Body").SetValue(method, null);
            var overrides = (Dictionary<IntPtr, IntPtr>)Field(method, "Overrides").GetValue(method);
            foreach (var (klass, implementation) in overrides.ToList())
                if (!Methods.Contains(implementation) || !IsRuntimes(Body(Methods[implementation])))
                    overrides.Remove(klass);
        }
        foreach (var (signature, body) in InternalCalls.ToList())
            if (!IsRuntimes(body)) InternalCalls.Remove(signature);
    }

    private static bool IsRuntimes(Delegate body) => body == null || body.Method.DeclaringType?.Assembly == Runtime;

    private static Delegate Body(object method) => (Delegate)Field(method, "Body").GetValue(method);

    private static FieldInfo Field(object method, string name) => method.GetType().GetField(name);
}
