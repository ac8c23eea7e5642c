// The stand-in's table of the game's side is one per process: tests that fill it run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
