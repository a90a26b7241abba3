// The device is one, shared by every test: the tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
