using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using VectorLightDrpc.Net;
using Xunit;

namespace VectorLightDrpc.Tests
{
    public class NativeObjectTests
    {
        // Mono's FieldInfo.GetValue gives a wrong address for a pointer field, so the private
        // mNative is read by a dynamic method's ldfld.
        static unsafe int* ProviderNative(RemoteCoreChannelProvider provider)
        {
            // The owner type together with skipVisibility true lets the emitted ldfld read the
            // private field.
            var read = new DynamicMethod("ReadNative", typeof(IntPtr),
                new[] { typeof(RemoteCoreChannelProvider) }, typeof(RemoteCoreChannelProvider), true);
            var il = read.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, typeof(RemoteCoreChannelProvider)
                .GetField("mNative", BindingFlags.NonPublic | BindingFlags.Instance));
            il.Emit(OpCodes.Ret);
            // Invoke returns the IntPtr boxed; it is unboxed and read as int* because the test
            // reads only the first 32-bit slot.
            return (int*)((IntPtr)read.Invoke(null, new object[] { provider })).ToPointer();
        }

        [Fact]
        public unsafe void ProviderHoldsItsLoggerUntilDispose()
        {
            var logger = new TestLogger();
            var provider = new RemoteCoreChannelProvider(logger);
            var native = ProviderNative(provider);
            // The native object's first slot holds a GCHandle to the logger, which keeps the
            // logger reachable while the provider lives.
            Assert.Same(logger, GCHandle.FromIntPtr(new IntPtr(*native)).Target);

            provider.Dispose();
            Assert.True(ProviderNative(provider) == null);
            // Dispose nulls mNative, and a second Dispose must not throw.
            provider.Dispose();
        }

        [Fact]
        public unsafe void ServerConfigHoldsItsStringsUntilDispose()
        {
            var config = new RemoteCoreFullConfig("server config", "session", "password");
            // Native points to three consecutive UTF-16 string pointers, in argument order.
            var slots = (IntPtr*)config.Native;
            Assert.Equal("server config", Marshal.PtrToStringUni(slots[0]));
            Assert.Equal("session", Marshal.PtrToStringUni(slots[1]));
            Assert.Equal("password", Marshal.PtrToStringUni(slots[2]));

            config.Dispose();
            Assert.True(config.Native == null);
            config.Dispose();
        }

        [Fact]
        public unsafe void FullConfigHoldsItsStringUntilDispose()
        {
            var config = new RemoteCoreFullConfig("full config");
            // The one-argument form stores its single string pointer in slot 0.
            Assert.Equal("full config", Marshal.PtrToStringUni(*(IntPtr*)config.Native));

            config.Dispose();
            Assert.True(config.Native == null);
            config.Dispose();
        }
    }
}
