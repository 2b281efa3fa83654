using Xunit;

// The engine and the chainloader are one per process, as in the game: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
