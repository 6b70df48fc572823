using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace DataPresenter.Signature
{
    /// <summary>
    /// Marked obsolete: callers get a compiler warning. The class keeps the current output stream
    /// in a field, so one instance should run one Encode or Decode at a time.
    /// </summary>
    [Obsolete]
    public class StreamSignHelper
    {
        /// <summary>
        /// Размер блока для буферизации
        /// </summary>
        private const int BlockSize = 1024000;

        /// <summary>
        /// Флаги получения закрытого ключа: CRYPT_ACQUIRE_CACHE_FLAG | CRYPT_ACQUIRE_COMPARE_KEY_FLAG
        /// </summary>
        private const uint CryptAcquireFlags = 5;

        /// <summary>
        /// Поток для записи
        /// </summary>
        private FileStream _outFileStream = null;

        /// <summary>
        /// Метод обратного вызова при шифровании. Вызывается при выводе очередной части зашифрованного сообщения
        /// </summary>
        /// <param name="pvArg">An application defined value that is passed to the callback function. This parameter is set in the CMSG_STREAM_INFO structure.</param>
        /// <param name="pbData">A pointer to the TO-BE-SIGNED portion of the message being encoded. The callback function must copy this data to the output buffer.</param>
        /// <param name="cbData">The number of bytes in the TO-BE-SIGNED buffer.</param>
        /// <param name="fFinal">If this parameter is TRUE, this is the last call the user gets to be notified of output. Otherwise, this result is TRUE, the CryptMsgUpdate function will return FALSE and the callback will not be called again.</param>
        /// <returns>TRUE if the callback succeeds, FALSE if the callback fails</returns>
        private bool EncodeStreamOutputCallback(IntPtr pvArg, IntPtr pbData, int cbData, bool fFinal)
        {
            // CryptoAPI can call back with an empty chunk, for example on the final notification.
            // There is nothing to write, and returning true lets the message processing go on.
            if (cbData == 0)
                return true;

            // The native buffer is only valid during this callback, so its bytes are copied to
            // managed memory before being written to the output file.
            byte[] inArray = new byte[cbData];
            Marshal.Copy(pbData, inArray, 0, cbData);
            _outFileStream.Write(inArray, 0, cbData);

            // Returning false would make CryptMsgUpdate fail, so success is reported after every
            // write.
            return true;
        }

        /// <summary>
        /// Метод обратного вызова при расшифровании. Вызывается при выводе очередной части зашифрованного сообщения
        /// </summary>
        /// <param name="pvArg">An application defined value that is passed to the callback function. This parameter is set in the CMSG_STREAM_INFO structure.</param>
        /// <param name="pbData">A pointer to the TO-BE-SIGNED portion of the message being encoded. The callback function must copy this data to the output buffer.</param>
        /// <param name="cbData">The number of bytes in the TO-BE-SIGNED buffer.</param>
        /// <param name="fFinal">If this parameter is TRUE, this is the last call the user gets to be notified of output. Otherwise, this result is TRUE, the CryptMsgUpdate function will return FALSE and the callback will not be called again.</param>
        /// <returns>TRUE if the callback succeeds, FALSE if the callback fails</returns>
        private bool DecodeStreamOutputCallback(IntPtr pvArg, IntPtr pbData, int cbData, bool fFinal)
        {
            // Empty chunks are ignored, as in the encode callback.
            if (cbData == 0)
                return true;

            // Decoded content is copied out of native memory straight away, because the pointer is
            // not kept after the callback returns.
            byte[] inArray = new byte[cbData];
            Marshal.Copy(pbData, inArray, 0, cbData);
            _outFileStream.Write(inArray, 0, cbData);

            return true;
        }

        /// <summary>
        /// Проверяет является ли сертификат ГОСТовским
        /// </summary>
        /// <param name="cert">Сертификат для проверки</param>
        /// <returns>TRUE, если сертификат является ГОСТовским</returns>
        static private Boolean CheckGost(X509Certificate2 cert)
        {
            // Both substrings must appear in the algorithm's friendly name. Any other certificate
            // falls back to SHA-1 in Encode.
            return cert.SignatureAlgorithm.FriendlyName.Contains("ГОСТ") && cert.SignatureAlgorithm.FriendlyName.Contains("34.11");
        }

        /// <summary>
        /// Возвращает информацию о контексте ключей сертификата
        /// </summary>
        /// <param name="cert">Сертификат для которого запрашивается информация</param>
        /// <returns>Информация о контексте ключей сертификата</returns>
        private static CryptoApiHelper.CryptKeyProvInfo GetCertificateContextProperty(X509Certificate cert)
        {
            // Two-call pattern: the first call passes a null buffer and gets back only the
            // required size in cbdData.
            uint cbdData = 0;

            if (CryptoApiHelper.CertGetCertificateContextProperty(cert.Handle, CryptoApiHelper.CERT_KEY_PROV_INFO_PROP_ID, IntPtr.Zero, ref cbdData))
            {
                // The buffer is unmanaged, so the finally block frees it whether or not the second
                // call or the marshalling succeeds.
                IntPtr pvData = Marshal.AllocHGlobal((int)cbdData);
                try
                {
                    if (CryptoApiHelper.CertGetCertificateContextProperty(cert.Handle, CryptoApiHelper.CERT_KEY_PROV_INFO_PROP_ID, pvData, ref cbdData))
                    {
                        // The structure is copied into a managed value before the buffer is freed,
                        // so the result stays usable after the finally block.
                        return (CryptoApiHelper.CryptKeyProvInfo)Marshal.PtrToStructure(pvData, typeof(CryptoApiHelper.CryptKeyProvInfo));
                    }
                }
                finally
                {
                    Marshal.FreeHGlobal(pvData);
                }
            }

            // Reached when either call fails, for example when the certificate has no private key
            // link.
            throw new Exception("Получить контекст сертификата не удалось");
        }
        
        /// <summary>
        /// Проверка имеется ли закрытый ключ на машине
        /// </summary>
        /// <param name="cert">Сертификат для проверки</param>
        public static void CheckPrivateKey(X509Certificate2 cert)
        {
            uint keySpec = 0;
            IntPtr hProvider = IntPtr.Zero;
            bool callerFreesProvider = true;

            // Получаю дескриптор CSP и закрытый ключ
            bool flag = CryptoApiHelper.CryptAcquireCertificatePrivateKey(cert.Handle, CryptAcquireFlags, IntPtr.Zero, ref hProvider, ref keySpec, ref callerFreesProvider);

            try
            {
                if (!flag)
                {
                    // The error code from the failed key acquisition is raised as is, with no
                    // extra message.
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
            }
            finally
            {
                // Освобождаю дескриптор CSP.
                if ((!hProvider.Equals(IntPtr.Zero)) & callerFreesProvider)
                {
                    CryptoApiHelper.CryptReleaseContext(hProvider, 0);
                }
            }
            
        }

        /// <summary>
        /// Проверка имеется ли закрытый ключ на машине
        /// </summary>
        /// <param name="cert">Сертификат для проверки</param>
        public static void CheckPrivateKeySilent(X509Certificate2 cert)
        {
            uint keySpec = 0;
            IntPtr hProvider = IntPtr.Zero;
            bool callerFreesProvider = true;

            // Получаю дескриптор CSP и закрытый ключ
            bool flag = CryptoApiHelper.CryptAcquireCertificatePrivateKey(cert.Handle, CryptAcquireFlags, IntPtr.Zero, ref hProvider, ref keySpec, ref callerFreesProvider);

            try
            {
                if (!flag)
                {
                    // Same check as CheckPrivateKey, but the Win32 code is wrapped with a readable
                    // message and put in the text after '#'.
                    throw new Exception("Получить закрытый ключ для сертификата не удалось #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }
            }
            finally
            {
                // Освобождаю дескриптор CSP.
                if ((!hProvider.Equals(IntPtr.Zero)) & callerFreesProvider)
                {
                    CryptoApiHelper.CryptReleaseContext(hProvider, 0);
                }
            }

        }

        /// <summary>
        /// Кодирование сообщения
        /// </summary>
        /// <param name="cert">Сертификат подписавшего</param>
        /// <param name="inFile">Входной файл для подписи</param>
        /// <param name="outFile">Выходной файл с подписью</param>
        /// <param name="detached">Если TRUE, осуществляется отсоединенная подпись, иначе - присоединенная</param>
        /// <param name="checkChain">Проверка цепочки сертификатов</param>
        /// <param name="revocationMode">Установить режим проверок отзыва</param>
        public void Encode(X509Certificate2 cert, FileStream inFile, FileStream outFile, Boolean detached, Boolean checkChain, X509RevocationMode revocationMode)
        {
            // The total length decides cbContent and the chunk sizes below, so the stream must be
            // positioned at its start.
            long totalBytes = inFile.Length;						    // Длина входного файла
            byte[] buffer = new byte[BlockSize];				// Выделение буфера
            _outFileStream = outFile;											// Установка выходфайла
            
            CryptoApiHelper.CmsgSignerEncodeInfo cmsgSignerEncodeInfo = new CryptoApiHelper.CmsgSignerEncodeInfo();	// Параметры подписывающего
            CryptoApiHelper.CmsgSignedEncodeInfo signedMessageEncodeInfo = new CryptoApiHelper.CmsgSignedEncodeInfo();	// Параметры подписанного сообщения
            CryptoApiHelper.CmsgStreamInfo streamInfo = new CryptoApiHelper.CmsgStreamInfo();			// Параметры буферизации сообщения

            GCHandle gch = new GCHandle();												// Закрепляет область памяти для буфера в блоке памяти
            IntPtr hCryptProv = IntPtr.Zero;													// Дескриптор контекста шифрования
            IntPtr ptrSigners = IntPtr.Zero;													// Для хранения приватного ключа
            IntPtr ptrCert = IntPtr.Zero;
            IntPtr ptrMsg = IntPtr.Zero;														// Хэндл шифрованного сообщения
            X509Certificate2[] certificates;												// Для хранения списка сертификатов
            X509Chain chain = new X509Chain();

            try
            {

                //---------------------------------------------------
                // Инициализация переменных
                //---------------------------------------------------
                try
                {
                    // Rebuilds the chain with the requested policy. It throws when verification
                    // fails, unless the only problems are revocation statuses being ignored.
                    mCertificateVerify(ref cert, ref chain, checkChain, revocationMode);
                }
                catch (Exception ex)
                {
                    throw new CryptographicException("Проверка цепочки сертификатов: " + Marshal.GetLastWin32Error().ToString(), ex);
                }

                // Element 0 of the chain is the signer's own certificate. The steps below rely on
                // that order, since CertContext[0] supplies the signer info.
                X509ChainElement[] ChainElements = new X509ChainElement[chain.ChainElements.Count];
                chain.ChainElements.CopyTo(ChainElements, 0);

                // Создание списка сертификатов цепочки (доверенного корневого центра сертификации не будет в списке)
                certificates = new X509Certificate2[ChainElements.Length - (ChainElements.Length > 1 ? 1 : 0)];

                // The last element (the root) is left out only when the chain has more than one
                // element. Example: leaf, intermediate and root give 2 embedded certificates; a
                // single self-signed certificate gives 1.
                for (int i = 0; i < ChainElements.Length - (ChainElements.Length > 1 ? 1 : 0); i++)
                {
                    certificates[i] = ChainElements[i].Certificate;
                }

                // Создание списка сертификатов в переводе в формат CertContext
                CryptoApiHelper.CertContext[] CertContext = new CryptoApiHelper.CertContext[certificates.Length];

                for (int i = 0; i < certificates.Length; i++)
                {
                    // Reads the native CERT_CONTEXT behind each certificate handle, so the encoded
                    // bytes can be referenced without copying them.
                    CertContext[i] = (CryptoApiHelper.CertContext)Marshal.PtrToStructure(certificates[i].Handle, typeof(CryptoApiHelper.CertContext));
                }

                // Создание списка байт сертификатов, если требуется их встроить в сообщение
                CryptoApiHelper.BLOB[] certBytes = new CryptoApiHelper.BLOB[CertContext.Length];
                for (int i = 0; i < CertContext.Length; i++)
                {
                    // The blobs point into the certificates' own native memory. The certificate
                    // objects must stay alive until the message is closed.
                    certBytes[i].cbData = CertContext[i].cbCertEncoded;
                    certBytes[i].pbData = CertContext[i].pbCertEncoded;
                }

                // Получение контекста ключей из сертификата
                CryptoApiHelper.CryptKeyProvInfo keyInfo = GetCertificateContextProperty(cert);
                //---------------------------------------------------
                // Начало процесса подписи
                //---------------------------------------------------

                // Открытие контейнера закрытых ключей
                if (!CryptoApiHelper.CryptAcquireContext(ref hCryptProv, keyInfo.pwszContainerName, keyInfo.pwszProvName, (int)keyInfo.dwProvType, 0))
                {
                    // Opens the key container named in the certificate's key provider property.
                    // The handle is released in the finally block.
                    throw new CryptographicException("Открытие контекста ключа #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }

                //---------------------------------------------------
                // Инициализация cmsgSignerEncodeInfo
                //---------------------------------------------------

                // Инициализация размера структуры
                cmsgSignerEncodeInfo.cbSize = Marshal.SizeOf(cmsgSignerEncodeInfo);

                // Инициализация хэндла сертификата подписавшего
                cmsgSignerEncodeInfo.pCertInfo = CertContext[0].pCertInfo;

                // Инициализация хэндла контекста шифрования
                cmsgSignerEncodeInfo.hCryptProvOrhNCryptKey = hCryptProv;

                // Установка типа ключа
                cmsgSignerEncodeInfo.dwKeySpec = CryptoApiHelper.AT_SIGNATURE;

                // Если сертификат ГОСТовский, то используем соответствующий алгоритм хэширования
                if (cert.HasPrivateKey && CheckGost(cert))
                {
                    // The GOST hash is chosen only when the certificate has a private key and its
                    // signature algorithm name marks it as GOST.
                    cmsgSignerEncodeInfo.HashAlgorithm.pszObjId = CryptoApiHelper.szOID_CP_GOST_R3411;
                }
                else
                {
                    cmsgSignerEncodeInfo.HashAlgorithm.pszObjId = CryptoApiHelper.szOID_OIWSEC_sha1;
                }

                //---------------------------------------------------
                // Инициализация SIGNED_MESSAGE_ENCODE_INFO 
                //---------------------------------------------------

                // Инициализация размера структуры
                signedMessageEncodeInfo.cbSize = Marshal.SizeOf(signedMessageEncodeInfo);

                // Инициализация количества подписавших
                signedMessageEncodeInfo.cSigners = 1;

                // Инициализация хэндла структуры подписавших
                ptrSigners = Marshal.AllocHGlobal(Marshal.SizeOf(cmsgSignerEncodeInfo));
                // The signer structure is marshalled into unmanaged memory, because the encode
                // info refers to the signers by pointer.
                Marshal.StructureToPtr(cmsgSignerEncodeInfo, ptrSigners, false);
                signedMessageEncodeInfo.rgSigners = ptrSigners;

                // Инициализация количества сертификатов, которые необходимо встроить в сообщение
                signedMessageEncodeInfo.cCertEncoded = certBytes.Length;

                // Копирование массива сертификатов к себе
                ptrCert = Marshal.AllocHGlobal((Marshal.SizeOf(certBytes[0])) * certBytes.Length);
                for (int i = 0; i < certBytes.Length; i++)
                {
                    // The blobs are laid out back to back. The offset of element i is i times the
                    // blob size.
                    Marshal.StructureToPtr(certBytes[i], new IntPtr(ptrCert.ToInt64() + Marshal.SizeOf(certBytes[i]) * i), false);
                }

                // Инициализация хэндла массива сертификатов, которые необходимо встроить в сообщение
                signedMessageEncodeInfo.rgCertEncoded = ptrCert;

                //---------------------------------------------------
                // Инициализация CMSG_STREAM_INFO
                //---------------------------------------------------
                if (totalBytes > Int32.MaxValue)	// Если длина входного файла оказывается больше максимально допустимой (2147483647) размер буфера streamInfo.cbContent = -1
                {
                    // -1 tells CryptoAPI that the length is unknown, so indefinite-length encoding
                    // is used for inputs that do not fit in an int.
                    streamInfo.cbContent = -1;
                }
                else
                {
                    streamInfo.cbContent = (int)totalBytes;		// Иначе размер буфера streamInfo.cbContent = размеру файла
                }
                // The callback writes each encoded piece into _outFileStream as CryptMsgUpdate
                // produces it.
                streamInfo.pfnStreamOutput = new CryptoApiHelper.StreamOutputCallbackDelegate(EncodeStreamOutputCallback);	// Инициализация делегата обртаного вызова во время вывода сообщения

                int dwFlags = 0;		// Флаг закодированного сообщения
                if (detached)					// Если требуется отсоединенная подпись	
                {

                    // With this flag the content is left out of the output, and only the signature
                    // data is written.
                    dwFlags |= CryptoApiHelper.CMSG_DETACHED_FLAG;			// Добавляем флаг отсоединенной подписи
                }

                //---------------------------------------------------
                // Подпись данных
                //---------------------------------------------------				
                ptrMsg = CryptoApiHelper.CryptMsgOpenToEncode(
                                CryptoApiHelper.X509_ASN_ENCODING | CryptoApiHelper.PKCS_7_ASN_ENCODING, // кодовая страница
                                dwFlags,																																// флаг
                                CryptoApiHelper.CMSG_SIGNED,																						// криптографческий тип шифрования
                                ref signedMessageEncodeInfo,																										// параметры подписанного сообщения
                                null,																																		// внутренний тип ы OID
                                ref streamInfo);																																// параметры буферизации

                // Попытка открыть сообщение для кодирования с использованием AT_SIGNATURE, если неудача - переходим на AT_KEYEXCHANGE
                if (ptrMsg.Equals(IntPtr.Zero))
                {
                    // First attempt with AT_SIGNATURE failed. The signer block is rebuilt with
                    // AT_KEYEXCHANGE, because keys held only as exchange keys cannot be used the
                    // first way.
                    if (!ptrSigners.Equals(IntPtr.Zero))
                    {
                        Marshal.FreeHGlobal(ptrSigners);
                    }

                    // The error from the first attempt is kept so that both failures can be
                    // reported if the retry also fails.
                    string sT = new Win32Exception(Marshal.GetLastWin32Error()).Message;

                    cmsgSignerEncodeInfo.dwKeySpec = CryptoApiHelper.AT_KEYEXCHANGE;

                    // A new block is allocated after the old one was freed, so the finally block
                    // frees only the current pointer.
                    ptrSigners = Marshal.AllocHGlobal(Marshal.SizeOf(cmsgSignerEncodeInfo));
                    Marshal.StructureToPtr(cmsgSignerEncodeInfo, ptrSigners, false);
                    signedMessageEncodeInfo.rgSigners = ptrSigners;

                    ptrMsg = CryptoApiHelper.CryptMsgOpenToEncode(
                            CryptoApiHelper.X509_ASN_ENCODING | CryptoApiHelper.PKCS_7_ASN_ENCODING, // кодовая страница
                            dwFlags,																																// флаг
                            CryptoApiHelper.CMSG_SIGNED,																						// криптографческий тип шифрования
                            ref signedMessageEncodeInfo,																										// параметры подписанного сообщения
                            null,																																		// внутренний тип ы OID
                            ref streamInfo);																																// параметры буферизации

                    if (ptrMsg.Equals(IntPtr.Zero))
                    {
                        throw new CryptographicException("Открытие сообщения для кодирования: " +
                            ((String.IsNullOrEmpty(sT)) ? string.Empty : "AtKeyexchange - " + sT
                            + Environment.NewLine +
                            "AtSignature - "), new Win32Exception(Marshal.GetLastWin32Error()));
                    }
                }

                // Закрепление буфера памяти
                gch = GCHandle.Alloc(buffer, GCHandleType.Pinned);
                // The buffer is pinned so its address stays fixed while CryptMsgUpdate reads from
                // it.
                IntPtr pData = gch.AddrOfPinnedObject();

                // Определение количества байт для обработки и запуск цикла подписания
                long toBeEncoded = totalBytes;										// Сохраняем длину входного файла
                int lastChunk;
                if (totalBytes < BlockSize)								// Если файл имеет размер меньше фиксированного блока, записываем его целиком
                {
                    lastChunk = (int)totalBytes;
                }
                else
                {
                    lastChunk = BlockSize;							// Иначе, записываем только фиксированный блок
                }
                // Worked example: with 2,500,000 bytes the chunks are 1,024,000, 1,024,000 and
                // 452,000. The final flag is true only on the third call, where the remaining
                // 452,000 is not above the chunk size.
                while (toBeEncoded > 0)
                {
                    // Reads exactly lastChunk bytes into the start of the buffer, and the same
                    // count is passed to CryptMsgUpdate.
                    inFile.Read(buffer, 0, lastChunk);

                    if (!CryptoApiHelper.CryptMsgUpdate(ptrMsg, pData, lastChunk, toBeEncoded <= lastChunk))
                    {
                        throw new CryptographicException("Поблочная обработка сообщения #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                    }
                    toBeEncoded -= lastChunk;		// вычитаем обработанный блок
                    // Shrinks the chunk for the last pass, so that it never goes past the end of
                    // the file.
                    if (toBeEncoded < lastChunk)
                    {
                        lastChunk = (int)toBeEncoded;
                    } // Ограничиваем размер последнего блока
                }
            }

            finally	// Очищаем память
            {
                // Cleanup runs in reverse order of setup. Each handle is released only if it was
                // obtained, so a failure at any step leaves nothing open.
                if (gch.IsAllocated)
                {
                    gch.Free();
                }

                if (!ptrCert.Equals(IntPtr.Zero))
                {
                    Marshal.FreeHGlobal(ptrCert);
                }

                if (!ptrSigners.Equals(IntPtr.Zero))
                {
                    Marshal.FreeHGlobal(ptrSigners);
                }

                if (!hCryptProv.Equals(IntPtr.Zero))
                {
                    CryptoApiHelper.CryptReleaseContext(hCryptProv, 0);
                }

                if (!ptrMsg.Equals(IntPtr.Zero))
                {
                    // Closing the message ends the encode. Output already passed to the callback
                    // is in the file by then.
                    CryptoApiHelper.CryptMsgClose(ptrMsg);
                }
                GC.KeepAlive(streamInfo.pfnStreamOutput);
            }
        }

        private void mCertificateVerify(ref X509Certificate2 cert, ref X509Chain chain, Boolean checkChain, X509RevocationMode revocationMode)
        {

            // A new chain replaces the caller's one through ref, so Encode reads the elements of
            // the chain built here.
            chain = new X509Chain();

            if (checkChain)
            {
                // Full checking applies revocation to every element and does not relax any
                // verification rule.
                chain.ChainPolicy.RevocationFlag = X509RevocationFlag.EntireChain;
                chain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllFlags;
            }
            else
            {
                // Without chain checking, revocation is limited to the signer's certificate, and
                // strict verification flags are used.
                chain.ChainPolicy.RevocationFlag = X509RevocationFlag.EndCertificateOnly;
                chain.ChainPolicy.VerificationFlags = X509VerificationFlags.NoFlag;
            }
            
            chain.ChainPolicy.RevocationMode = revocationMode;

            // Проверка цепочки сертификатов
            chain.Build(cert);

            String strX509ChainStatus = string.Empty;

            // Chain statuses are collected only when the certificate's own Verify fails.
            if (!cert.Verify())
            {
                foreach (X509ChainStatus s in chain.ChainStatus)
                {
                    // When revocation checking is off, offline or unknown revocation statuses are
                    // not treated as errors. Every other status is added to the message.
                    if ((chain.ChainPolicy.RevocationMode != X509RevocationMode.NoCheck) ||
                        ((s.Status != X509ChainStatusFlags.OfflineRevocation) &&
                         (s.Status != X509ChainStatusFlags.RevocationStatusUnknown)))
                        strX509ChainStatus = strX509ChainStatus + s.StatusInformation + Environment.NewLine;
                }

                // An exception is thrown only if at least one status remains after filtering, so a
                // failure caused solely by ignored revocation statuses is let through.
                if (!String.IsNullOrEmpty(strX509ChainStatus))
                {
                    throw new CryptographicException(strX509ChainStatus);
                }
            }
        }
        
        /// <summary>
        /// Декодирование сообщения
        /// </summary>
        /// <param name="inFile">Входной файл для проверки</param>
        /// <param name="outFileOrSign">Выходной файл с сообщением, если detached=false. Файл, содержащий отсоединенную подпись, если detached=true</param>
        /// <param name="detached">Если TRUE, то имеем дело отсоединенная подпись, иначе - присоединенная</param>
        public void Decode(FileStream inFile, FileStream outFileOrSign, Boolean detached)
        {
            long totalBytes = inFile.Length;									// Длина входного файла

            byte[] buffer = new byte[BlockSize];							// Выделение буфера

            // In detached mode there is no content to write out, so the output stream field is
            // cleared. The second file is then the signature source.
            _outFileStream = (detached) ? null : outFileOrSign;				// Установка выходфайла

            CryptoApiHelper.CmsgStreamInfo streamInfo = new CryptoApiHelper.CmsgStreamInfo();	// Параметры сообщения
            CryptoApiHelper.CertContext certContextSigner;										// Сертификат подписавшего
            GCHandle gch = new GCHandle();																// Закрепляет область памяти для буфера в блоке памяти

            IntPtr ptrMsg = IntPtr.Zero;																	// Указатель на сообщение
            IntPtr pCertInfo = IntPtr.Zero;																// Указатель на информацию о подписавшем в сообщении
            IntPtr ptrCert = IntPtr.Zero;																	// Указатель на сертификат подписавшего в сообщении
            IntPtr certStore = IntPtr.Zero;																// Указатель на хранилище

            try
            {
                //---------------------------------------------------
                // Инициализация STREAM_INFO
                //---------------------------------------------------
                streamInfo.pfnStreamOutput = new CryptoApiHelper.StreamOutputCallbackDelegate(DecodeStreamOutputCallback); // Инициализация делегата обртаного вызова во время вывода сообщения

                int dwFlags = 0;																	// Флаг сообщения

                if (detached)																			// Если подпись отсоединенная
                {
                    dwFlags |= CryptoApiHelper.CMSG_DETACHED_FLAG;	// Добавляем флаг отсоединенной подписи
                }

                // Message type 0 lets CryptoAPI detect the type from the encoded data.
                ptrMsg = CryptoApiHelper.CryptMsgOpenToDecode(
                                CryptoApiHelper.X509_ASN_ENCODING | CryptoApiHelper.PKCS_7_ASN_ENCODING,	// кодовая страница
                                dwFlags,																																// флаг
                                0,						// тип сообщения определяется при декодировании
                                IntPtr.Zero,														// параметры информации получателя
                                IntPtr.Zero,														// параметры подписанного сообщения
                                ref streamInfo);												// параметры буферизации

                if (ptrMsg.Equals(IntPtr.Zero))	// Открытие сообщения для декодирования
                {
                    throw new CryptographicException("Открытие файла для декодирования #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }

                // Pinned for the same reason as in Encode: the native update reads the buffer by
                // address.
                gch = GCHandle.Alloc(buffer, GCHandleType.Pinned);			// Закрепление буфера памяти
                IntPtr pData = gch.AddrOfPinnedObject();								// Получение адреса закрепленного объекта

                long toBeEncoded = totalBytes;													// Сохраняем длину входного файла
                int lastChunk;																							// Размер последней части

                if (totalBytes < BlockSize)															// Если файл имеет размер меньше фиксированного блока, записываем его целиком
                {
                    lastChunk = (int)totalBytes;
                }
                else
                {
                    lastChunk = BlockSize;															// Иначе, записываем только фиксированный блок
                }

                // For a detached signature, the signature file must be fed first, in one final
                // update, before the content is streamed in.
                if (detached)
                {
                    long detLenl = outFileOrSign.Length;
                    int detSize = (int)detLenl;
                    // The whole signature file is read into one array, so anything longer than
                    // Int32.MaxValue is rejected.
                    if (detLenl > Int32.MaxValue)  
                    {
                        throw new CryptographicException("Файл подписи слишком большой");
                    }
                    byte[] signHash = new byte[detSize];
                    outFileOrSign.Read(signHash, 0, detSize);

                    if (!CryptoApiHelper.CryptMsgUpdate(ptrMsg, signHash, detSize, true))
                    {
                        throw new CryptographicException("Поблочная обработка файла подписи #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                    }
                }

                while (toBeEncoded > 0)
                {
                    inFile.Read(buffer, 0, lastChunk);

                    // The content is streamed the same way as in Encode. The final flag is set on
                    // the last chunk.
                    if (!CryptoApiHelper.CryptMsgUpdate(ptrMsg, pData, lastChunk, toBeEncoded <= lastChunk))
                    {
                        throw new CryptographicException("Поблочная обработка файла #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                    }
                    toBeEncoded -= lastChunk;		// вычитаем обработанный блок
                    if (toBeEncoded < lastChunk)
                    {
                        lastChunk = (int)toBeEncoded;
                    } // Ограничиваем размер последнего блока
                }

                int cParam = 0;																											// Размер данных о подписавшем

                // Two-call pattern: the size of the signer's certificate info is fetched first,
                // then the data itself.
                if (!CryptoApiHelper.CryptMsgGetParam(ptrMsg, CryptoApiHelper.CMSG_SIGNER_CERT_INFO_PARAM, 0, IntPtr.Zero, ref cParam))	// Узнаем длину данных подписавшего в сообщении
                {
                    throw new CryptographicException("Получение сертификата #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }

                pCertInfo = Marshal.AllocHGlobal(cParam);															// Выделяем память для данных о подписавшем в сообщении
                if (!CryptoApiHelper.CryptMsgGetParam(ptrMsg, CryptoApiHelper.CMSG_SIGNER_CERT_INFO_PARAM, 0, pCertInfo, ref cParam))	// Получаем данные о подписавшем в сообщении
                {
                    throw new CryptographicException("Получение информации о подписавшем #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }

                // Opens a store over the certificates embedded in the message, so the signer
                // certificate can be found without the local stores.
                certStore = CryptoApiHelper.CertOpenStore(
                    CryptoApiHelper.CERT_STORE_PROV_MSG,
                    CryptoApiHelper.PKCS_7_ASN_ENCODING | CryptoApiHelper.X509_ASN_ENCODING,
                    IntPtr.Zero,
                    0,
                    ptrMsg
                );																	// Создание памяти-хранилища сертификатов  
                if (certStore.Equals(IntPtr.Zero))
                {
                    throw new CryptographicException("Открытие хранилища #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }

                // Finds the certificate whose issuer and serial number match the signer info taken
                // from the message.
                ptrCert = CryptoApiHelper.CertGetSubjectCertificateFromStore(certStore,
                                                                                               CryptoApiHelper.PKCS_7_ASN_ENCODING | CryptoApiHelper.X509_ASN_ENCODING,
                                                                                               pCertInfo);							// Получаем хэндл сертификата из памяти-хранилища сертификатов
                if (ptrCert.Equals(IntPtr.Zero))
                {
                    throw new CryptographicException("Не найден сертификат подписавшего #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }

                certContextSigner = (CryptoApiHelper.CertContext)Marshal.PtrToStructure(ptrCert, typeof(CryptoApiHelper.CertContext));	// Получаем CertContext сертификата из его хэндла

                long timeValidity = -1;
                try
                {
                    // A non-zero result from the time check is treated as invalid. A thrown
                    // exception is wrapped with the last Win32 code.
                    timeValidity = CryptoApiHelper.CertVerifyTimeValidity(IntPtr.Zero, certContextSigner.pCertInfo);   // Проверка действительности сертификата во времени
                }
                catch (Exception)
                {
                    throw new CryptographicException("Проверка действительности сертификата по времени #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }

                // Any non-zero value stops verification here.
                if (timeValidity != 0)
                {
                    throw new CryptographicException("Сертификат недействителен в данный момент.");		// Если сертификат не действителен - ошибка
                }


                //---------------------------------------------------
                // Проверка цепочки сертификатов                                                                                                                 
                //---------------------------------------------------

                CERT_CHAIN_PARA chainPara = new CERT_CHAIN_PARA();
                chainPara.cbSize = (uint)Marshal.SizeOf(chainPara);
                IntPtr chainContext = new IntPtr();
                IntPtr pTime = IntPtr.Zero;
                // Builds the chain for the signer certificate with online revocation, excluding
                // the root.
                CryptoApiHelper.CertGetCertificateChain(
                    IntPtr.Zero,																									// use the default chain engine
                    ptrCert,												// pointer to the end certificate
                    pTime,																									// use the default time
                    IntPtr.Zero,																									// no additional in-memory certificate store
                    ref chainPara,																									// build chain with no special chain parameters
                    CryptoApiHelper.MapRevocationFlags(X509RevocationMode.Online, X509RevocationFlag.ExcludeRoot),													// no additional	
                    IntPtr.Zero,																									// currently reserved
                    ref chainContext);																									// A pointer to the returned context as output parameter

                CERT_CHAIN_POLICY_PARA policyPara = new CERT_CHAIN_POLICY_PARA();
                policyPara.cbSize = (uint)Marshal.SizeOf(policyPara);
                // Revocation that can't be checked is let through; a revoked certificate is looked
                // for below.
                policyPara.dwFlags = CryptoApiHelper.CERT_CHAIN_POLICY_IGNORE_ALL_REV_UNKNOWN_FLAGS;
                CERT_CHAIN_POLICY_STATUS status = new CERT_CHAIN_POLICY_STATUS(); ;
                status.cbSize = (uint)Marshal.SizeOf(status);


                // A failure of the call, and a chain the base policy refuses (for example one that
                // does not reach a trusted root), are turned into an exception here.
                if (!CryptoApiHelper.CertVerifyCertificateChainPolicy(
                    CryptoApiHelper.CERT_CHAIN_POLICY_BASE,
                    chainContext,
                    ref policyPara,
                    ref status))
                {
                    throw new CryptographicException("Проверка цепочки сертификатов #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }
                if (status.dwError != 0)
                {
                    throw new CryptographicException("Проверка цепочки сертификатов #" + status.dwError.ToString(), new Win32Exception((int)status.dwError));
                }

                // Проверка отзыва сертификатов цепочки подписавшего
                using (X509Certificate2 signerCert = new X509Certificate2(ptrCert))
                using (X509Chain revocationChain = new X509Chain())
                {
                    // A second, managed chain build is used only to look for the Revoked flag on
                    // any element except the root.
                    revocationChain.ChainPolicy.RevocationMode = X509RevocationMode.Online;
                    revocationChain.ChainPolicy.RevocationFlag = X509RevocationFlag.ExcludeRoot;
                    revocationChain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllFlags;
                    revocationChain.Build(signerCert);

                    foreach (X509ChainStatus s in revocationChain.ChainStatus)
                    {
                        // Status is a flag set, so it is tested with a bit mask rather than
                        // equality.
                        if ((s.Status & X509ChainStatusFlags.Revoked) == X509ChainStatusFlags.Revoked)
                        {
                            throw new CryptographicException("Сертификат в цепочке подписавшего отозван: " + s.StatusInformation);
                        }
                    }
                }

                //---------------------------------------------------
                // Проверка подписи                                                                                                                                               
                //---------------------------------------------------

                if (!CryptoApiHelper.CryptMsgControl(ptrMsg, 0, CryptoApiHelper.CMSG_CTRL_VERIFY_SIGNATURE, certContextSigner.pCertInfo))	// Проверка подписи файла
                {
                    throw new CryptographicException("Проверка подписи #" + Marshal.GetLastWin32Error().ToString(), new Win32Exception(Marshal.GetLastWin32Error()));
                }
            }
            finally	// Освобождаем память
            {
                if (gch.IsAllocated)																// Освобождение закрепленного буфера
                {
                    gch.Free();
                }
                if (!ptrCert.Equals(IntPtr.Zero))	// Освобождение указателя на сертификат подписавшего в сообщении
                {
                    // The certificate context returned from the store is freed separately from the
                    // store.
                    CryptoApiHelper.CertFreeCertificateContext(ptrCert);
                }
                if (!pCertInfo.Equals(IntPtr.Zero))	// Освобождение указателя на информацию о подписавшем в сообщении
                {
                    Marshal.FreeHGlobal(pCertInfo);
                }
                if (!certStore.Equals(IntPtr.Zero))	// Освобождение указатели на хранилище
                {
                    // Flag 1 forces the store to close even if contexts are still referenced.
                    CryptoApiHelper.CertCloseStore(certStore, 1);
                }
                if (!ptrMsg.Equals(IntPtr.Zero))	// Освобождение указателя на сообщение
                {
                    CryptoApiHelper.CryptMsgClose(ptrMsg);
                }
                GC.KeepAlive(streamInfo.pfnStreamOutput);
            }
        }
    }
}
