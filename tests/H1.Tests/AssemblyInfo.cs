// The game keeps its state in statics (engine loop, network, data): test classes run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
