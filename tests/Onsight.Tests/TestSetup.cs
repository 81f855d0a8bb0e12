using Xunit;

// The Java stand-in keeps process-wide state (the capture manager is static), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
