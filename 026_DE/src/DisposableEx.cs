// The game's DisposableEx (no file names it): two subscriptions held and released as one.
using System;

public static class DisposableEx
{
    /// <summary>One disposable that disposes both, first then second.</summary>
    public static IDisposable Join(IDisposable first, IDisposable second) => new Joined(first, second);

    private sealed class Joined : IDisposable
    {
        private readonly IDisposable _first;
        private readonly IDisposable _second;

        public Joined(IDisposable first, IDisposable second)
        {
            _first = first;
            _second = second;
        }

        public void Dispose()
        {
            _first?.Dispose();
            _second?.Dispose();
        }
    }
}
