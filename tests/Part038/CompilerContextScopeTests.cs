/*
 * Calls CompilerContextScope's non-public Uniquify through reflection, alternating between two
 * in-process scopes, and checks that the numbers never repeat and rise in call order, so the count
 * is shared rather than kept per scope.
 */
using System;
using System.Linq;
using System.Reflection;
using ProtoBuf.Compiler;
using Xunit;

namespace Game.Tests.Part038;

public class CompilerContextScopeTests
{
    [Fact]
    public void NumbersFromDifferentScopesNeverRepeat()
    {
        var uniquify = typeof(CompilerContextScope).GetMethod("Uniquify", BindingFlags.Instance | BindingFlags.NonPublic);
        var first = CompilerContextScope.CreateInProcess();
        var second = CompilerContextScope.CreateInProcess();

        var a = (int)uniquify.Invoke(first, null);
        var b = (int)uniquify.Invoke(second, null);
        var c = (int)uniquify.Invoke(first, null);

        Assert.Equal(3, new[] { a, b, c }.Distinct().Count());
        Assert.True(a < b && b < c);
    }
}
