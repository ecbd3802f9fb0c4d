using System;
using VectorLightDrpc.Net;
using VectorLightRPCNet;

class ExampleLogger : ILogger
{
}

static class Program
{
    static unsafe int Main(string[] args)
    {
        // Either three arguments (server config, session identifier, password) or one full config;
        // any other count prints usage and exits with 2.
        if (args.Length != 1 && args.Length != 3)
        {
            Console.Error.WriteLine("usage: example <serializedServerConfig> <sessionIdentifier> <sessionPassword>");
            Console.Error.WriteLine("       example <serializedFullConfig>");
            return 2;
        }

        // The using blocks dispose in reverse order: config, then remote core, then runtime, so
        // the runtime is still running while the remote core shuts down.
        using (var runtime = new VectorLightRpcInitializer())
        using (var remoteCore = new RemoteCoreInitializer())
        using (var config = args.Length == 3
            ? new RemoteCoreFullConfig(args[0], args[1], args[2])
            : new RemoteCoreFullConfig(args[0]))
        {
            Console.WriteLine("runtime Init: " + runtime.Init());
            // This must follow runtime.Init: without a running runtime this Init returns a
            // negative code.
            Console.WriteLine("remote core Init: " + remoteCore.Init(new ExampleLogger()));
            Console.WriteLine("remote core IsInitialized: " + remoteCore.IsInitialized);
            Console.WriteLine("full config Native set: " + (config.Native != null));
        }
        return 0;
    }
}
