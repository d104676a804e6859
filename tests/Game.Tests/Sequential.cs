// The engine stand-in is static: test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
