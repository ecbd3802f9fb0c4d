/*
 * Sets up a remote core over a new channel provider and tears the two down in reverse order. Init
 * turns a non-negative InitRemoteCore result into a stored handle and returns 0. Disposal first
 * cleans up the remote core by that handle, then disposes the provider it was built on.
 */
using System;
using VectorLightRPCNet;

namespace VectorLightDrpc.Net
{
    public class RemoteCoreInitializer : IDisposable
    {
        RemoteCoreChannelProvider mChannelProvider;
        int mHandle;

        bool mIsInitialized = false;

        public RemoteCoreInitializer()
        {

        }

        ~RemoteCoreInitializer()
        {
            FreeNativeResources();
        }

        void FreeNativeResources()
        {
            if (mIsInitialized)
            {
                // The flag is cleared before cleanup, so a later Dispose or the finalizer never
                // cleans the same handle twice.
                mIsInitialized = false;
                VectorLightRPCWrapper.CleanupRemoteCore(mHandle);
            }
        }

        /// <summary>
        /// For example, a result of 3 is stored as the handle and Init returns 0, while -2 is
        /// returned as is, with the provider already disposed and IsInitialized still false.
        /// </summary>
        public int Init(ILogger logger)
        {
            var channelProvider = new RemoteCoreChannelProvider(logger);
            mChannelProvider = channelProvider;
            var ret = VectorLightRPCWrapper.InitRemoteCore(channelProvider);

            if (ret < 0)
            {
                mChannelProvider?.Dispose();
                mChannelProvider = null;

                return ret;
            }

            mHandle = ret;
            mIsInitialized = true;

            return 0;
        }

        public bool IsInitialized { get { return mIsInitialized; } }


        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                FreeNativeResources();
                mChannelProvider?.Dispose();
                mChannelProvider = null;
            }
            else
            {
                FreeNativeResources();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
