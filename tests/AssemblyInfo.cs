using Xunit;

// Every test registers its own board driver as the one COM server of the process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
