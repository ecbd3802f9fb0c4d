/*
 * Holds a native remote-core configuration built in one of two ways: from a serialized server
 * config plus a session identifier and password, or from one serialized full config string.
 * Callers reach it through Native, which hands out the same pointer cast to the interface type and
 * gives null after disposal or finalization.
 */
using System;

namespace VectorLightDrpc.Net
{
    public class RemoteCoreFullConfig : IDisposable
    {
        unsafe VectorLightDrpc.RemoteCoreFullConfig* mImpl;

        public unsafe RemoteCoreFullConfig(string serializedServerConfig,
            string sessionIdentifier, string sessionPassword)
        {
            mImpl = NativeModule.RemoteCoreFullConfig_new(serializedServerConfig,
                sessionIdentifier, sessionPassword);
        }

        public unsafe RemoteCoreFullConfig(string serializedFullConfig)
        {
            mImpl = NativeModule.RemoteCoreFullConfig_new(serializedFullConfig);
        }      

        ~RemoteCoreFullConfig()
        {
            this.FreeNativeResources();
        }

        void FreeNativeResources()
        {
            unsafe
            {
                var p = mImpl;
                if (p != null)
                {
                    // Both native release calls run on the same pointer in this order. The field
                    // is cleared only after both, so repeated calls skip the block.
                    NativeModule.RemoteCoreFullConfig_delete(p);
                    NativeModule.delete(p);
                    mImpl = null;
                }
            }
        }

        /// <summary>
        /// The caller does not own this pointer, and it stays usable only while this object is
        /// undisposed and alive.
        /// </summary>
        public unsafe VectorLightRPC2.IRemoteCoreFullConfig* Native
        {
            get {
                return (VectorLightRPC2.IRemoteCoreFullConfig*) mImpl;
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
            GC.SuppressFinalize(this);
        }
    }
}
