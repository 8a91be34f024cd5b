// The engine stand-in keeps one scene and one clock, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
