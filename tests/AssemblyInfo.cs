// The tests share one database and one set of screens: run them one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
