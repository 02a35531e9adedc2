// The members of CoinExchangePopupModel that CoinExchangePopupPresenter reads besides Direction: the player's profile
// (exchange settings and balances), whether the model is ready, and the cancellation token its wait takes; plain, as
// the model's Direction is.
public partial class CoinExchangePopupModel
{
    public Profile Profile { get; set; }

    public bool IsInitialized { get; set; }

    /// <summary>A model goes with no GameObject: the wait it guards gets no token (none cancels it).</summary>
    public Il2CppSystem.Threading.CancellationToken GetCancellationTokenOnDestroy() => null;
}
