// The stand-in Java VM is one per process, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
