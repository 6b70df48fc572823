/*
 * Declares the Windows CryptoAPI entry points, structures and constants needed to build and decode
 * PKCS#7 signed messages, read a certificate's private-key provider and check its validity and
 * chain. The structures copy the native field order with sequential layout, so native code can
 * read and write them through pointers. MapRevocationFlags is the one managed method: it turns
 * .NET revocation settings into native chain flags.
 */
namespace DataPresenter.Signature
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// Объявления функций, структур и констант Windows CryptoAPI (crypt32, advapi32), которые
    /// вызывает StreamSignHelper. Работает только под Windows.
    /// </summary>
    internal static class CryptoApiHelper
    {
        /// <summary>
        /// CryptoAPI takes the certificate and message encodings OR-ed together, so
        /// X509_ASN_ENCODING | PKCS_7_ASN_ENCODING gives 0x00010001.
        /// </summary>
        internal const int X509_ASN_ENCODING = 0x00000001;
        internal const int PKCS_7_ASN_ENCODING = 0x00010000;
        internal const int CMSG_SIGNED = 2;
        internal const int CMSG_DETACHED_FLAG = 0x00000004;
        internal const int CMSG_SIGNER_CERT_INFO_PARAM = 7;
        internal const int CMSG_CTRL_VERIFY_SIGNATURE = 1;
        internal const int AT_KEYEXCHANGE = 1;
        internal const int AT_SIGNATURE = 2;
        internal const uint CERT_KEY_PROV_INFO_PROP_ID = 2;
        internal const string szOID_OIWSEC_sha1 = "1.3.14.3.2.26";
        internal const string szOID_CP_GOST_R3411 = "1.2.643.2.2.9";
        /// <summary>
        /// These are IntPtr fields rather than constants because C# has no const IntPtr;
        /// CertOpenStore and CertVerifyCertificateChainPolicy accept a small integer in a
        /// pointer-sized argument to select a predefined provider or policy.
        /// </summary>
        internal static readonly IntPtr CERT_STORE_PROV_MSG = new IntPtr(1);
        internal static readonly IntPtr CERT_CHAIN_POLICY_BASE = new IntPtr(1);
        internal const uint CERT_CHAIN_POLICY_IGNORE_ALL_REV_UNKNOWN_FLAGS = 0x00000F00;

        /// <summary>
        /// These revocation flags stay private, so callers reach them only through
        /// MapRevocationFlags.
        /// </summary>
        private const uint CERT_CHAIN_REVOCATION_CHECK_END_CERT = 0x10000000;
        private const uint CERT_CHAIN_REVOCATION_CHECK_CHAIN = 0x20000000;
        private const uint CERT_CHAIN_REVOCATION_CHECK_CHAIN_EXCLUDE_ROOT = 0x40000000;
        private const uint CERT_CHAIN_REVOCATION_CHECK_CACHE_ONLY = 0x80000000;

        /// <summary>
        /// Native code calls this once for each chunk of streamed output, and fFinal marks the last
        /// chunk. A delegate held in CmsgStreamInfo has to stay referenced while the message handle
        /// is open, or the garbage collector may reclaim it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool StreamOutputCallbackDelegate(IntPtr pvArg, IntPtr pbData, int cbData, [MarshalAs(UnmanagedType.Bool)] bool fFinal);

        /// <summary>
        /// A byte count paired with an unmanaged pointer; the order of the two fields has to match
        /// the native layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct BLOB
        {
            internal int cbData;
            internal IntPtr pbData;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct CRYPT_ALGORITHM_IDENTIFIER
        {
            /// <summary>
            /// LPStr marshals the OID as a narrow string, which is enough for dotted OIDs such as
            /// szOID_CP_GOST_R3411.
            /// </summary>
            [MarshalAs(UnmanagedType.LPStr)]
            internal string pszObjId;
            internal BLOB Parameters;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct CertContext
        {
            internal int dwCertEncodingType;
            internal IntPtr pbCertEncoded;
            internal int cbCertEncoded;
            internal IntPtr pCertInfo;
            internal IntPtr hCertStore;
        }

        /// <summary>
        /// Unicode marshalling is required because the native property holds wide-character
        /// container and provider names, read with CERT_KEY_PROV_INFO_PROP_ID.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal struct CryptKeyProvInfo
        {
            internal string pwszContainerName;
            internal string pwszProvName;
            internal uint dwProvType;
            internal uint dwFlags;
            internal uint cProvParam;
            internal IntPtr rgProvParam;
            internal uint dwKeySpec;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct CmsgSignerEncodeInfo
        {
            /// <summary>
            /// Has to be set to Marshal.SizeOf of this structure, because the native side reads its
            /// own copy of the structure by that size.
            /// </summary>
            internal int cbSize;
            internal IntPtr pCertInfo;
            /// <summary>
            /// Holds the provider handle returned by CryptAcquireCertificatePrivateKey or
            /// CryptAcquireContext.
            /// </summary>
            internal IntPtr hCryptProvOrhNCryptKey;
            internal int dwKeySpec;
            internal CRYPT_ALGORITHM_IDENTIFIER HashAlgorithm;
            internal IntPtr pvHashAuxInfo;
            internal int cAuthAttr;
            internal IntPtr rgAuthAttr;
            internal int cUnauthAttr;
            internal IntPtr rgUnauthAttr;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct CmsgSignedEncodeInfo
        {
            internal int cbSize;
            internal int cSigners;
            /// <summary>
            /// Points to an unmanaged array of cSigners CmsgSignerEncodeInfo entries.
            /// </summary>
            internal IntPtr rgSigners;
            internal int cCertEncoded;
            internal IntPtr rgCertEncoded;
            internal int cCrlEncoded;
            internal IntPtr rgCrlEncoded;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct CmsgStreamInfo
        {
            internal int cbContent;
            /// <summary>
            /// The delegate is marshalled as a native function pointer.
            /// </summary>
            internal StreamOutputCallbackDelegate pfnStreamOutput;
            internal IntPtr pvArg;
        }

        /// <summary>
        /// NoCheck returns 0 whatever the flag is. Offline adds the cache-only bit. For example,
        /// Offline with EntireChain gives 0x80000000 | 0x20000000 = 0xA0000000, while Online with
        /// ExcludeRoot gives 0x40000000. Any flag value not listed falls to the exclude-root case.
        /// </summary>
        internal static uint MapRevocationFlags(X509RevocationMode revocationMode, X509RevocationFlag revocationFlag)
        {
            if (revocationMode == X509RevocationMode.NoCheck)
                return 0;
            uint flags = revocationMode == X509RevocationMode.Offline ? CERT_CHAIN_REVOCATION_CHECK_CACHE_ONLY : 0;
            switch (revocationFlag)
            {
                case X509RevocationFlag.EndCertificateOnly:
                    return flags | CERT_CHAIN_REVOCATION_CHECK_END_CERT;
                case X509RevocationFlag.EntireChain:
                    return flags | CERT_CHAIN_REVOCATION_CHECK_CHAIN;
                default:
                    return flags | CERT_CHAIN_REVOCATION_CHECK_CHAIN_EXCLUDE_ROOT;
            }
        }

        /// <summary>
        /// Follows the usual two-call pattern: with a zero pvData the call writes the needed size
        /// to pcbData, and a second call fills the buffer.
        /// </summary>
        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CertGetCertificateContextProperty(IntPtr pCertContext, uint dwPropId, IntPtr pvData, ref uint pcbData);

        /// <summary>
        /// pfCallerFreeProv reports whether the caller has to release the returned handle with
        /// CryptReleaseContext.
        /// </summary>
        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CryptAcquireCertificatePrivateKey(IntPtr pCert, uint dwFlags, IntPtr pvReserved, ref IntPtr phCryptProv, ref uint pdwKeySpec, ref bool pfCallerFreeProv);

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        internal static extern bool CryptAcquireContext(ref IntPtr hProv, string pszContainer, string pszProvider, int dwProvType, int dwFlags);

        [DllImport("advapi32.dll", SetLastError = true)]
        internal static extern bool CryptReleaseContext(IntPtr hProv, int dwFlags);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern IntPtr CryptMsgOpenToEncode(int dwMsgEncodingType, int dwFlags, int dwMsgType, ref CmsgSignedEncodeInfo pvMsgEncodeInfo, [MarshalAs(UnmanagedType.LPStr)] string pszInnerContentObjID, ref CmsgStreamInfo pStreamInfo);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern IntPtr CryptMsgOpenToDecode(int dwMsgEncodingType, int dwFlags, int dwMsgType, IntPtr hCryptProv, IntPtr pRecipientInfo, ref CmsgStreamInfo pStreamInfo);

        /// <summary>
        /// Both overloads feed content in chunks: this one takes an unmanaged buffer and the next
        /// takes a managed array. fFinal has to be true on the last call so the message can be
        /// finished.
        /// </summary>
        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CryptMsgUpdate(IntPtr hCryptMsg, IntPtr pbData, int cbData, bool fFinal);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CryptMsgUpdate(IntPtr hCryptMsg, byte[] pbData, int cbData, bool fFinal);

        /// <summary>
        /// Uses the same size-then-data pattern: a zero pvData returns the required byte count in
        /// pcbData.
        /// </summary>
        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CryptMsgGetParam(IntPtr hCryptMsg, int dwParamType, int dwIndex, IntPtr pvData, ref int pcbData);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CryptMsgControl(IntPtr hCryptMsg, int dwFlags, int dwCtrlType, IntPtr pvCtrlPara);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CryptMsgClose(IntPtr hCryptMsg);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern IntPtr CertOpenStore(IntPtr lpszStoreProvider, int dwMsgAndCertEncodingType, IntPtr hCryptProv, int dwFlags, IntPtr pvPara);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CertCloseStore(IntPtr hCertStore, int dwFlags);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern IntPtr CertGetSubjectCertificateFromStore(IntPtr hCertStore, int dwCertEncodingType, IntPtr pCertId);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CertFreeCertificateContext(IntPtr pCertContext);

        /// <summary>
        /// Returns -1, 0 or 1 when the time falls before, inside or after the validity period; a
        /// zero pTimeToVerify means the current time.
        /// </summary>
        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern int CertVerifyTimeValidity(IntPtr pTimeToVerify, IntPtr pCertInfo);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CertGetCertificateChain(IntPtr hChainEngine, IntPtr pCertContext, IntPtr pTime, IntPtr hAdditionalStore, ref CERT_CHAIN_PARA pChainPara, uint dwFlags, IntPtr pvReserved, ref IntPtr ppChainContext);

        [DllImport("crypt32.dll", SetLastError = true)]
        internal static extern bool CertVerifyCertificateChainPolicy(IntPtr pszPolicyOID, IntPtr pChainContext, ref CERT_CHAIN_POLICY_PARA pPolicyPara, ref CERT_CHAIN_POLICY_STATUS pPolicyStatus);
    }
}
