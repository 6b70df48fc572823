/*
 * Produces detached CMS/PKCS#7 signatures and finds the signing certificate in Windows stores.
 * SignFile signs a file's bytes and writes the encoded signature beside it. AddSignature decodes
 * an existing detached signature over the same content and appends one more signer. CertGet
 * selects exactly one certificate by subject name and optional serial number, or throws.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;

namespace DataPresenter.Signature
{
    public class SignDocument
    {
        public static void SignFile(string fileName, X509Certificate2 signCert, bool checkChain, X509RevocationMode revocationMode)
        {
            // Detached mode keeps the file bytes out of the encoded message, so a verifier needs
            // both the original file and the .sig file.
            SignedCms signedCms = new SignedCms(new ContentInfo(File.ReadAllBytes(fileName)), detached: true);

            CmsSigner signer = new CmsSigner(signCert);

            // Passing false lets the crypto provider prompt the user, for example for a key PIN.
            signedCms.ComputeSignature(signer, false);

            File.WriteAllBytes(fileName + ".sig", signedCms.Encode());
        }

        public static byte[] AddSignature(byte[] msg, byte[] src, X509Certificate2 signerCert)
        {
            SignedCms signed_cms = new SignedCms(new ContentInfo(src), detached: true);

            // Decoding replaces the content with that of msg's detached signature, which src must
            // match for the new signature to sit alongside the existing signers.
            signed_cms.Decode(msg);

            CmsSigner cms_signer = new CmsSigner(signerCert);

            signed_cms.ComputeSignature(cms_signer, silent: false);

            byte[] enc = signed_cms.Encode();

            return enc;
        }

        /// <summary>
        /// The current-user personal store is searched first and the local-machine store only if it
        /// yields nothing. A search with more than one match must be narrowed to one by serial
        /// number.
        /// </summary>
        internal static X509Certificate2 CertGet(string certName, string certNumber)
        {
            // The message is built up front so every not-found branch reports both criteria, with
            // placeholders for the empty ones.
            string message = string.Format("Сертификат не найден. Поиск проводился по следующим параметрам: Наименование - {0}, Серийный номер - {1}.",
                                          string.IsNullOrEmpty(certName) ? @"Не определено" : certName, string.IsNullOrEmpty(certNumber) ? @"Не определен" : certNumber);

            if (string.IsNullOrEmpty(certName) && string.IsNullOrEmpty(certNumber))
            {
                throw new Exception(@"Критерии поиска сертификата не определены.");
            }

            X509Certificate2 result = null;

            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);

            store.Open(OpenFlags.OpenExistingOnly);

            X509Certificate2Collection certCollection = store.Certificates.Find(X509FindType.FindBySubjectName, certName, false);

            if (certCollection.Count == 0)
            {
                X509Store storeLocalMachine = new X509Store(StoreName.My, StoreLocation.LocalMachine);

                storeLocalMachine.Open(OpenFlags.OpenExistingOnly);

                certCollection = storeLocalMachine.Certificates.Find(X509FindType.FindBySubjectName, certName, false);

                if (certCollection.Count == 0)
                {
                    throw new Exception(message);
                }
            }

            if (certCollection.Count > 1)
            {
                if (!string.IsNullOrEmpty(certNumber))
                {
                    // Only reached with several subject matches; a single match is checked against
                    // the serial number further down instead.
                    certCollection = certCollection.Find(X509FindType.FindBySerialNumber, certNumber, false);

                    if (certCollection.Count == 0)
                    {
                        throw new Exception(message);
                    }
                    else if (certCollection.Count > 1)
                    {
                        throw new Exception(string.Format("Найдено более одного сертификата. Поиск проводился по следующим параметрам: Наименование - {0}, Серийный номер - {1}.",
                                          string.IsNullOrEmpty(certName) ? @"Не определено" : certName, string.IsNullOrEmpty(certNumber) ? @"Не определен" : certNumber));
                    }
                }
                else
                {
                    throw new Exception(string.Format("Найдено более одного сертификата. Поиск проводился по следующим параметрам: Наименование - {0}, Серийный номер - {1}.",
                                          string.IsNullOrEmpty(certName) ? @"Не определено" : certName, string.IsNullOrEmpty(certNumber) ? @"Не определен" : certNumber));
                }
            }

            result = certCollection[0];

            string subjectCert = result.Subject;

            // Subject-name search matches substrings, so the name is re-anchored to its CN
            // attribute for the boundary check below.
            certName = @"CN=" + certName;

            int indexCertName = subjectCert.IndexOf(certName) + certName.Length;

            if (!string.IsNullOrEmpty(certNumber) && !result.GetSerialNumberString().Equals(certNumber))
            {
                throw new Exception(message);
            }

            // Without a serial number, the character after the CN value must end the subject or be
            // a space or comma. For certName "Test" and subject "CN=Tester, O=X", the next
            // character is 'e', so the certificate is rejected.
            if (string.IsNullOrEmpty(certNumber) && indexCertName != subjectCert.Length
                && subjectCert[indexCertName] != ' ' && subjectCert[indexCertName] != ',')
            {
                throw new Exception(message);
            }

            return result;
        }
    }
}
