using Xunit;

// The tests share Settings.Default and Windows Forms state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
