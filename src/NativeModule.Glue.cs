using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using b;
using msclr.interop.details;
using RemoteCoreClient;
using std;
using VectorLightDrpc;
using VectorLightDrpc.Logging;
using VectorLightDrpc.Net;
using VectorLightDrpc.Net.c.d;
using VectorLightDrpc.Net.f;
using VectorLightDrpc.Util;
using VectorLightRPC2;
using RemoteCoreChannelProvider = VectorLightDrpc.RemoteCoreChannelProvider;
using RemoteCoreFullConfig = VectorLightDrpc.RemoteCoreFullConfig;

internal partial class NativeModule
{
	/// <summary>
	/// Once flag for DomainUnload: the first caller exchanges it from 0 to 1, and xl resets it.
	/// </summary>
	[FixedAddressValueType]
	internal static int __domain_unload_started;

	[FixedAddressValueType]
	internal static Progress.State pd;

	[FixedAddressValueType]
	internal static bool pf;

	[FixedAddressValueType]
	internal static Progress.State pi;

	/// <summary>
	/// DomainUnload does nothing while this is 0, and xk clears it.
	/// </summary>
	[FixedAddressValueType]
	internal static int __app_domain_initialized;

	[FixedAddressValueType]
	internal static Progress.State pn;

	[FixedAddressValueType]
	internal static Progress.State pq;

	/// <summary>
	/// Capacity, in entries, of the app-domain exit list. Its begin and end pointers below are
	/// stored encoded and must go through DecodePointer before use.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[FixedAddressValueType]
	internal static unsafe void* __lock_handle;

	/// <summary>
	/// Number of AddLockReference calls not yet matched by ReleaseLockReference.
	/// </summary>
	[FixedAddressValueType]
	internal static int __lock_ref_count;

	[FixedAddressValueType]
	internal static bool ps;

	[FixedAddressValueType]
	internal static bool pt;

	[FixedAddressValueType]
	internal static bool pu;

	[FixedAddressValueType]
	internal static int __initialized_domain_count;

	[FixedAddressValueType]
	internal static bool py;

	[FixedAddressValueType]
	internal static uint __exit_list_size_m;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_m;

	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_m;

	[FixedAddressValueType]
	internal static unsafe _Fac_node* _Fac_head;

	[FixedAddressValueType]
	internal static int le;

	[FixedAddressValueType]
	internal static uint __native_dllmain_reason;

