/*
 * Declares two constant two-character prefixes, each ending in a colon.
 */
namespace Common
{
    internal struct stCertificateValuePrefix
    {
        public const string Name   = "n:";
        public const string Serial = "s:";
    }
}
