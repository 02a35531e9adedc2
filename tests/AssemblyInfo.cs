// The runtime stand-in is one process-wide state, as the game's runtime is: tests run one at a time,
// and each test's host answers are set back after it.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
[assembly: Game.Tests.Support.RestoreHostAnswers]
