using System;
using System.Runtime.InteropServices;
using b;

/// <summary>
/// The native objects that the wrappers in VectorLightDrpc.Net own.
/// </summary>
internal partial class NativeModule
{
    /// <summary>
    /// The native provider is one int slot, holding the logger as a GCHandle in the form that vp
    /// frees.
    /// </summary>
    internal unsafe static VectorLightRPC2.IRemoteCoreChannelProvider* RemoteCoreChannelProvider_new(VectorLightRPCNet.ILogger logger)
    {
        int* e = (int*)@new(4u);
        *e = (int)GCHandle.ToIntPtr(GCHandle.Alloc(logger));
        return (VectorLightRPC2.IRemoteCoreChannelProvider*)e;
    }

    /// <summary>
    /// When the lowest bit of flags, the deleting destructor's flag, is set, the block is freed too.
    /// </summary>
    internal unsafe static void RemoteCoreChannelProvider_delete(VectorLightDrpc.RemoteCoreChannelProvider* e, uint flags)
    {
        vp((df*)e);
        if ((flags & 1u) != 0)
        {
            delete(e);
        }
    }

    /// <summary>
    /// The native config is three pointer slots, each a native copy of a string: the serialized
    /// server config, the session identifier and the session password.
    /// </summary>
    internal unsafe static VectorLightDrpc.RemoteCoreFullConfig* RemoteCoreFullConfig_new(string serializedServerConfig,
        string sessionIdentifier, string sessionPassword)
    {
        IntPtr* e = (IntPtr*)@new((uint)(3 * sizeof(IntPtr)));
        e[0] = Marshal.StringToHGlobalUni(serializedServerConfig);
        e[1] = Marshal.StringToHGlobalUni(sessionIdentifier);
        e[2] = Marshal.StringToHGlobalUni(sessionPassword);
        return (VectorLightDrpc.RemoteCoreFullConfig*)e;
    }

    /// <summary>
    /// A full config already holds the session, so its first slot holds the serialized full config
    /// and the other two are null.
    /// </summary>
    internal unsafe static VectorLightDrpc.RemoteCoreFullConfig* RemoteCoreFullConfig_new(string serializedFullConfig)
    {
        return RemoteCoreFullConfig_new(serializedFullConfig, null, null);
    }

    /// <summary>
    /// Frees the string copies; the caller then frees the block with delete.
    /// </summary>
    internal unsafe static void RemoteCoreFullConfig_delete(VectorLightDrpc.RemoteCoreFullConfig* e)
    {
        IntPtr* slots = (IntPtr*)e;
        for (int i = 0; i < 3; i++)
        {
            Marshal.FreeHGlobal(slots[i]);
        }
    }
}
