// The stand-ins share one class factory and Mono's COM interop: run the tests one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
