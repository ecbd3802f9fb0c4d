// The native types that NativeModule and the wrappers name. Their layout lives in native code, so
// each is a plain struct here (an enum where the code uses its members), with only what is used.

internal struct _iobuf { }
internal struct _GUID { }
internal struct _EXCEPTION_POINTERS { }
internal struct _s__ThrowInfo { }
internal struct LanguageSupport { }
internal struct ThisModule { }
/// <summary>
/// Only __uninitialized is declared; as the first member it has the value 0, and no other native
/// state has a name here.
/// </summary>
internal enum __enative_startup_state { __uninitialized }

/// <summary>
/// Empty like the rest: sizeof here is 1, not the native size, so it is only used behind a pointer.
/// </summary>
internal struct Progress
{
    internal enum State { Uninitialized }
}

namespace b
{
    internal struct aa { }
    internal struct ab { }
    internal struct ac { }
    internal struct ad { }
    internal struct ae { }
    internal struct af { }
    internal struct ag { }
    internal struct ah { }
    internal struct bp { }
    internal struct bq { }
    internal struct br { }
    internal struct bs { }
    internal struct bv { }
    internal struct ch { }
    internal struct ci { }
    internal struct cl { }
    internal struct cv { }
    internal struct cy { }
    internal struct cz { }
    internal struct da { }
    internal struct dd { }
    internal struct de { }
    internal struct df { }
    internal struct dg { }
    internal struct dk { }
    internal struct dl { }
    internal struct dm { }
    internal struct dn { }
    internal struct dp { }
    internal struct dq { }
    internal struct dv { }
    internal struct dx { }
    internal struct dy { }
    internal struct z { }

    internal struct ck
    {
        /// <summary>
        /// _Newfl is 0 and _Openfl is 1 by declaration order, so reordering changes their values.
        /// </summary>
        internal enum _Initfl { _Newfl, _Openfl }
    }

    internal struct db
    {
        internal static class Helper
        {
            /// <summary>
            /// db and dc each declare their own parameterless void Helper.Delegate, so the two
            /// delegate types are distinct and not interchangeable.
            /// </summary>
            internal delegate void Delegate();
        }
    }

    internal struct dc
    {
        internal static class Helper
        {
            internal delegate void Delegate();
        }
    }

    internal struct __l3
    {
        internal struct dj { }
    }
}

namespace std
{
    internal struct exception { }
    internal struct runtime_error { }
    internal struct overflow_error { }
    internal struct bad_cast { }
    internal struct codecvt_base { }
    internal struct ios_base { }
    internal struct _Container_base0 { }
    internal struct _Facet_base { }
    internal struct _Fac_node { }
    internal struct _Fac_tidy_reg_t { }
    internal struct _Ignore { }
    internal struct _Ref_count_base { }

    internal struct locale
    {
        internal struct id { }
        internal struct facet { }
        internal struct _Locimp { }
    }

    internal struct chrono
    {
        internal struct cj { }
        internal struct co { }
    }
}

namespace msclr.interop.details { }

namespace RemoteCoreClient { }

namespace VectorLightDrpc
{
    internal struct RemoteCoreChannelProvider { }
    internal struct RemoteCoreFullConfig { }
}

namespace VectorLightDrpc.Logging
{
    internal struct ILogger { }
    internal struct LoggerBase { }
    /// <summary>
    /// Declared with no members, so any level value is only reachable by casting an integer.
    /// </summary>
    internal enum LogLevel { }

    internal struct LoggerAdapter
    {
        internal struct Impl { }
    }
}

namespace VectorLightDrpc.Net.c.d { }

namespace VectorLightDrpc.Net.f { }

namespace VectorLightDrpc.Util
{
    internal struct WrappedManagedException
    {
        internal struct Impl { }
    }
}

namespace VectorLightRPC2
{
    internal struct IRemoteCoreChannelProvider { }
    /// <summary>
    /// The only public type in this file; the others are internal.
    /// </summary>
    public struct IRemoteCoreFullConfig { }
    internal struct VConfig { }
    internal struct VConfigAndSessionInfo { }
    internal struct BasicAuthCredentials { }
}
