// The tests drive Windows Forms and the program's one settings object: run them one at a time
// (Mono's Windows Forms crashes when forms are made on several threads at once).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
