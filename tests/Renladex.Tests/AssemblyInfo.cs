using Xunit;

// The DalnoTix SDK is one instance per process: tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
