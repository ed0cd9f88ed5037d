using Xunit;

// Under Mono, reflecting over assemblies whose WPF types can't load is not safe from several threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
