/*
 * Owns one native channel provider created from a logger, and releases it through either Dispose
 * or the finalizer. Both paths go through FreeNativeResources, which clears the pointer after
 * deleting it, so a second call finds null and deletes nothing.
 */
using System;
using VectorLightRPC2;
using VectorLightRPCNet;

namespace VectorLightDrpc.Net
{
    public class RemoteCoreChannelProvider : VectorLightRPCNet.IRemoteCoreChannelProvider, IDisposable
    {
        unsafe VectorLightRPC2.IRemoteCoreChannelProvider* mNative;

        public unsafe RemoteCoreChannelProvider(ILogger logger)
        {
            mNative = NativeModule.RemoteCoreChannelProvider_new(logger);
        }

        ~RemoteCoreChannelProvider()
        {
            FreeNativeResources();
        }

        void FreeNativeResources()
        {
            unsafe
            {
                var native = (VectorLightDrpc.RemoteCoreChannelProvider*) mNative;
                if (native != null) NativeModule.RemoteCoreChannelProvider_delete(native, 1u);
                mNative = null;
            }
        }

        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                FreeNativeResources();
            }
            else
            {
                FreeNativeResources();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Once the native object is released here, the finalizer has nothing left to do, so it
            // is skipped.
            GC.SuppressFinalize(this);
        }
    }
}
