// The programs keep their working storage per thread and KQ0SARAP writes one report file: the
// tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
