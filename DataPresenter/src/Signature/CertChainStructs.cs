/*
 * Managed layouts of the Windows CryptoAPI structures used to build a certificate chain and check
 * it against a policy, plus the string switches for revocation modes.
 */
namespace DataPresenter.Signature
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sequential layout means the field order must match the native declaration, and callers set
    /// cbSize to Marshal.SizeOf of the struct. A bool field marshals as a 4-byte BOOL.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal struct CERT_CHAIN_PARA
    {
        internal uint cbSize;
        internal CERT_USAGE_MATCH RequestedUsage;
        internal CERT_USAGE_MATCH RequestedIssuancePolicy;
        internal uint dwUrlRetrievalTimeout;
        internal bool fCheckRevocationFreshnessTime;
        internal uint dwRevocationFreshnessTime;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal struct CERT_CHAIN_POLICY_PARA
    {
        internal uint cbSize;
        internal uint dwFlags;
        internal IntPtr pvExtraPolicyPara;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal struct CERT_CHAIN_POLICY_STATUS
    {
        internal uint cbSize;
        internal uint dwError;
        internal IntPtr lChainIndex;
        internal IntPtr lElementIndex;
        internal IntPtr pvExtraPolicyStatus;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct CERT_ENHKEY_USAGE
    {
        public uint cUsageIdentifier;
        public IntPtr rgpszUseageIdentifier;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    internal struct CERT_USAGE_MATCH
    {
        internal uint dwType;
        internal CERT_ENHKEY_USAGE Usage;
    }

    /// <summary>
    /// Holds only string constants; the struct has no instance data.
    /// </summary>
    public struct stRevocationModeAttr
    {
        public const string Online = "/online";
        public const string Offline = "/offline";
        public const string NoCheck = "/nocheck";
    }
}
