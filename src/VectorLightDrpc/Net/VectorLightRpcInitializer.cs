/*
 * Pairs a global VectorLightRPCWrapper.Init with one Cleanup call, which runs only if Init
 * returned 0. Dispose clears the flag after cleaning up, so a repeated Dispose does nothing. The
 * finalizer cleans up only when Dispose was never called.
 */
using System;
using VectorLightRPCNet;

namespace VectorLightDrpc.Net
{
    public class VectorLightRpcInitializer : IDisposable
    {
        bool mIsInitialized = false;

        public VectorLightRpcInitializer()
        {

        }

        ~VectorLightRpcInitializer()
        {
            if (mIsInitialized)
            {
                VectorLightRPCWrapper.Cleanup();
            }
        }

        void FreeNativeResource()
        {
            if (mIsInitialized)
            {
                VectorLightRPCWrapper.Cleanup();
            }
        }

        public int Init()
        {
            var r = VectorLightRPCWrapper.Init();
            // Any nonzero result is returned unchanged and leaves the object uninitialized, so no
            // Cleanup follows.
            if (r == 0) mIsInitialized = true;

            return r;
        }

        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (mIsInitialized)
                {
                    VectorLightRPCWrapper.Cleanup();
                    mIsInitialized = false;
                }
            }
            else
            {
                FreeNativeResource();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
