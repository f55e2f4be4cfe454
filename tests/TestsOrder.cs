using Xunit;

// The parts keep the open company file, the user and the settings file in static state, as the
// programs do: the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