	[FixedAddressValueType]
	internal static __enative_startup_state __native_startup_state;

	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public unsafe static extern void* DecodePointer(void* Ptr);

	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public unsafe static extern void* EncodePointer(void* Ptr);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* @new(uint p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void zg(void* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void zh(sbyte* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void zi(sbyte* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe exception* zj(exception* p0, exception* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void zk(exception* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void zl();

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfig* zm(VConfig* p0, VConfig* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfigAndSessionInfo* zn(VConfigAndSessionInfo* p0, VConfigAndSessionInfo* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfigAndSessionInfo* aex(VConfigAndSessionInfo* p0, VConfigAndSessionInfo* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfigAndSessionInfo* zn(VConfigAndSessionInfo* p0, VConfig* p1, ad* p2, ad* p3);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfig* zo(VConfigAndSessionInfo* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfig* aey(VConfigAndSessionInfo* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void zp(VConfigAndSessionInfo* p0, VConfig* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ad* zq(VConfigAndSessionInfo* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void zr(VConfigAndSessionInfo* p0, ad* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ad* zs(VConfigAndSessionInfo* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void zt(VConfigAndSessionInfo* p0, ad* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ad* zu(VConfigAndSessionInfo* p0, ad* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfigAndSessionInfo* zv(VConfigAndSessionInfo* p0, ad* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfig* aew(VConfig* p0, VConfig* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfig* zm(VConfig* p0, ad* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void zw(VConfig* p0, ad* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ad* zx(VConfig* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void zy(VConfig* p0, BasicAuthCredentials* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe BasicAuthCredentials* zz(VConfig* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe BasicAuthCredentials* aez(VConfig* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aaa(VConfig* p0, ad* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ad* aab(VConfig* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aac(VConfig* p0, BasicAuthCredentials* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe BasicAuthCredentials* aad(VConfig* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe BasicAuthCredentials* afa(VConfig* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aae(VConfig* p0, uint p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint aaf(VConfig* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aag(VConfig* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aah(VConfig* p0, uint p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ad* aai(VConfig* p0, ad* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VConfig* aaj(VConfig* p0, ad* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool aak(VConfigAndSessionInfo* p0, VConfigAndSessionInfo* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe exception* zj(exception* p0, sbyte** p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint aal(locale.id* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool aam(codecvt_base* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int aan(ab* p0, int* p1, sbyte* p2, sbyte* p3, sbyte** p4, char* p5, char* p6, char** p7);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int aao(ab* p0, int* p1, char* p2, char* p3, char** p4, sbyte* p5, sbyte* p6, sbyte** p7);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int aap(ab* p0, int* p1, sbyte* p2, sbyte* p3, sbyte** p4);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint aaq(locale.facet** p0, locale* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U2)]
	internal static extern unsafe char aar(ac* p0, sbyte p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint aas(locale.facet** p0, locale* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool aat(ios_base* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int aau(ios_base* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long aav(ios_base* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long aav(ios_base* p0, long p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe locale* aaw(ios_base* p0, locale* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aax(af* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aay(ag* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aaz(ag* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe af* aba(ag* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void abb(ah* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* abc(af* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* abd(af* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* abe(af* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* abf(af* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* abg(af* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ag* abh(ag* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ah* abi(ah* p0, af* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe af* abj(af* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe locale* abk(af* p0, locale* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void abl(af* p0, char* p1, char* p2, char* p3);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void abm(af* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ah* abn(ag* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ah* abo(ah* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort abp(af* p0, [MarshalAs(UnmanagedType.U2)] char p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void abq(ah* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ah* abr(ah* p0, uint p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ah* abr(ah* p0, long p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U2)]
	internal static extern unsafe char abs(ag* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long abt(af* p0, char* p1, long p2);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void abu(ah* p0, ah* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* abv(af* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void abw(af* p0, char* p1, char* p2, char* p3);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fclose(_iobuf* p0);

	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint GetCurrentThreadId();

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3);

	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint GetLastError();

	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern long _Xtime_get_ticks();

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe _iobuf* abx(char* p0, int p1, int p2);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe locale._Locimp* aby();

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool abz();

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aca(int p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void acb(int p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bad_cast* acc(bad_cast* p0, sbyte* p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void acd(locale._Locimp* p0, locale.facet* p1, uint p2);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ab* ace(ab* p0, uint p1);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void acf(ab* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe bp* acg(bp* p0, char* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe cz* ach(cz* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe cz* ach(cz* p0, cz* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe void aci(cz* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe LoggerAdapter* acj(LoggerAdapter* p0, dd* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe LoggerAdapter* acj(LoggerAdapter* p0, LoggerAdapter* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe void ack(LoggerAdapter* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ae* acl(ae* p0, sbyte* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bp* acm(bp* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void acn(bp* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* aco(bp* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe da* acp(da* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe da* acp(da* p0, da* p1);

	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe WrappedManagedException* acq(WrappedManagedException* p0, byte* p1, uint p2, sbyte* p3, sbyte* p4, sbyte* p5);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void acr(WrappedManagedException* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe WrappedManagedException* acs(WrappedManagedException* p0, WrappedManagedException* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* act(uint p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe locale._Locimp* acu([MarshalAs(UnmanagedType.U1)] bool p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe locale._Locimp* acv(locale._Locimp* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void acw(IRemoteCoreChannelProvider* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe ad* acx(ad* p0, aa* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe _Ignore* acy(_Ignore* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe ch* acz(ch* p0, ch* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ILogger* ada(ch* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe dk* adb(dk* p0, dk* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe void adc(dk* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe void ade(dl* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ch* adf(ch* p0, cv* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe aa* ug(aa* p0, aa* p1, sbyte* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe dk* adg(dk* p0, __l3.dj* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe void adh(dn* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe RemoteCoreChannelProvider* adi(RemoteCoreChannelProvider* p0, ch* p1, dk* p2);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe bq* adj(bq* p0, char* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe void adk(bq* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe ad* adl(bq* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* adm(bq* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool adn(bq* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe dv* ado(dv* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void adp(dv* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern unsafe char* adq(dv* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe dv* adr(dv* p0, char* p1, int p2, int p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ads(char* p0, dv* p1, dv* p2, dv* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe dv* adt(dv* p0, char* p1, char* p2, char* p3, int p4, int p5);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _amsg_exit(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[DllImport("python36.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qs(aa* p0, aa* p1, uint p2, uint p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qs(aa* p0, sbyte* p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void qt(aa* p0, [MarshalAs(UnmanagedType.U1)] bool p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sp(ad* p0, ad* p1, uint p2, uint p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sp(ad* p0, char* p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sq(ad* p0, [MarshalAs(UnmanagedType.U1)] bool p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sk(bs* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void tb(_Ref_count_base* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void tc(uint p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void tn(ci* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void tv(ck* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void vu(cy* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void yz(_Fac_node* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void zc();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool xf();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool xg();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void xj();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void xx(LanguageSupport* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ya();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _exit_callback();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _app_exit_callback();

	internal unsafe static void delete(void* A_0, void* A_1)
	{
	}

	internal unsafe static void qo(runtime_error* e)
	{
		zk((exception*)e);
	}

	/// <summary>
	/// Offsets 16 and 20 hold size and capacity. Zeroing them gives the tidy call a blank string
	/// before the copy starts.
	/// </summary>
	internal unsafe static aa* qq(aa* e, aa* _Right)
	{
		*(int*)((byte*)e + 16) = 0;
		*(int*)((byte*)e + 20) = 0;
		qt(e, false, 0u);
		qs(e, _Right, 0u, uint.MaxValue);
		return e;
	}

	internal unsafe static aa* qq(aa* e, sbyte* _Ptr)
	{
		*(int*)((byte*)e + 16) = 0;
		*(int*)((byte*)e + 20) = 0;
		qt(e, false, 0u);
		uint num;
		// The length comes from scanning to the first zero byte, so an empty string gives 0. The
		// pointer must be non-null, because the first byte is read unconditionally.
		if (*_Ptr == 0)
		{
			num = 0u;
		}
		else
		{
			sbyte* ptr = _Ptr;
			do
			{
				ptr++;
			}
			while (*ptr != 0);
			num = (uint)(ptr - _Ptr);
		}
		qs(e, _Ptr, num);
		return e;
	}

	internal unsafe static void qr(aa* e)
	{
		qt(e, true, 0u);
	}

	internal unsafe static void qy(overflow_error* e)
	{
		zk((exception*)e);
	}

	/// <summary>
	/// Copies the leading flag byte, then the narrow string at offset 4.
	/// </summary>
	internal unsafe static br* rc(br* e, br* A_0)
	{
		*(sbyte*)e = *(sbyte*)A_0;
		aa* ptr = (aa*)((byte*)e + 4);
		*(int*)((byte*)ptr + 16) = 0;
		*(int*)((byte*)ptr + 20) = 0;
		qt(ptr, false, 0u);
		qs(ptr, (aa*)((byte*)A_0 + 4), 0u, uint.MaxValue);
		return e;
	}

	/// <summary>
	/// Writes text into the first wide string of the credentials block returned by zz. The
	/// text must be non-null and zero-terminated; an empty text stores length 0.
	/// </summary>
	internal unsafe static void rn(RemoteCoreFullConfig* e, char* text)
	{
		ad* value = (ad*)zz(zo((VConfigAndSessionInfo*)((byte*)e + 4)));
		uint num2;
		if (*text == 0)
		{
			num2 = 0u;
		}
		else
		{
			char* ptr = text;
			do
			{
				ptr++;
			}
			while (*ptr != 0);
			num2 = (uint)(ptr - text);
		}
		sp(value, text, num2);
		// Every setter in this group follows its change with sk(..., 0) on the bs members at
		// offsets 264 and 236. A new setter should keep that pairing.
		sk((bs*)((byte*)e + 264), 0);
		sk((bs*)((byte*)e + 236), 0);
	}

	/// <summary>
	/// Same as rn, but it targets the string 24 bytes further in. 24 bytes is the size of one
	/// wide-string object here: 16 bytes of storage, then size and capacity.
	/// </summary>
	internal unsafe static void rp(RemoteCoreFullConfig* e, char* text)
	{
		ad* value = (ad*)((byte*)zz(zo((VConfigAndSessionInfo*)((byte*)e + 4))) + 24);
		uint num2;
		if (*text == 0)
		{
			num2 = 0u;
		}
		else
		{
			char* ptr = text;
			do
			{
				ptr++;
			}
			while (*ptr != 0);
			num2 = (uint)(ptr - text);
		}
		sp(value, text, num2);
		sk((bs*)((byte*)e + 264), 0);
		sk((bs*)((byte*)e + 236), 0);
	}

	/// <summary>
	/// Same as rn, but on the credentials block returned by aad.
	/// </summary>
	internal unsafe static void rt(RemoteCoreFullConfig* e, char* text)
	{
		ad* value = (ad*)aad(zo((VConfigAndSessionInfo*)((byte*)e + 4)));
		uint num2;
		if (*text == 0)
		{
			num2 = 0u;
		}
		else
		{
			char* ptr = text;
			do
			{
				ptr++;
			}
			while (*ptr != 0);
			num2 = (uint)(ptr - text);
		}
		sp(value, text, num2);
		sk((bs*)((byte*)e + 264), 0);
		sk((bs*)((byte*)e + 236), 0);
	}

	/// <summary>
	/// Same as rp, but on the credentials block returned by aad.
	/// </summary>
	internal unsafe static void rv(RemoteCoreFullConfig* e, char* text)
	{
		ad* value = (ad*)((byte*)aad(zo((VConfigAndSessionInfo*)((byte*)e + 4))) + 24);
		uint num2;
		if (*text == 0)
		{
			num2 = 0u;
		}
		else
		{
			char* ptr = text;
			do
			{
				ptr++;
			}
			while (*ptr != 0);
			num2 = (uint)(ptr - text);
		}
		sp(value, text, num2);
		sk((bs*)((byte*)e + 264), 0);
		sk((bs*)((byte*)e + 236), 0);
	}

	/// <summary>
	/// The stored uint is cast to int, so a value above int.MaxValue comes back negative.
	/// </summary>
	internal unsafe static int rw(RemoteCoreFullConfig* e)
	{
		return (int)aaf(aey((VConfigAndSessionInfo*)((byte*)e + 4)));
	}

	/// <summary>
	/// The int is stored as uint, so -1 becomes 4294967295.
	/// </summary>
	internal unsafe static void rx(RemoteCoreFullConfig* e, int timeout)
	{
		aae(zo((VConfigAndSessionInfo*)((byte*)e + 4)), (uint)timeout);
		sk((bs*)((byte*)e + 264), 0);
		sk((bs*)((byte*)e + 236), 0);
	}

	/// <summary>
	/// Same layout rule as qq, with wide characters; the copy passes 0 and uint.MaxValue as offset
	/// and count.
	/// </summary>
	internal unsafe static ad* sf(ad* e, ad* _Right)
	{
		*(int*)((byte*)e + 16) = 0;
		*(int*)((byte*)e + 20) = 0;
		sq(e, false, 0u);
		sp(e, _Right, 0u, uint.MaxValue);
		return e;
	}

	internal unsafe static ad* sf(ad* e, char* _Ptr)
	{
		*(int*)((byte*)e + 16) = 0;
		*(int*)((byte*)e + 20) = 0;
		sq(e, false, 0u);
		uint num;
		// Counts wide characters up to the first zero; for example "abc" gives 3. An empty string
		// gives 0, and a null pointer faults on the first read.
		if (*_Ptr == 0)
		{
			num = 0u;
		}
		else
		{
			char* ptr = _Ptr;
			do
			{
				ptr++;
			}
			while (*ptr != 0);
			num = (uint)(ptr - _Ptr);
		}
		sp(e, _Ptr, num);
		return e;
	}

	internal unsafe static void sg(ad* e)
	{
		sq(e, true, 0u);
	}

	/// <summary>
	/// Sets the flag byte to 1 and moves value in, which leaves value empty.
	/// </summary>
	internal unsafe static bs* si(bs* e, ad* value)
	{
		*(sbyte*)e = 1;
		ad* ptr = (ad*)((byte*)e + 4);
		*(int*)((byte*)ptr + 16) = 0;
		*(int*)((byte*)ptr + 20) = 0;
		sq(ptr, false, 0u);
		so(ptr, value);
		return e;
	}

	/// <summary>
	/// Like si, but it copies, so value keeps its contents.
	/// </summary>
	internal unsafe static bs* aev(bs* e, ad* value)
	{
		*(sbyte*)e = 1;
		ad* ptr = (ad*)((byte*)e + 4);
		*(int*)((byte*)ptr + 16) = 0;
		*(int*)((byte*)ptr + 20) = 0;
		sq(ptr, false, 0u);
		sp(ptr, value, 0u, uint.MaxValue);
		return e;
	}

	internal unsafe static void sj(bs* e)
	{
		sq((ad*)((byte*)e + 4), true, 0u);
	}

	/// <summary>
	/// FNV-1a hash over the key's UTF-16 bytes, two bytes per character, so "ab" hashes 4 bytes. An
	/// empty key returns the offset basis 2166136261 unchanged.
	/// </summary>
	internal unsafe static uint sm(bv* e, ad* _Keyval)
	{
		int length = *(int*)((byte*)_Keyval + 16);
		uint num;
		char* ptr;
		// A capacity at offset 20 of 8 or more means the characters sit behind the pointer at
		// offset 0. Otherwise they are stored inline in the first 16 bytes.
		if (8u <= (uint)(*(int*)((byte*)_Keyval + 20)))
		{
			ptr = *(char**)_Keyval;
		}
		else
		{
			ptr = (char*)_Keyval;
		}
		byte* bytes = (byte*)ptr;
		num = 2166136261u;
		uint num2 = 0u;
		uint num3 = (uint)(length * 2);
		if (num3 > 0)
		{
			do
			{
				num = (bytes[num2] ^ num) * 16777619u;
				num2++;
			}
			while (num2 < num3);
		}
		return num;
	}

	internal unsafe static ad* sn(ad* e, ad* _Right)
	{
		// Without this check, sq would tidy e, which is also the source, before so reads from it.
		if (e != _Right)
		{
			sq(e, true, 0u);
			so(e, _Right);
		}
		return e;
	}

	/// <summary>
	/// Moves _Right into e. A short string (capacity under 8) is copied inline as size + 1 wide
	/// characters, including the terminator; size 3 copies 4 characters, which is 8 bytes. A long
	/// string hands over its heap pointer and _Right's pointer is zeroed, so the buffer keeps a
	/// single owner.
	/// </summary>
	internal unsafe static void so(ad* e, ad* _Right)
	{
		if ((uint)(*(int*)((byte*)_Right + 20)) < 8u)
		{
			uint num = (uint)(*(int*)((byte*)_Right + 16) + 1);
			if (num != 0)
			{
				memmove(e, _Right, num << 1);
			}
		}
		else
		{
			char** ptr = (char**)e;
			bool flag = false;
			try
			{
				if (e == null)
				{
					flag = true;
				}
				else
				{
					*(int*)e = *(int*)_Right;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					delete(ptr, e);
				}
			}
			*(int*)_Right = 0;
		}
		*(int*)((byte*)e + 16) = *(int*)((byte*)_Right + 16);
		*(int*)((byte*)e + 20) = *(int*)((byte*)_Right + 20);
		// The source is then reset, leaving it an empty string rather than one that shares e's
		// buffer.
		sq(_Right, false, 0u);
	}

	/// <summary>
	/// Folds the 4 bytes of *v into *seed. It computes h, the FNV-1a hash of those bytes, then sets
	/// seed to seed XOR (h + seed*64 + seed/4 - 1640531527). Subtracting 1640531527 equals adding
	/// 2654435769 modulo 2^32, so with seed 0 the result is h + 2654435769 modulo 2^32.
	/// </summary>
	internal unsafe static void su(uint* seed, uint* v)
	{
		byte* bytes = (byte*)v;
		uint num = ((((((bytes[0] ^ 2166136261u) * 16777619u) ^ bytes[1]) * 16777619u ^ bytes[2]) * 16777619u) ^ bytes[3]) * 16777619u;
		uint num2 = *seed;
		*seed = (num + num2 * 64u + (num2 >> 2) - 1640531527u) ^ num2;
	}

	internal unsafe static void td(ILogger* e)
	{
	}

	/// <summary>
	/// The level is the int at offset 4.
	/// </summary>
	internal unsafe static LogLevel tf(LoggerBase* e)
	{
		return (LogLevel)(*(int*)((byte*)e + 4));
	}

	internal unsafe static void th(LoggerBase* e)
	{
	}

	/// <summary>
	/// The member at offset 96 is destroyed first, then the base part.
	/// </summary>
	internal unsafe static void tj(ci* e)
	{
		ci* ptr = (ci*)((byte*)e + 96);
		tn(ptr);
		aay((ag*)ptr);
	}

	internal unsafe static aa* aeu(aa* e, aa* _Right)
	{
		*(int*)((byte*)e + 16) = 0;
		*(int*)((byte*)e + 20) = 0;
		qt(e, false, 0u);
		ts(e, _Right);
		return e;
	}

	/// <summary>
	/// A zero value at offset 4 means there is nothing to release.
	/// </summary>
	internal unsafe static void tl(ch* e)
	{
		uint num = (uint)(*(int*)((byte*)e + 4));
		if (num != 0)
		{
			tc(num);
		}
	}

	internal unsafe static void tp(cl* e)
	{
		uint num = (uint)(*(int*)((byte*)e + 4));
		if (num != 0)
		{
			tc(num);
		}
	}

	/// <summary>
	/// The narrow counterpart of so. The inline limit is a capacity of 16, and the copy is size + 1
	/// bytes; size 5 copies 6 bytes.
	/// </summary>
	internal unsafe static void ts(aa* e, aa* _Right)
	{
		if ((uint)(*(int*)((byte*)_Right + 20)) < 16u)
		{
			uint num = (uint)(*(int*)((byte*)_Right + 16) + 1);
			if (num != 0)
			{
				memmove(e, _Right, num);
			}
		}
		else
		{
			sbyte** ptr = (sbyte**)e;
			bool flag = false;
			try
			{
				if (e == null)
				{
					flag = true;
				}
				else
				{
					*(int*)e = *(int*)_Right;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					delete(ptr, e);
				}
			}
			*(int*)_Right = 0;
		}
		*(int*)((byte*)e + 16) = *(int*)((byte*)_Right + 16);
		*(int*)((byte*)e + 20) = *(int*)((byte*)_Right + 20);
		qt(_Right, false, 0u);
	}

	/// <summary>
	/// Byte 76 is 1 only for _Openfl. The pointers are reset by abm before the file is stored at
	/// offset 80.
	/// </summary>
	internal unsafe static void tw(ck* e, _iobuf* _File, ck._Initfl _Which)
	{
		int num = ((_Which == ck._Initfl._Openfl) ? 1 : 0);
		*(sbyte*)((byte*)e + 76) = (sbyte)num;
		*(sbyte*)((byte*)e + 70) = 0;
		abm((af*)e);
		*(int*)((byte*)e + 80) = (int)_File;
		*(int*)((byte*)e + 72) = le;
		*(int*)((byte*)e + 64) = 0;
	}

	/// <summary>
	/// When the get area sits on the one-character buffer at 68, it is pointed back at the range
	/// held at offsets 56 and 60.
	/// </summary>
	internal unsafe static void ty(ck* e)
	{
		if ((nint)abc((af*)e) == (nint)e + 68)
		{
			int num = *(int*)((byte*)e + 56);
			abl((af*)e, (char*)num, (char*)num, (char*)(*(int*)((byte*)e + 60)));
		}
	}

	/// <summary>
	/// Writes _Count copies of _Ch from _Off onward without a bounds check, so the caller must keep
	/// _Off + _Count within the buffer. A count of 0 writes nothing; a count of 1 writes one
	/// character directly.
	/// </summary>
	internal unsafe static void tz(ad* e, uint _Off, uint _Count, [MarshalAs(UnmanagedType.U2)] char _Ch)
	{
		if (_Count == 1)
		{
			char* ptr;
			if (8u <= (uint)(*(int*)((byte*)e + 20)))
			{
				ptr = *(char**)e;
			}
			else
			{
				ptr = (char*)e;
			}
			ptr[_Off] = _Ch;
		}
		else
		{
			char* ptr2;
			if (8u <= (uint)(*(int*)((byte*)e + 20)))
			{
				ptr2 = *(char**)e;
			}
			else
			{
				ptr2 = (char*)e;
			}
			uint num = _Count;
			char* ptr3 = ptr2 + (int)_Off;
			if (_Count > 0)
			{
				do
				{
					*ptr3 = _Ch;
					ptr3++;
					num--;
				}
				while (num > 0);
			}
		}
	}

	internal unsafe static z* ua(z* e, sbyte* _Parg, _Container_base0* _Pstring)
	{
		*(int*)e = (int)_Parg;
		return e;
	}

	/// <summary>
	/// Integer division truncates toward zero, so 25,000 becomes 2 and -25,000 becomes -2.
	/// </summary>
	internal unsafe static chrono.co* uq(chrono.co* e, chrono.cj* _Dur)
	{
		*(long*)e = *(long*)_Dur / TimeSpan.TicksPerMillisecond;
		return e;
	}

	internal unsafe static void uv(ci* e, ci* _Right)
	{
		if (e != _Right)
		{
			ci* ptr = (ci*)((byte*)e + 4);
			tv((ck*)ptr);
			abu((ah*)e, (ah*)_Right);
			uw((ck*)ptr, (ck*)((byte*)_Right + 4));
		}
	}

	/// <summary>
	/// Swaps two file buffers. Each object holds a one-character buffer at byte offset 68. A get
	/// area pointing into that buffer cannot be copied across, because it would point into the
	/// other object, so it is rebuilt against the new owner's own offset 68.
	/// </summary>
	internal unsafe static void uw(ck* e, ck* _Right)
	{
		if (e != _Right)
		{
			// e's state is saved here, because tw reinitializes e with _Right's file just below.
			_iobuf* ptr = *(_iobuf**)((byte*)e + 80);
			int converter = *(int*)((byte*)e + 64);
			int num = *(int*)((byte*)e + 72);
			bool flag = *(byte*)((byte*)e + 70) != 0;
			bool flag2 = *(byte*)((byte*)e + 76) != 0;
			bool flag3 = (nint)abc((af*)e) == (nint)e + 68;
			bool flag4 = (nint)abd((af*)e) == (nint)e + 68;
			char* putBase = abv((af*)e);
			char* putNext = abe((af*)e);
			char* putEnd = abg((af*)e);
			char* getBack = abc((af*)e);
			char* getNext = abd((af*)e);
			char* getEnd = abf((af*)e);
			_iobuf* rightFile = *(_iobuf**)((byte*)_Right + 80);
			ck._Initfl ininfl = ((rightFile == null) ? ck._Initfl._Newfl : ck._Initfl._Openfl);
			tw(e, rightFile, ininfl);
			abw((af*)e, abv((af*)_Right), abe((af*)_Right), abg((af*)_Right));
			// There are three cases. A get area elsewhere is copied unchanged. If it begins at 68
			// but next does not, next and end are placed at 70, one character past 68. If both sit
			// at 68, next stays at 68 and end is 70.
			if ((nint)abc((af*)_Right) != (nint)_Right + 68)
			{
				abl((af*)e, abc((af*)_Right), abd((af*)_Right), abf((af*)_Right));
			}
			else if ((nint)abd((af*)_Right) != (nint)_Right + 68)
			{
				abl((af*)e, (char*)((byte*)e + 68), (char*)((byte*)e + 70), (char*)((byte*)e + 70));
			}
			else
			{
				abl((af*)e, (char*)((byte*)e + 68), (char*)((byte*)e + 68), (char*)((byte*)e + 70));
			}
			*(int*)((byte*)e + 64) = *(int*)((byte*)_Right + 64);
			*(int*)((byte*)e + 72) = *(int*)((byte*)_Right + 72);
			*(byte*)((byte*)e + 70) = *(byte*)((byte*)_Right + 70);
			*(byte*)((byte*)e + 76) = *(byte*)((byte*)_Right + 76);
			ck._Initfl ininfl2 = ((ptr == null) ? ck._Initfl._Newfl : ck._Initfl._Openfl);
			tw(_Right, ptr, ininfl2);
			abw((af*)_Right, putBase, putNext, putEnd);
			if (!flag3)
			{
				abl((af*)_Right, getBack, getNext, getEnd);
			}
			else if (!flag4)
			{
				abl((af*)_Right, (char*)((byte*)_Right + 68), (char*)((byte*)_Right + 70), (char*)((byte*)_Right + 70));
			}
			else
			{
				abl((af*)_Right, (char*)((byte*)_Right + 68), (char*)((byte*)_Right + 68), (char*)((byte*)_Right + 70));
			}
			*(int*)((byte*)_Right + 64) = converter;
			*(int*)((byte*)_Right + 72) = num;
			*(bool*)((byte*)_Right + 70) = flag;
			*(bool*)((byte*)_Right + 76) = flag2;
			// The remaining fields, at offsets 56, 60 and 52, and the character at 68 are
			// exchanged after the pointers.
			int num2 = *(int*)((byte*)e + 56);
			*(int*)((byte*)e + 56) = *(int*)((byte*)_Right + 56);
			*(int*)((byte*)_Right + 56) = num2;
			int num3 = *(int*)((byte*)e + 60);
			*(int*)((byte*)e + 60) = *(int*)((byte*)_Right + 60);
			*(int*)((byte*)_Right + 60) = num3;
			char* ptr2 = (char*)((byte*)_Right + 68);
			char* ptr3 = (char*)((byte*)e + 68);
			char c = *ptr3;
			*ptr3 = *ptr2;
			*ptr2 = c;
			int num4 = *(int*)((byte*)e + 52);
			*(int*)((byte*)e + 52) = *(int*)((byte*)_Right + 52);
			*(int*)((byte*)_Right + 52) = num4;
		}
	}

	internal unsafe static void vd(da* e)
	{
		acr((WrappedManagedException*)((byte*)e + 4));
	}

	internal unsafe static void ve(db* e)
	{
		vp((df*)e);
	}

	internal unsafe static void vh(de* e)
	{
		zg(*(void**)e);
	}

	/// <summary>
	/// Transfers ownership. The source is cleared before the target is written, so moving an object
	/// onto itself keeps the pointer.
	/// </summary>
	internal unsafe static dd* vl(dd* e, dd* _Right)
	{
		LoggerAdapter.Impl* impl = *(LoggerAdapter.Impl**)_Right;
		*(int*)_Right = 0;
		*(LoggerAdapter.Impl**)e = impl;
		return e;
	}

	/// <summary>
	/// A moved-from object holds 0, so nothing is released.
	/// </summary>
	internal unsafe static void vm(dd* e)
	{
		uint num = (uint)(*(int*)e);
		if (num != 0)
		{
			vu((cy*)e, num);
		}
	}

	internal unsafe static LoggerAdapter.Impl* vn(dd* e)
	{
		return *(LoggerAdapter.Impl**)e;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void vp(df* e)
	{
		// The slot holds a GCHandle stored as an int, and it is zeroed after Free. Calling this
		// again on the same slot passes zero to GCHandle.FromIntPtr, which throws
		// InvalidOperationException.
		GCHandle.FromIntPtr(new IntPtr(*(int*)e)).Free();
		*(int*)e = 0;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void vr(dg* e)
	{
		// Same rule as vp: free once, then the slot reads zero.
		GCHandle.FromIntPtr(new IntPtr(*(int*)e)).Free();
		*(int*)e = 0;
	}

	[SecuritySafeCritical]
	internal unsafe static db.Helper.Delegate vv(df* e)
	{
		// The cast throws InvalidCastException if the handle targets another type. A zeroed slot
		// throws in FromIntPtr.
		return (db.Helper.Delegate)GCHandle.FromIntPtr(new IntPtr(*(int*)e)).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static dc.Helper.Delegate vw(dg* e)
	{
		return (dc.Helper.Delegate)GCHandle.FromIntPtr(new IntPtr(*(int*)e)).Target;
	}

	internal unsafe static WrappedManagedException* vx(WrappedManagedException* _Arg)
	{
		return _Arg;
	}

	internal unsafe static dd* wa(dd* _Arg)
	{
		return _Arg;
	}

	internal unsafe static LogLevel* wc(LogLevel* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void wg(__l3.dj* e)
	{
		tl((ch*)e);
	}

	internal unsafe static void wk(dm* e)
	{
		tb((_Ref_count_base*)e);
	}

	internal unsafe static void wm(dp* e)
	{
		tl((ch*)e);
	}

	internal unsafe static void wn(dq* e)
	{
		tl((ch*)e);
	}

	internal unsafe static dq* wo(dq* e, dq* A_0)
	{
		acz((ch*)e, (ch*)A_0);
		return e;
	}

	internal unsafe static __l3.dj* wp(__l3.dj* e, __l3.dj* A_0)
	{
		acz((ch*)e, (ch*)A_0);
		return e;
	}

	internal unsafe static byte* wv(dx* e)
	{
		return *(byte**)e;
	}

	internal unsafe static void ww(WrappedManagedException.Impl** _Left, WrappedManagedException.Impl** _Right)
	{
		WrappedManagedException.Impl* impl = *_Left;
		*_Left = *_Right;
		*_Right = impl;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSafeForManagedCode()
	{
		// The value is DllMain's reason code, where 0 is process detach and 1 is process attach.
		// The result is false only while one of those two is in progress; uint.MaxValue and every
		// other value give true.
		if (__native_dllmain_reason == uint.MaxValue)
		{
			return true;
		}
		return __native_dllmain_reason != 1 && __native_dllmain_reason != 0;
	}

	/// <summary>
	/// Raised when cleanup after a failed load also throws; both exceptions are kept.
	/// </summary>
	internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
	{
		throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
	{
		throw new ModuleLoadException(errorMessage, innerException);
	}

	internal static void RegisterModuleUninitializer(EventHandler handler)
	{
		ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	[SecuritySafeCritical]
	internal unsafe static Guid FromGUID(_GUID* guid)
	{
		// Rebuilds a System.Guid from the Win32 _GUID layout: a 4-byte field, then 2-byte fields
		// at offsets 4 and 6, then eight single bytes from offset 8.
		return new Guid((uint)(*(int*)guid), *(ushort*)((byte*)guid + 4), *(ushort*)((byte*)guid + 6), *(byte*)((byte*)guid + 8), *(byte*)((byte*)guid + 9), *(byte*)((byte*)guid + 10), *(byte*)((byte*)guid + 11), *(byte*)((byte*)guid + 12), *(byte*)((byte*)guid + 13), *(byte*)((byte*)guid + 14), *(byte*)((byte*)guid + 15));
	}

	[SecuritySafeCritical]
	internal unsafe static int DoNothing(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	[SecuritySafeCritical]
	internal static bool xh()
	{
		return (xf() && !ps) || (xg() && !pu && __native_startup_state == __enative_startup_state.__uninitialized);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool xi()
	{
		return pt;
	}

	internal static void xk()
	{
		__app_domain_initialized = 0;
	}

	internal static void xl()
	{
		__domain_unload_started = 0;
	}

	internal static void xm()
	{
		pf = false;
	}

	internal static void xn()
	{
		pn = Progress.State.Uninitialized;
	}

	internal static void xo()
	{
		pi = Progress.State.Uninitialized;
	}

	internal static void xp()
	{
		pq = Progress.State.Uninitialized;
	}

	internal static void xq()
	{
		pd = Progress.State.Uninitialized;
	}

	[SecurityCritical]
	internal unsafe static void InitializeDefaultAppDomain(LanguageSupport* e)
	{
		SetMessage((dy*)e, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		xj();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void InitializeUninitializer(LanguageSupport* e)
	{
		// DomainUnload is the handler registered for the unload events, and this message is
		// reported if registration throws.
		SetMessage((dy*)e, "The C++ module failed to load during registration for the unload events.\n");
		RegisterModuleUninitializer(DomainUnload);
	}

	[SecurityCritical]
	internal static void UninitializeAppDomain()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Order matters here. The managed exit callbacks run before _cexit. Native start-up state goes
	/// back to uninitialized only when py shows it was completed here, which lets a later load
	/// start it again.
	/// </summary>
	[SecurityCritical]
	internal unsafe static int _UninitializeDefaultDomain(void* cookie)
	{
		_exit_callback();
		ps = false;
		if (py)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			py = false;
		}
		pu = false;
		return 0;
	}

	[PrePrepareMethod]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	internal static void DomainUnload(object source, EventArgs arguments)
	{
		// The shutdown work runs at most once. __app_domain_initialized must be nonzero, and only
		// the caller that swaps __domain_unload_started from 0 to 1 proceeds, so a second unload
		// notification does nothing.
		if (__app_domain_initialized != 0 && Interlocked.Exchange(ref __domain_unload_started, 1) == 0)
		{
			// __initialized_domain_count counts completed initializations. Only the caller that
			// brings it to zero runs ya, and ya always runs after the app-domain exit callbacks in
			// UninitializeAppDomain.
			bool flag = Interlocked.Decrement(ref __initialized_domain_count) == 0;
			UninitializeAppDomain();
			if (flag)
			{
				ya();
			}
		}
	}

	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	internal unsafe static void Cleanup(LanguageSupport* e, Exception innerException)
	{
		try
		{
			bool flag = Interlocked.Decrement(ref __initialized_domain_count) == 0;
			UninitializeAppDomain();
			if (flag)
			{
				ya();
			}
		}
		catch (Exception nestedException)
		{
			ThrowNestedModuleLoadException(innerException, nestedException);
		}
	}

	[SecurityCritical]
	internal unsafe static LanguageSupport* ConstructLanguageSupport(LanguageSupport* e)
	{
		AllocMessageHandle((dy*)e);
		return e;
	}

	[SecurityCritical]
	internal unsafe static void DestroyLanguageSupport(LanguageSupport* e)
	{
		FreeMessageHandle((dy*)e);
	}

	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	internal unsafe static void Initialize(LanguageSupport* e)
	{
		// flag records whether __initialized_domain_count was incremented, so the failure path
		// undoes only what was actually done.
		bool flag = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// This message is reported if a later step throws. InitializeDefaultAppDomain and
			// InitializeUninitializer replace it before their own steps, so the final error names
			// the stage that failed.
			SetMessage((dy*)e, "The C++ module failed to load.\n");
			// The increment and flag = true sit together in the finally of a constrained region.
			// That way an asynchronous abort cannot land between them and leave
			// __initialized_domain_count counted while flag is still false.
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref __initialized_domain_count);
				flag = true;
			}
			xx(e);
		}
		catch (Exception ex)
		{
			if (flag)
			{
				// Cleanup reverses the increment and runs the exit callbacks. If that cleanup
				// throws as well, ThrowNestedModuleLoadException raises an exception carrying both
				// errors.
				Cleanup(e, ex);
			}
			// GetMessage returns whichever message was set last, and the original exception becomes
			// the inner exception.
			ThrowModuleLoadException(GetMessage((dy*)e), ex);
		}
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static dy* AllocMessageHandle(dy* e)
	{
		// Allocates a handle whose target starts as null. SetMessage later stores a message string
		// in it, and FreeMessageHandle must free it exactly once.
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(void**)e = value.ToPointer();
		return e;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeMessageHandle(dy* e)
	{
		GCHandle.FromIntPtr(new IntPtr(*(int*)e)).Free();
		*(int*)e = 0;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static dy* SetMessage(dy* e, string t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)e));
		handle.Target = t;
		return e;
	}

	[SecuritySafeCritical]
	internal unsafe static string GetMessage(dy* e)
	{
		// Returns null when no SetMessage call has stored a message yet.
		return (string)GCHandle.FromIntPtr(new IntPtr(*(int*)e)).Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static ValueType GetLockHandle()
	{
		ValueType result;
		// __lock_handle holds a GCHandle in IntPtr form. Null means no handle, and null is
		// returned.
		if (__lock_handle != null)
		{
			result = GCHandle.FromIntPtr(new IntPtr(__lock_handle));
		}
		else
		{
			result = null;
		}
		return result;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void SetLockObject(object value)
	{
		// __lock_handle is cleared before AllocLockHandle runs, so GetLockHandle returns null until
		// __lock_handle is set again.
		__lock_handle = null;
		AllocLockHandle(value);
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void AllocLockHandle(object value)
	{
		__lock_handle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static object GetLockObject()
	{
		if (__lock_handle != null)
		{
			return GCHandle.FromIntPtr(new IntPtr(__lock_handle)).Target;
		}
		return null;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeLockHandle()
	{
		GCHandle.FromIntPtr(new IntPtr(__lock_handle)).Free();
		__lock_handle = null;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool LockObjectExists()
	{
		return GetLockObject() != null;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void AddLockReference()
	{
		// The first caller finds no lock object, creates one and restarts the count at 0. Every
		// call then adds one, and each needs a matching ReleaseLockReference; the
		// ReleaseLockReference that brings the count back to zero calls FreeLockHandle.
		if (!LockObjectExists())
		{
			SetLockObject(new object());
			__lock_ref_count = 0;
		}
		__lock_ref_count = __lock_ref_count + 1;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ReleaseLockReference()
	{
		__lock_ref_count = __lock_ref_count - 1;
		if (__lock_ref_count == 0)
		{
			FreeLockHandle();
		}
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EnterLock()
	{
		// Monitor.Enter throws ArgumentNullException when GetLockObject returns null. TryEnterLock
		// and TryExitLock check LockObjectExists first to avoid that.
		Monitor.Enter(GetLockObject());
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ExitLock()
	{
		Monitor.Exit(GetLockObject());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterLock()
	{
		bool result = false;
		// Returns whether the monitor was taken. A true result must be matched by exactly one
		// TryExitLock.
		if (LockObjectExists())
		{
			EnterLock();
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitLock()
	{
		bool result = false;
		if (LockObjectExists())
		{
			ExitLock();
			result = true;
		}
		return result;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool InitializeLock()
	{
		// AddLockReference runs first so that the lock object exists; the result reports whether it
		// does.
		AddLockReference();
		return LockObjectExists();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void UninitializeLock()
	{
		ReleaseLockReference();
	}

	/// <summary>
	/// Appends func to an exit list. The list's begin and end pointers are stored encoded with
	/// EncodePointer, and *__pexit_list_size holds its capacity in entries. Returns 0 when func was
	/// stored. Returns -1 when func is null, when TryEnterLock finds no lock object, or when the
	/// list could not grow.
	/// </summary>
	[SecurityCritical]
	internal unsafe static int _atexit_helper(delegate*<void> func, uint* __pexit_list_size, delegate*<void>** __ponexitend_e, delegate*<void>** __ponexitbegin_e)
	{
		delegate*<void> result = null;
		if (func == null)
		{
			return -1;
		}
		// The list is changed only while holding the monitor taken by TryEnterLock. The finally
		// calls TryExitLock, which releases it on every path, including a failed reallocation.
		if (TryEnterLock())
		{
			try
			{
				// The stored pointers are encoded. They must be decoded before any arithmetic and
				// encoded again before being written back, or the next DecodePointer yields a
				// meaningless address.
				delegate*<void>* begin = (delegate*<void>*)DecodePointer(*__ponexitbegin_e);
				delegate*<void>* end = (delegate*<void>*)DecodePointer(*__ponexitend_e);
				// Each entry is 4 bytes, so usedBytes >> 2 is the entry count. This, like the
				// int-sized pointer stores elsewhere in this class, assumes 32-bit addresses.
				int usedBytes = (int)((byte*)end - (byte*)begin);
				// Growth starts once the used count reaches capacity. With capacity 32, 31 entries
				// pass through and 32 trigger growth. A capacity of 0 would wrap the left side to
				// uint.MaxValue, so the list would never grow.
				if (*__pexit_list_size - 1 < ((uint)usedBytes >> 2))
				{
					try
					{
						// The block doubles but gains at most 2048 bytes, which is 512 entries.
						// For example, 32 entries go from 128 to 256 bytes, while 600 entries go
						// from 2400 to 4448 bytes. The capacity step below keeps the count
						// matching: 32 becomes 64 and 600 becomes 1112.
						uint currentBytes = *__pexit_list_size * 4;
						uint increment = currentBytes < 2048u ? currentBytes : 2048u;
						IntPtr newList = Marshal.ReAllocHGlobal(new IntPtr(begin), new IntPtr((int)(currentBytes + increment)));
						// end is rebuilt from its byte offset inside the new block, because
						// ReAllocHGlobal may move the memory and leave the old begin and end
						// pointing at the released block.
						end = (delegate*<void>*)((byte*)newList.ToPointer() + usedBytes);
						begin = (delegate*<void>*)newList.ToPointer();
						uint size = *__pexit_list_size;
						uint growth = 512u < size ? 512u : size;
						*__pexit_list_size = size + growth;
					}
					catch (OutOfMemoryException)
					{
						// This is a second, smaller attempt after the first reallocation ran out
						// of memory. If it throws too, the outer catch skips the write-back, so
						// the stored encoded pointers keep their old values and -1 is returned.
						// The 8 extra bytes hold two more entries.
						IntPtr newList = Marshal.ReAllocHGlobal(new IntPtr(begin), new IntPtr((int)(*__pexit_list_size * 4 + 8)));
						end = (delegate*<void>*)((byte*)newList.ToPointer() + ((byte*)end - (byte*)begin));
						begin = (delegate*<void>*)newList.ToPointer();
						*__pexit_list_size = *__pexit_list_size + 2;
					}
				}
				*end = func;
				end++;
				// result is set only after the entry is in place and end has advanced, so a
				// non-null result below means the entry was stored.
				result = func;
				*__ponexitbegin_e = (delegate*<void>*)EncodePointer(begin);
				*__ponexitend_e = (delegate*<void>*)EncodePointer(end);
			}
			catch (OutOfMemoryException)
			{
			}
			finally
			{
				TryExitLock();
			}
			if (result != null)
			{
				return 0;
			}
		}
		return -1;
	}

	[SecurityCritical]
	internal unsafe static int _atexit_m(delegate*<void> func)
	{
		fixed (uint* size = &__exit_list_size_m)
		fixed (delegate*<void>** end = &__onexitend_m)
		fixed (delegate*<void>** begin = &__onexitbegin_m)
		{
			return _atexit_helper(func, size, end, begin);
		}
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static int _initatexit_m()
	{
		int num = 0;
		// The list is created only when InitializeLock reports that a lock object exists. The
		// return value tells the caller whether that happened.
		if (InitializeLock())
		{
			// 128 bytes hold 32 four-byte entries, which matches the capacity of 32 set below.
			// Begin equal to end marks an empty list.
			IntPtr intPtr = Marshal.AllocHGlobal(128);
			__onexitbegin_m = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			__onexitend_m = __onexitbegin_m;
			__exit_list_size_m = 32u;
			num = 1;
		}
		return num;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static int _initatexit_app_domain()
	{
		// Unlike _initatexit_m, this returns 1 even when no list was allocated.
		if (InitializeLock())
		{
			IntPtr intPtr = Marshal.AllocHGlobal(128);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}

	internal unsafe static void _Fac_tidy(_Fac_tidy_reg_t* e)
	{
		// Pops each node off _Fac_head, passes it to yz, then frees it, so _Fac_head is null
		// afterward.
		while (_Fac_head != null)
		{
			_Fac_node* ptr = _Fac_head;
			_Fac_head = *(_Fac_node**)_Fac_head;
			yz(ptr);
			delete(ptr);
		}
	}

	internal unsafe static void zb()
	{
		_atexit_m(&zc);
	}

	internal unsafe static void _Facet_Register(_Facet_base* _This)
	{
		// Each node is 8 bytes: the next pointer at offset 0 and the facet pointer at offset 4.
		// Nodes are pushed at the head, so _Fac_tidy visits facets in reverse order of
		// registration.
		_Fac_node* ptr = (_Fac_node*)@new(8u);
		bool flag = false;
		_Fac_node* ptr2;
		try
		{
			if (ptr != null)
			{
				*(int*)ptr = (int)_Fac_head;
				*(int*)((byte*)ptr + 4) = (int)_This;
				ptr2 = ptr;
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				delete(ptr);
			}
		}
		_Fac_head = ptr2;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle ThisModuleHandle()
	{
		return typeof(ThisModule).Module.ModuleHandle;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static delegate*<void*> ResolveMethod(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = ThisModuleHandle();
		// The token is resolved against this module's metadata, so it must be a method token from
		// this module. The result is that method's native entry point.
		IntPtr functionPointer = moduleHandle.ResolveMethodHandle((int)methodToken).GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}
