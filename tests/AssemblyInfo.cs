// The runtime stand-in is one process-wide state, as the game's runtime is: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
