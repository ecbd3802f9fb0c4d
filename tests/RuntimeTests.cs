using VectorLightDrpc.Net;
using VectorLightRPCNet;
using Xunit;

namespace VectorLightDrpc.Tests
{
    class TestLogger : ILogger
    {
    }

    // The runtime's state is static, so every test that starts it stays in this class, whose tests
    // xunit runs one at a time.
    public class RuntimeTests
    {
        [Fact]
        public void RuntimeStartsOnceAndAgainAfterDispose()
        {
            using (var first = new VectorLightRpcInitializer())
            {
                Assert.Equal(0, first.Init());
                var second = new VectorLightRpcInitializer();
                // While first runs, every other Init returns nonzero.
                Assert.NotEqual(0, second.Init());
                // Disposing an initializer whose Init failed must not stop first, so third still
                // fails.
                second.Dispose();
                using (var third = new VectorLightRpcInitializer())
                {
                    Assert.NotEqual(0, third.Init());
                }
            }
            // Once first is disposed, a new initializer starts again with 0.
            using (var again = new VectorLightRpcInitializer())
            {
                Assert.Equal(0, again.Init());
            }
        }

        [Fact]
        public void SecondDisposeLeavesALaterRuntimeRunning()
        {
            var first = new VectorLightRpcInitializer();
            first.Init();
            first.Dispose();
            using (var later = new VectorLightRpcInitializer())
            {
                Assert.Equal(0, later.Init());
                // first is already disposed; disposing it again must leave later's runtime
                // running, which check's nonzero Init confirms.
                first.Dispose();
                using (var check = new VectorLightRpcInitializer())
                {
                    Assert.NotEqual(0, check.Init());
                }
            }
        }

        [Fact]
        public void RemoteCoreStartsWhileRuntimeRuns()
        {
            using (var runtime = new VectorLightRpcInitializer())
            {
                Assert.Equal(0, runtime.Init());
                var core = new RemoteCoreInitializer();
                Assert.Equal(0, core.Init(new TestLogger()));
                Assert.True(core.IsInitialized);
                // Dispose clears IsInitialized, and it runs while the runtime is still up.
                core.Dispose();
                Assert.False(core.IsInitialized);
            }
        }

        [Fact]
        public void RemoteCoreBeforeRuntimeReturnsNegativeCode()
        {
            using (var core = new RemoteCoreInitializer())
            {
                // With no runtime running, Init returns a negative code and IsInitialized stays
                // false.
                Assert.True(core.Init(new TestLogger()) < 0);
                Assert.False(core.IsInitialized);
            }
        }
    }
}
