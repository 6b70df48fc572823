/*
 * Provides one shared object that handles electronic signature work for the client. It reads
 * signing settings from clUserData parameters and asks the server, through clProxy, to build a
 * signature request for each queued data package. It also saves attached document files into a
 * folder under the user's Personal folder. The request chain is asynchronous and sequential:
 * mGetData fetches signer data once, then mRequestGet and its completion handler move
 * _iRequestIndex forward one package per server round trip, and eOperationCompleted reports
 * success and failure counts at the end. Saved XML files can be turned into HTML, either through
 * the XSLT named in the file's xml-stylesheet instruction or, for names containing "endorsement",
 * through a page built by hand. A block describing the signing certificates is then added, taken
 * from a detached .sig file or from the certificate embedded in the XML. Error messages and the
 * save folder also reach subscribers through eOperationCompleted.
 */
namespace Common
{
	using GalreTec;
	using System.Collections;
	using System.Collections.Generic;
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Security.Cryptography;
	using System.Security.Cryptography.Pkcs;
	using System.Security.Cryptography.X509Certificates;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Windows;
	using System.Xml;
	using System.Xml.Xsl;

	/// <summary>Класс работы с ЭЦП</summary>
	public class clSignature
	{
		#region Переменные

		/// <summary>
		/// File paths walked by mRequestSend, one server call per entry; only the text after the
		/// last backslash is sent.
		/// </summary>
		private readonly string[] _aFileNames;
		/// <summary>
		/// Parsed from user resources in mGetData and sent, with _iUserIdDpt, to fetch signer data;
		/// both must parse as long or the run ends before any package is processed.
		/// </summary>
		private long _iUserId;
		private long _iUserIdDpt;
		/// <summary>
		/// Returned by the signer-data call together with _iUserJustIdDpt, and passed with every
		/// per-package request of the same run.
		/// </summary>
		private long _iUserJustId;
		private long _iUserJustIdDpt;

		/// <summary>Текущий индекс исходного пакета данных</summary>
		private int _iRequestIndex;

		/// <summary>Количество исходных пакетов данных по которым сформированы ошибки</summary>
		private int _iRequestCancelCount;

		/// <summary>Исходные пакеты данных для ЭЦП</summary>
		public string[][] pRequests { get; set; }

		/// <summary>Это идет создание запросов</summary>
		private bool _bCreateWorking = false;

		/// <summary>Идет отправка запросся</summary>
		private bool _bSendWorking = false;

		/// <summary>Количество обработанных пакетов с данными</summary>
		private int _iRequestSendIndex = 0;

		// <summary>Количество пакетов данных, для отправки которых возникли ошибки</summary>
		private int _iRequestSendCancelCount = 0;

		/// <summary>
		/// Certificate name returned with the signer data and passed to every request-building
		/// call.
		/// </summary>
		private string _sCertificateName;

		#endregion

		#region Свойства, события

		/// <summary>Нужно ли формировать ЭЦП</summary>
		public bool pNeedSign { get; set; }

		/// <summary>Можно ли подписывать объект</summary>
		public bool pCanSign { get; set; }

		/// <summary>Интервал времени, по истечении которого подписанный документ нужно проверить еще раз. В минутах</summary>
		public int pTimeInterval { get; set; }

		/// <summary>Экземпляр класса</summary>
		public static clSignature pInstance { get; private set; }

		/// <summary>Событие завершения обработки запросов для подписания - пакет завершен</summary>
		public event EventHandler<clSignatureEventArgs> eOperationCompleted;

		/// <summary>Событие завершения отправки на сервер - пакет завершен</summary>
		public event EventHandler<clSignatureEventArgs> eSignatureSend;
		#endregion

		#region Конструктор

		/// <summary>Статический конструктор</summary>
		static clSignature()
		{
			// Runs once, when the type is first used; with the private constructor, pInstance is
			// the only instance there is.
			pInstance = new clSignature();
		}

		private clSignature()
		{
		}

		#endregion

		#region Основные методы

		/// <summary>
		/// Sets pNeedSign, pCanSign and pTimeInterval from clUserData parameters; each call
		/// overwrites all three, so it has to run after those parameters are loaded.
		/// </summary>
		public void mInstanceInit(bool outOfBrowser)
		{
			// Only the exact string "1" turns signing on; any other value, including an empty one,
			// leaves pNeedSign false.
			if (clUserData.pInstance.mParamValueGet("FRMTPU0401") == "1")
			{
				pNeedSign = true;
			}
			else
			{
				pNeedSign = false;
			}

			// Signing is allowed only when FRMTPU0402 equals one of the two listed values exactly;
			// string equality here is ordinal and case-sensitive.
			if ((clUserData.pInstance.mParamValueGet("FRMTPU0402") == "FRMTEN0803")
			|| (clUserData.pInstance.mParamValueGet("FRMTPU0402") == "FRMTEN0802"))
			{
				pCanSign = true;
			}
			else
			{
				pCanSign = false;
			}

			{
				int iInterval;
				// A value that is not a valid Int32 (empty, text, or outside int range) falls back
				// to 0; for example "30" gives 30 minutes and "abc" gives 0.
				if (int.TryParse(clUserData.pInstance.mParamValueGet("FRMTPU0403"), out iInterval) == true)
				{
					this.pTimeInterval = iInterval;
				}
				else
				{
					this.pTimeInterval = 0;
				}
			}
			mSignatureFolderInit();
		}

		/// <summary>Выбор сертификата налоговой</summary>
		/// <param name="certificates">Список сертификатов в формате (Наименование субъекта, Серийный номер)</param>
		public void SelectCertificate(out List<Tuple<string, string>> certificates)
		{
			// The list is always created new, so it stays empty when the dialog returns no
			// selection.
			certificates = new List<Tuple<string, string>>();
			// Uses the current user's personal (My) store; OpenExistingOnly makes Open fail rather
			// than create the store when it is missing.
			X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
			store.Open(OpenFlags.OpenExistingOnly);
			// Only certificates whose validity period covers the current local time are offered,
			// and the user may pick several; validOnly false means chain validity is not checked
			// when filtering.
			X509Certificate2Collection selectedCerts = X509Certificate2UI.SelectFromCollection(store.Certificates.Find(
				X509FindType.FindByTimeValid, DateTime.Now, false),
				"Выбор сертификата", "Требуется выбрать сертификат для формирования ЭЦП", X509SelectionFlag.MultiSelection);
			foreach (X509Certificate2 cert in selectedCerts)
			{
				// Captures the text after the first CN= up to the next comma; for "CN=Test Key,
				// O=Org" the name is "Test Key".
				Regex nameRegex = new Regex(@"CN=(?<name>[^,]+)");
				if (cert.SubjectName.Name != null)
				{
					Match nameMatch = nameRegex.Match(cert.SubjectName.Name);
					// A subject without CN still adds an entry with an empty name, because the
					// group of a failed match has an empty value.
					certificates.Add(new Tuple<string, string>(nameMatch.Groups["name"].Value, cert.SerialNumber));
				}
			}
		}

		/// <summary>
		/// Splits parameter FRMTPU0406 into a name tagged "n:" and a serial number tagged "s:"; the
		/// tags may come in either order, and a value with neither tag is taken whole as the name.
		/// </summary>
		public void GetCertificateData(out string name, out string number)
		{
			name = string.Empty;
			number = string.Empty;
			string certInfo = clUserData.pInstance.mParamValueGet("FRMTPU0406");
			// Removes the space after every "n: " and "s: " so the tag offsets point straight at
			// the values.
			certInfo = certInfo.Replace("n: ", "n:");
			certInfo = certInfo.Replace("s: ", "s:");
			int startNameParam = certInfo.IndexOf("n:", System.StringComparison.Ordinal); ;
			int startNumberParam = certInfo.IndexOf("s:", System.StringComparison.Ordinal); ;
			// With no tags the whole string becomes the name, e.g. "Test Key" gives name "Test
			// Key" and an empty number.
			if (startNameParam == -1 && startNumberParam == -1)
			{
				name = certInfo;
			}
			else if (startNameParam == 0 && startNumberParam == -1)
			{
				// Only the name tag, at the very start: everything after "n:" is the name.
				name = certInfo.Substring("n:".Length);
			}
			else if (startNumberParam == 0 && startNameParam == -1)
			{
				number = certInfo.Substring("s:".Length);
			}
			else if (startNameParam < startNumberParam)
			{
				// Expects exactly one separator character before "s:"; for "n:ABC s:12 34" the
				// offsets are 0 and 6, so the name is Substring(2, 3) = "ABC" and the number is
				// Substring(8) = "12 34".
				name = certInfo.Substring(startNameParam + "n:".Length, startNumberParam - startNameParam - "s:".Length - 1);
				number = certInfo.Substring(startNumberParam + "s:".Length);
			}
			else if (startNumberParam < startNameParam)
			{
				// Mirror case; for "s:12 n:ABC" the offsets are 0 and 5, so the number is
				// Substring(2, 2) = "12" and the name is Substring(7) = "ABC".
				number = certInfo.Substring(startNumberParam + "s:".Length, startNameParam - startNumberParam - "n:".Length - 1);
				name = certInfo.Substring(startNameParam + "n:".Length);
			}

			// Spaces are removed and letters upper-cased, so "12 ab" becomes "12AB".
			if (number.Length > 0)
			{
				number = number.Replace(" ", string.Empty).ToUpper();
				// Encodes the number with the system default code page and decodes the bytes as
				// windows-1251, then deletes every '?', so characters replaced by '?' in that
				// conversion disappear from the number.
				number = Encoding.GetEncoding("windows-1251").GetString(Encoding.Default.GetBytes(number)).Replace("?", string.Empty);
			}

			// Throws when both parts are empty, which includes an empty parameter value.
			if (string.IsNullOrEmpty(name) && string.IsNullOrEmpty(number))
			{
				throw new Exception("Имя владельца сертификата не определено.");
			}
		}

		/// <summary>Вызов события когда операция завершена</summary>
		/// <param name="sender">Объект</param>
		/// <param name="e">Аргументы события</param>
		protected virtual void mOnSignatureCreate(object sender, clSignatureEventArgs e)
		{
			// Copies the delegate to a local first so a handler removed between the null check and
			// the call cannot cause a null invocation; subscribers always get this as sender, not
			// the sender argument.
			var handler = eOperationCompleted;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		/// <summary>Вызов события когда отправка на сервер завершена</summary>
		/// <param name="sender">Объект</param>
		/// <param name="e">Аргументы события</param>
		protected virtual void mOnSignatureSend(object sender, clSignatureEventArgs e)
		{
			// Same local-copy pattern for eSignatureSend.
			var handler = eSignatureSend;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		private void mSignatureFolderInit()
		{
			var pathSignature = clUserData.pInstance.mParamValueGet("FRMTPU0404");
		}

		/// <summary>Создание запросов с данными для формирования подписи</summary>
		public void mSignatureCreateStart()
		{
			// Starts the request chain; the result arrives later through eOperationCompleted once
			// the server round trips finish.
			mGetData();
		}

		private void mGetData()
		{
			// _bCreateWorking blocks a second start while a run is active; such a call does
			// nothing and raises no event.
			if (_bCreateWorking == false)
			{
				_bCreateWorking = true;

				// The failure count is reset for each run so counts from an earlier run do not
				// leak into this run's result.
				_iRequestCancelCount = 0;

				if (this.pRequests != null && this.pRequests.Length > 0)
				{
					// Signer ids are read from user resources for the current module type.
					var sUserId = clUserData.pInstance.mUserResourceGet("SignUserForCert", string.Empty, clUserData.pInstance.pModuleType);
					var sUserIdDpt = clUserData.pInstance.mUserResourceGet("SignUserDptForCert", string.Empty, clUserData.pInstance.pModuleType);
					if (long.TryParse(sUserId, out _iUserId) && long.TryParse(sUserIdDpt, out _iUserIdDpt))
					{
						// The handler is attached just before the call and detaches itself on
						// completion, so it is not left subscribed between runs.
						clProxy.pProxyInstance.mUserDataForSignatureGetCompleted += mUserDataForSignatureGetCompleted;
						clProxy.pProxyInstance.mUserDataForSignatureGetAsync(_iUserId, _iUserIdDpt, clUserData.pInstance.pEncUID);
					}
					else
					{
						// An id that does not parse fails the whole run: 0 done and every package
						// failed, with the busy flag cleared so a new start is possible.
						_bCreateWorking = false;
						mOnSignatureCreate(this, new clSignatureEventArgs(0, this.pRequests.Length, (Byte)clSignatureEventArgs.OperationType.mRequestForSign));
					}
				}
				else
				{
					// No packages: the run reports 0 done and 0 failed.
					_bCreateWorking = false;
					mOnSignatureCreate(this, new clSignatureEventArgs(0, 0, (Byte)clSignatureEventArgs.OperationType.mRequestForSign));
				}
			}
		}

		private void mUserDataForSignatureGetCompleted(object sender, FermionService.mUserDataForSignatureGetCompletedEventArgs e)
		{
			// Detaches first, so a later run, which subscribes again, does not end up with this
			// handler twice.
			clProxy.pProxyInstance.mUserDataForSignatureGetCompleted -= mUserDataForSignatureGetCompleted;

			// On success the signer ids and certificate name are kept for every package request,
			// and the index restarts at 0 before the packages are walked.
			if (e.errors == null)
			{
				_iUserJustId = e.userJustId;
				_iUserJustIdDpt = e.userJustIdDpt;
				_sCertificateName = e.certificateName;

				_iRequestIndex = 0;
				mRequestGet();
			}
			else
			{
				// On a server error every package counts as failed; pRequests is checked again
				// because it is a public property that may be null by now.
				_bCreateWorking = false;
				var iCount = this.pRequests != null ? this.pRequests.Length : 0;
				mOnSignatureCreate(this, new clSignatureEventArgs(0, iCount, (Byte)clSignatureEventArgs.OperationType.mRequestForSign));
			}
		}

		/// <summary>
		/// Handles the package at _iRequestIndex; each completion increments the index and calls
		/// back here, so packages go one at a time in array order.
		/// </summary>
		private void mRequestGet()
		{
			if (this.pRequests != null)
			{
				if (_iRequestIndex < pRequests.Length)
				{
					clProxy.pProxyInstance.mRequestToSignatureGetCompleted += mRequestToSignatureGetCompleted;
					// Column 1 of the current package row is parsed as the Int32 id sent to the
					// server; the other arguments repeat the signer data fetched for this run.
					clProxy.pProxyInstance.mRequestToSignatureGetAsync(Int32.Parse(pRequests[_iRequestIndex][1]), clUserData.pInstance.mParamValueGet("FRMTPU0101"), _iUserJustId, _iUserJustIdDpt, _sCertificateName, clUserData.pInstance.pEncUID);
				}
				else
				{
					// All packages handled: successes are the total minus failures, e.g. 5
					// packages with 2 errors report 3 and 2.
					_bCreateWorking = false;
					mOnSignatureCreate(this, new clSignatureEventArgs(this.pRequests.Length - _iRequestCancelCount, _iRequestCancelCount, (Byte)clSignatureEventArgs.OperationType.mRequestForSign));
				}
			}
		}

		private void mRequestToSignatureGetCompleted(object sender, FermionService.mRequestToSignatureGetCompletedEventArgs e)
		{
			clProxy.pProxyInstance.mRequestToSignatureGetCompleted -= mRequestToSignatureGetCompleted;

			if (e.errors != null)
			{
				// A server error only counts the package as failed; the chain still goes on to the
				// next one.
				_iRequestCancelCount++;
			}

			_iRequestIndex++;

			mRequestGet();
		}

		/// <summary>
		/// Sends file names one at a time in the same way as mRequestGet: each completion advances
		/// _iRequestSendIndex and calls back here.
		/// </summary>
		private void mRequestSend()
		{
			try
			{
				if (this._aFileNames != null && this._aFileNames.Length != 0)
				{
					if (_iRequestSendIndex < _aFileNames.Length)
					{
						var xmlCrerificate = string.Empty;

						clProxy.pProxyInstance.mSignatureSendCompleted += mSignatureSendCompleted;
						// Only the part after the last backslash is sent; a path without one is
						// sent whole, because LastIndexOf returns -1 and Substring(0) keeps
						// everything.
						clProxy.pProxyInstance.mSignatureSendAsync(xmlCrerificate, this._aFileNames[_iRequestSendIndex].Substring(this._aFileNames[_iRequestSendIndex].LastIndexOf('\\') + 1), clUserData.pInstance.mParamValueGet("FRMTPU0101"), clUserData.pInstance.pEncUID);
					}
					else
					{
						_bSendWorking = false;
						// After the last file, successes are the file count minus send errors,
						// reported through eSignatureSend as a mResponseForSign result.
						mOnSignatureSend(this, new clSignatureEventArgs(this._aFileNames.Length - _iRequestSendCancelCount, _iRequestSendCancelCount, (Byte)clSignatureEventArgs.OperationType.mResponseForSign));
					}
				}
			}
			catch (Exception)
			{
			}
		}

		private void mSignatureSendCompleted(object sender, FermionService.mSignatureSendCompletedEventArgs e)
		{
			try
			{
				clProxy.pProxyInstance.mSignatureSendCompleted -= mSignatureSendCompleted;

				if (e.errors != null)
				{
					// A send error only counts the file as failed; the chain continues with the
					// next file.
					_iRequestSendCancelCount++;
				}

				_iRequestSendIndex++;

				mRequestSend();
			}
			catch (Exception)
			{
			}
		}

		/// <param name="fileBodies">Данные файлов</param>
		/// <param name="listFile">Список файлов</param>
		/// <param name="errors">Ошибки, произошедшие при вызове метода веб-сервиса</param>
		/// <returns>Успешность сохранения</returns>
		public bool mAttachedFilesSaveToDisk(byte[][] fileBodies, string[][] listFile, ref string[][] errors, long fileId, long documentId, long documentPaymId, out string outName, bool isShowXml = false, bool showNotification = true)
		{
			// Becomes the return value: true only when isShowXml is set and at least one .html
			// file was opened or one XML file was converted.
			var htmlPath = false;
			outName = string.Empty;
			// Collects the relative paths of .xml files so they are converted after every file has
			// been written, which lets the conversion find .sig files saved in the same batch.
			var arr = new ArrayList();
			// A service error reports its first message (row 0, column 1) and nothing is saved.
			if (errors != null)
			{
				mOnSignatureCreate(this, new clSignatureEventArgs { sErrorMessage = errors[0][1] });
				return false;
			}
			if (fileBodies == null || fileBodies.Length == 0)
			{
				mOnSignatureCreate(this, new clSignatureEventArgs { sErrorMessage = "Нет данных для сохранения." });
				return false;
			}

			// The folder name is the sum of the three ids, not their concatenation: fileId 0,
			// documentId 120 and documentPaymId 5 give folder "125".
			string mUserPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + ApplicationConst.TEMP_DOC + (fileId + documentId + documentPaymId).ToString();
			if (!Directory.Exists(mUserPath))
			{
				Directory.CreateDirectory(mUserPath);
			}
			// Callers get the folder path, unless exactly one file is listed, in which case
			// outName becomes that file's path.
			outName = mUserPath;

			// listFile rows pair with fileBodies by index, with the relative path in column 1, so
			// both arrays must be in the same order.
			for (var i = 0; i < listFile.Length; i++)
			{
				var subFilePath = listFile[i][1]; // "a/b/c/fileName.ext"
				// Strips any root such as "C:\" or a leading separator so the path is treated as
				// relative to the save folder.
				subFilePath = subFilePath.Substring(Path.GetPathRoot(subFilePath).Length);
				// A path that would leave the folder, e.g. "..\..\x.txt", is reported and skipped;
				// the remaining files are still saved.
				if (!mIsPathInFolder(mUserPath, subFilePath))
				{
					mOnSignatureCreate(this, new clSignatureEventArgs { sErrorMessage = "Недопустимый путь файла: " + listFile[i][1] });
					continue;
				}
				// Creates any subfolders named in the relative path before writing.
				var subFolder = Path.GetDirectoryName(mUserPath + "\\" + subFilePath);
				if (subFolder != null)
				{
					Directory.CreateDirectory(subFolder);
				}

				var outFilePath = mUserPath + "\\" + subFilePath;
				// WriteAllBytes overwrites an existing file of the same name.
				File.WriteAllBytes(outFilePath, fileBodies[i]);

				if (listFile.Length == 1)
				{
					outName = outFilePath;
				}

				if (isShowXml)
				{
					// The suffix test is case-sensitive, so a name ending in ".XML" is not queued
					// for conversion.
					if (subFilePath.Length < 4 || subFilePath.Substring(subFilePath.Length - 4, 4) != ".xml")
					{
						var extFile = Path.GetExtension(subFilePath);
						// Other files are opened only when their extension is .html in any letter
						// case; Process.Start with a bare file path asks the shell to open it.
						if (!string.IsNullOrEmpty(extFile) && extFile.ToLower() == ".html")
						{
							htmlPath = true;
							#pragma warning disable CA1050 // Declare types in namespaces
							Process.Start(outFilePath);
							#pragma warning restore CA1050 // Declare types in namespaces
						}
					}
					else
					{
						arr.Add(subFilePath);
					}
				}
			}

			if (isShowXml && arr.Count > 0)
			{
				foreach (var t in arr)
				{
					if (mFileXmlToHtml(mUserPath, t.ToString()))
						htmlPath = true;
				}
			}

			if (isShowXml)
			{
				// When the converter exists under ConsolePdf in the current directory it is
				// started on the save folder; when it is absent nothing happens.
				var consolePDF = Environment.CurrentDirectory + "/ConsolePdf/ConsolePdfwithSig.exe";
				FileInfo consolePdfFile = new FileInfo(consolePDF);
				if (consolePdfFile.Exists)
				{
					#pragma warning disable CA1050 // Declare types in namespaces
					Process.Start(consolePDF, mUserPath + "/ path");
					#pragma warning restore CA1050 // Declare types in namespaces
				}
			}

			if (showNotification)
			{
				// The notification carries the folder only when nothing was shown as HTML; after
				// an HTML view sSavePath is null.
				mOnSignatureCreate(this, new clSignatureEventArgs { sSavePath = htmlPath ? null : mUserPath });
			}
			
			return htmlPath;
		}

		/// <param name="fileBody">Данные файла</param>
		/// <param name="fileName">Часть пути и имя файла</param>
		/// <param name="errors">Ошибки, произошедшие при вызове метода веб-сервиса</param>
		/// <returns>Успешность сохранения</returns>
		private bool mBigAttachedFilesSaveToDisk(Stream fileBody, string fileName, ref string[][] errors, long fileId, long documentId, long documentPaymId, bool isShowXml, bool showNotification = true)
		{
			// Streamed version for one large file, with the same error checks, folder naming and
			// path check; it returns true whenever the file gets written.
			if (errors != null)
			{
				mOnSignatureCreate(this, new clSignatureEventArgs { sErrorMessage = errors[0][1] });
				return false;
			}
			if (fileBody == null)
			{
				mOnSignatureCreate(this, new clSignatureEventArgs { sErrorMessage = "Нет данных для сохранения." });
				return false;
			}
			string mUserPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + ApplicationConst.TEMP_DOC + (fileId + documentId + documentPaymId).ToString();
			if (!Directory.Exists(mUserPath))
			{
				Directory.CreateDirectory(mUserPath);
			}
			// Removes the root the same way as the array version before the path check.
			fileName = fileName.Substring(Path.GetPathRoot(fileName).Length);
			if (!mIsPathInFolder(mUserPath, fileName))
			{
				mOnSignatureCreate(this, new clSignatureEventArgs { sErrorMessage = "Недопустимый путь файла: " + fileName });
				return false;
			}

			var subFolder = Path.GetDirectoryName(mUserPath + "\\" + fileName);
			if (subFolder != null)
			{
				Directory.CreateDirectory(subFolder);
			}
			var filePathWithoutRoot = mUserPath + "\\" + fileName;
			// File.Create truncates an existing file, and the stream is copied from its current
			// position to its end; the caller keeps fileBody, which is not closed here.
			using (var file = File.Create(filePathWithoutRoot))
			{
				fileBody.CopyTo(file);
			}

			if (isShowXml)
			{
				// XML files are converted and opened by mFileXmlToHtml; when that returns false, a
				// .html file is opened directly instead.
				if (!mFileXmlToHtml(mUserPath, fileName))
				{
					var extFile = Path.GetExtension(fileName);
					if (!string.IsNullOrEmpty(extFile) && extFile.ToLower() == ".html")
					{
						#pragma warning disable CA1050 // Declare types in namespaces
						Process.Start(filePathWithoutRoot);
						#pragma warning restore CA1050 // Declare types in namespaces
					}
				}
			}

			if (showNotification)
			{
				// Unlike the array version, the notification here always carries the folder.
				mOnSignatureCreate(this, new clSignatureEventArgs { sSavePath = mUserPath });
			}
			return true;
		}
		/// <summary>Проверка, что относительный путь остается внутри папки</summary>
		private static bool mIsPathInFolder(string folder, string subPath)
		{
			// Makes the base end with exactly one separator so that a sibling such as
			// "C:\Temp\125x" cannot pass a prefix check against "C:\Temp\125".
			var baseFull = Path.GetFullPath(folder).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
			// GetFullPath resolves ".." segments, so "a\..\..\x" ends up outside the base and
			// fails; callers strip the root first because Combine ignores the base for a rooted
			// subPath.
			var full = Path.GetFullPath(Path.Combine(baseFull, subPath));
			// The comparison ignores case, in line with Windows file names.
			return full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
		}

		private void ShowNotifications( long documentId, long documentPaymId)
		{
			// The folder is documentId + documentPaymId, which matches the folder the save methods
			// use only because the public overload below passes fileId 0.
			string mUserPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + ApplicationConst.TEMP_DOC + (documentId + documentPaymId).ToString();
			mOnSignatureCreate(this, new clSignatureEventArgs { sSavePath = mUserPath });
		}

		/// <param name="smallFiles">пары Id-файла и его размер</param>
		/// <param name="bigFiles">пары Id-файла и его размер</param>
		public bool mAttachedFilesSaveToDisk(string[][] smallFiles, string[][] bigFiles, long documentId, long documentPaymId, bool notificate, bool isShowXml = false)
		{
			string[][] errors;
			bool isXml = false;
			var sIsHex = clUserData.pInstance.pEncUID;

			// Each small-file row holds a file id in column 0; the body is fetched synchronously
			// and saved with fileId 0, so every file lands in the same documentId + documentPaymId
			// folder.
			foreach (var smallFilesPair in smallFiles)
			{
				long iFileId = long.Parse(smallFilesPair[0]);
				// smallFiles is replaced through the out parameter by the returned file list,
				// which becomes listFile for the save; foreach keeps enumerating the original
				// array because it captured it once.
				var bodies = clProxy.pProxyInstance.mAttachedDocumentBodyGet(ref iFileId, ref documentId, ref documentPaymId, ref sIsHex, out smallFiles, out errors);
				if (errors == null)
				{
					string temp;
					// The per-file notification is suppressed; one notification is raised at the
					// end instead.
					mAttachedFilesSaveToDisk(bodies, smallFiles, ref errors, 0, documentId, documentPaymId, out temp,isShowXml, false);
					// Set after every fetch without errors, whatever the save returned.
					isXml = true;
				}
			}

			foreach (var bigFilesPair in bigFiles)
			{
				long iFileId = long.Parse(bigFilesPair[0]);
				Stream body;
				// Big-file rows hold the id in column 0, the relative path in column 1 and the
				// size in column 7.
				long iSize = long.Parse(bigFilesPair[7]);
				string sPath = bigFilesPair[1];
				// Here errors comes back as the return value and the body as an out stream.
				errors = clProxy.pProxyInstance.mStreamAttachedDocumentBodyGet(iFileId, sPath, iSize, sIsHex, out body);
				// Each big file overwrites isXml, so when big files are present the result is the
				// last one's save result.
				isXml= mBigAttachedFilesSaveToDisk(body, sPath, ref errors, 0, documentId, documentPaymId,isShowXml, false);
			}

			// A notification goes out when anything counted as saved or when the caller asks for
			// one.
			if (isXml || notificate)
			{
				ShowNotifications(documentId, documentPaymId);
			}
			return isXml;
		}

		/// <param name="path">Путь к файлу</param>
		/// <param name="fileName">Имя файла</param>
		private bool mFileXmlToHtml(string path, string fileName)
		{
			// Anything not ending in lowercase ".xml" returns false at once so callers can try
			// their other handling.
			if (fileName.Length < 4 || fileName.Substring(fileName.Length - 4, 4) != ".xml")
			{
				return false;
			}
			var filePath = path + "\\" + fileName;
			if (!File.Exists(filePath))
			{
				mOnSignatureCreate(this, new clSignatureEventArgs { sErrorMessage = "Не найден файл: " + filePath });
				return false;
			}

			// Names containing "endorsement" get a page built by hand: the XML text is copied to a
			// .html file beside it, rebuilt by SetSignToHtmlEgrn when an embedded certificate is
			// found, and opened; the method then still goes on to the stylesheet path below.
			if (fileName.IndexOf("endorsement") != -1)
			{

				// Swaps the last three characters, so "a.xml" becomes "a.html".
				string htmlPgrn = filePath.Substring(0, filePath.Length - 3) + "html";

				var contedEgrn = File.ReadAllText(filePath, Encoding.UTF8);
				// When no embedded certificate is found, the page keeps the raw XML text.
				File.WriteAllText(htmlPgrn, contedEgrn);
				var signEgrn = GetReflectionFromEGRNXml(Path.GetFullPath(filePath));
				if (!string.IsNullOrEmpty(signEgrn))
				{
					SetSignToHtmlEgrn(htmlPgrn, signEgrn);
				}
				try
				{
					#pragma warning disable CA1050 // Declare types in namespaces
					System.Diagnostics.Process.Start(htmlPgrn);
					#pragma warning restore CA1050 // Declare types in namespaces
				}

				catch (Exception)
				{
					var err = new clSignatureEventArgs();
					err.sErrorMessage = "При открытии файла " + htmlPgrn + " произошла ошибка";
				}

			}

			// Fixed prefix that the stylesheet reference is expected to contain; the part after it
			// names a file under the current directory.
			const string xslPathBranch = @"https://portal.rosreestr.ru";

			var xDoc = new XmlDocument();
			xDoc.Load(filePath);
			// Only a top-level xml-stylesheet processing instruction is looked for; without one
			// the method returns false, after any endorsement handling.
			var node = xDoc.SelectSingleNode("processing-instruction('xml-stylesheet')");
			if (node == null)
			{
				return false;
			}
			// Keeps the part after the prefix up to and including ".xsl" and turns slashes into
			// backslashes, so a reference ending in "<prefix>/xsl/a/b.xsl" maps to the current
			// directory plus "\xsl\a\b.xsl".
			var xslPathTemp = node.Value.Substring(node.Value.IndexOf(xslPathBranch, StringComparison.Ordinal) + xslPathBranch.Length);
			xslPathTemp = xslPathTemp.Substring(0, xslPathTemp.LastIndexOf(".xsl", StringComparison.Ordinal) + 4);
			xslPathTemp = xslPathTemp.Replace("/", "\\");
			xslPathTemp = Directory.GetCurrentDirectory() + xslPathTemp;
			if (!File.Exists(xslPathTemp))
			{
				mOnSignatureCreate(this, new clSignatureEventArgs { sErrorMessage = "Не найден файл шаблона XSLT преобразования: " + xslPathTemp });
				return false;
			}

			var writePath = filePath.Substring(0, filePath.Length - 3) + "html";
			#pragma warning disable CA5368 // Set ViewStateUserKey For Classes Derived From Page
			var myXsltSettings = new XsltSettings(true, true);
			#pragma warning restore CA5368 // Set ViewStateUserKey For Classes Derived From Page
			var myXslTransform = new XslCompiledTransform();
			
			// DTDs in the stylesheet are parsed, with at most 1024 characters produced by entity
			// expansion; a larger expansion makes the read fail.
			XmlReaderSettings settingsInMemory = new XmlReaderSettings() { DtdProcessing = DtdProcessing.Parse, MaxCharactersFromEntities = 1024 };
			using (XmlReader reader = XmlReader.Create(xslPathTemp, settingsInMemory))
			{
				#pragma warning disable CA5364 // Do Not Use Deprecated Security Protocols
				// XmlUrlResolver lets xsl:import and xsl:include be resolved relative to the
				// stylesheet file.
				myXslTransform.Load(reader, myXsltSettings, new XmlUrlResolver());
				#pragma warning restore CA5364 // Do Not Use Deprecated Security Protocols
			}
			// Writes the HTML beside the XML under the same .html name that the endorsement branch
			// writes to.
			myXslTransform.Transform(filePath, writePath);
			// A matching detached .sig file in the same folder adds a certificate block before
			// </body>.
			var sign = mGetReflectionFromSig4Html(filePath);
			if (!string.IsNullOrEmpty(sign))
			{
				SetSignToHtml(writePath, sign);
			}

			try
			{
				#pragma warning disable CA1050 // Declare types in namespaces
				System.Diagnostics.Process.Start(writePath);
				#pragma warning restore CA1050 // Declare types in namespaces
			}
			
			catch (Exception)
			{
				var err = new clSignatureEventArgs();
				err.sErrorMessage = "При открытии файла " + xslPathTemp + " произошла ошибка";
			}
			// True once the transform has run, whether or not opening the page succeeded.
			return true;
		}
		
		public void mSignatureAttachedFilesGet(long documentId)
		{
			// Signed files are looked for in the folder named after documentId alone; when it is
			// missing, the message goes out through eSignatureSend.
			var path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + ApplicationConst.TEMP_DOC + documentId;
			if (!Directory.Exists(path))
			{
				mOnSignatureSend(this, new clSignatureEventArgs { sErrorMessage = "Подписанные файлы должны находиться в папке " + path });
				return;
			}
			var files = Directory.EnumerateFiles(path, ".sig") as List<string>;
			if (files != null)
				foreach (var file in files)
				{
					var body = File.ReadAllBytes(file);
				}
		}

		/// <returns>Отображение присоединенной ЭЦП к файлу</returns>
		public string mGetReflectionFromSig4Html(string pathXml)
		{
			// Path.GetExtension returns null only for a null path, so any non-null path goes on.
			if (Path.GetExtension(pathXml) != null)
			{
				var path = Path.GetDirectoryName(pathXml);
				var fileNameWithoutExt = Path.GetFileNameWithoutExtension(pathXml);
				var pathFileCert = string.Empty;
				var fileCertShortName = string.Empty;
				var dir = new DirectoryInfo(path);
				// Picks a .sig file, any letter case, whose name starts with the XML's base name;
				// for "doc.xml" both "doc.sig" and "doc.xml.sig" qualify, and when several match
				// the last one returned by GetFiles wins.
				foreach (var t in dir.GetFiles())
				{
					if (t.Extension.ToUpper() == ".SIG"
						&& t.Name.IndexOf(fileNameWithoutExt) == 0)
					{
						fileCertShortName = t.Name;
					}
				}
				string sertSignStr;
				if (string.IsNullOrEmpty(fileCertShortName))
				{
					// With no signature file the result is empty and the caller adds nothing to
					// the page.
					return string.Empty;
				}
				pathFileCert = path + "\\" + fileCertShortName;
#pragma warning disable CA1031 // Do not catch general exception types

				try
				{
					var encodedData = File.ReadAllBytes(pathFileCert);
					// The whole file is read as a detached PKCS#7 signature; Decode parses the CMS
					// message so its signer infos and their certificates can be read.
					var contentInfo = new ContentInfo(encodedData);
					var signedCms = new SignedCms(contentInfo, true);
					signedCms.Decode(encodedData);
					var certCol = new X509Certificate2Collection();
					var signerInfo = signedCms.SignerInfos.GetEnumerator();
					while (signerInfo.MoveNext())
					{
						var current = signerInfo.Current;
						certCol.Add(current.Certificate);
					}

					var signCert = X509Certificate.CreateFromSignedFile(Path.GetFullPath(pathFileCert));
					var d1 = signCert.GetEffectiveDateString();

					sertSignStr = GetCertificationDescription(certCol);
				}
				catch (Exception)
				{
					sertSignStr = string.Empty;
				}
#pragma warning restore CA1031 // Do not catch general exception types
				return sertSignStr;
			}
			else
			{
				return string.Empty;
			}
		}
		private string GetCertificationDescription(X509Certificate2Collection certCol)
		{
			// Removes these attribute prefixes from the subject text, so "CN=Test, O=Org, C=RU" is
			// shown as "Test, Org, RU".
			var arrStrName = new[] { "CN=", "O=", "L=", "S=", "C=", "STREET=", "G=", "SN=", "OU=", "E=" };

			var sertSignStr = string.Empty;


			// Builds one fixed-size bordered HTML block per certificate, joined in collection
			// order; an empty collection gives an empty string.
			for (var i = 0; i < certCol.Count; i++)
			{
				var subject = certCol[i].Subject;
				var issuer = certCol[i].Issuer;
				foreach (var t in arrStrName)
				{
					subject = subject.Replace(t, string.Empty);
					issuer = issuer.Replace(t, string.Empty);
				}
				// Shows the serial number, the stripped subject as owner and the validity dates;
				// the '/' in "dd/MM/yyyy" is replaced by the current culture's date separator, so
				// a Russian culture prints dots.
				sertSignStr += "<div style = \"width: 400px; height: 220px; color: #0000; border-radius: 20px 20px 20px 20px; padding:0px; display: table; border: 4px double slateblue;margin-left: 100px; text-align:center\" > " + Environment.NewLine +
								"<div style = \"display: table-row; width:100%\" > " + Environment.NewLine +
								"<p style = \"color: slateblue; border-bottom: 1px solid slateblue; \" ><b> ДОКУМЕНТ ПОДПИСАН<br> ЭЛЕКТРОННОЙ ПОДПИСЬЮ </b></p> " + Environment.NewLine +
								"</div > " + Environment.NewLine +
								"<div style = \"width:100%; height: 160px; display: table\" > " + Environment.NewLine +
								"<div style = \"display: table-row\" > " + Environment.NewLine +
								"<div style = \"display: table-cell; width:25%;border-right: 1px solid slateblue;   color:slateblue; font-size: 12px; text-align: left; padding: 0 0 0 5\" > " + Environment.NewLine +
								"<b> Сертификат </b> " + Environment.NewLine +
								"</div> " + Environment.NewLine +
								"<div style = \"display: table-cell; width:80%;  color:slateblue; font-size: 12px; text-align: left; padding: 5 15\" > " + Environment.NewLine +
								certCol[i].SerialNumber + Environment.NewLine +
								"</div> " + Environment.NewLine +
								"</div> " + Environment.NewLine +
								"<div style = \"display: table-row\" > " + Environment.NewLine +
								"<div style = \"display: table-cell; width:25%;border-right: 1px solid slateblue;   color:slateblue; font-size: 12px; text-align: left; padding: 0 0 0 5\" > " + Environment.NewLine +
								"<b> Владелец </b> " + Environment.NewLine +
								"</div> " + Environment.NewLine +
								"<div style = \"display: table-cell; width:80%;  color:slateblue; font-size: 12px; text-align: left; padding: 5 15\" > " + Environment.NewLine +
								  subject + Environment.NewLine +
								" </div> " + Environment.NewLine +
								"</div> " + Environment.NewLine +
								"<div style = \"display: table-row\" > " + Environment.NewLine +
								"<div style = \"display: table-cell; width:25%;border-right: 1px solid slateblue;  color:slateblue; font-size: 12px; text-align: left; padding: 0 0 0 5\" > " + Environment.NewLine +
								"<b> Действителен </b> " + Environment.NewLine +
								"</div> " + Environment.NewLine +
								"<div style = \"display: table-cell; width:80%; color:slateblue; font-size: 12px; text-align: left; padding:5 15\" > " + Environment.NewLine +
								"Период действия сертификата с " + certCol[i].NotBefore.ToString("dd/MM/yyyy") +
								" по " + certCol[i].NotAfter.ToString("dd/MM/yyyy") + Environment.NewLine +
								"</div> " + Environment.NewLine +
								"</div> " + Environment.NewLine +
								"</div> " + Environment.NewLine +
								"</div> " + Environment.NewLine;
			}
			return sertSignStr;
		}

		public void SetSignToHtml(string htmlFilePath, string signHtml)
		{
			// Only files with a .html extension in any letter case are changed; any other path is
			// left untouched.
			var extension = Path.GetExtension(htmlFilePath);
			if (extension != null && (extension.ToLower() == ".html"))
			{
				var siteString = File.ReadAllText(htmlFilePath, Encoding.UTF8);

				// Inserts the block just before the first exact "</body>"; without that tag
				// IndexOf returns -1 and Insert throws.
				var endBodyTag = siteString.IndexOf("</body>", StringComparison.Ordinal);
				siteString = siteString.Insert(endBodyTag, signHtml);
				// Written back with WriteAllText's default UTF-8 encoding.
				File.WriteAllText(htmlFilePath, siteString);
			}
		}

		private string getTextByCode(string code)
		{
			// Maps 12-digit registration codes to display text with <br> line breaks; the
			// dictionary is rebuilt on every call.
			var dictionary = new Dictionary<string, string>
			{
				{"454010000000", "Передача жилья в собственность<br>граждан (приватизация жилья)"},

				{"454011000000", "Договор концессии"},
				{"454001001000", "Договор купли-продажи"},
				{"454012000000", "Соглашение об уступке прав<br>по договору аренды"},

				{"454001002000", "Договор дарения"},
				{"454001003000", "Договор мены"},
				{"454001004000", "Договор ренты"},
				{"454001005000", "Договор пожизненного<br>содержания с иждивением"},
				{"454002001000", "Договор аренды (субаренды)"},
				{"454002002000", "Договор безвозмездного срочного<br>пользования земельным/лесным участком"},
				{"454002003000", "Договор об ипотеке (залоге)"},
				{"454002004000", "Договор найма жилого помещения"},
				{"454002005000", "Соглашение о восстановлении или<br>замене погибшего (уничтоженного) или<br>поврежденного имущества"},
				{"454002006000", "Безвозмездное пользование (ссуда)"},
				{"454003000000", "Договор участия<br>в долевом строительстве"},
				{"454004000000", "Соглашение об изменении<br>условий договора"},
				{"454005000000", "Соглашение об уступке<br>требований (переводе долга) по договору"},
				{"454006000000", "Соглашение о расторжении договора<br>(кроме договора участия в долевом строительстве)"},
				{"454007000000", "Соглашение об изменении<br>содержания закладной"},
				{"454008000000", "Соглашение об уступке <br>прав требования по договору участия<br>в долевом строительстве"},
				{"454099000000", "Иная сделка"},
				{"454009000000", "Дополнительное соглашение"},
				{"454013000000", "Соглашение об изменении<br>условий договора об ипотеке"},
				{"454014000000", "Соглашение об изменении<br>условий договора участия в долевом строительстве"},
				{"454015000000", "Соглашение об изменении<br>условий договора аренды"},
				{"454016000000", "Соглашение о расторжении<br>договора участия в долевом строительстве"},

				{"001001000000", "Собственность"},
				{"001002000000", "Общая долевая собственность"},
				{"001003000000", "Общая совместная собственность"},
				{"001004000000", "Хозяйственное ведение"},
				{"001005000000", "Оперативное управление"},
				{"001006000000", "Пожизненное наследуемое владение"},
				{"001007000000", "Постоянное (бессрочное) пользование"},
				{"001008000000", "Сервитут (право)"},
				{"001009000000", "Право владения, пользования<br>и распоряжения имуществом Банка России"},


				{"022010000000", "Доверительное управление"},
				{"022011000000", "Рента"},
					{"022001001000", "Публичный сервитут"},
					{"022012000000", "Запрет на совершение действий<br>в сфере ГКУ в отношении ОН"},
				{"022001002000", "Частный сервитут"},
				{"022013000000", "Наем жилого помещения"},
				{"022014000000", "Безвозмездное пользование (ссуда)"},
				{"022015000000", "Объект культурного наследия"},
				{"022016000000", "Концессия"},
				{"022017000000", "Ограничение оборотоспособности<br>земельных участков, предусмотренное<br>статьей 11 Федерального закона 119-ФЗ"},
				{"022018000000", "Залог в качестве меры пресечения"},
				{"022002000000", "Арест"},
				{"022003000000", "Запрещение регистрации"},
				{"022004000000", "Ограничения прав на земельный участок,<br>предусмотренные статьями 56, 56.1<br>Земельного кодекса Российской Федерации"},
				{"022005000000", "Решение об изъятии земельного<br>участка, жилого помещения"},
				{"022006000000", "Аренда"},
				{"022007000000", "Ипотека"},
				{"022008000000", "Ипотека в силу закона"},
				{"022009000000", "Безвозмездное (срочное) пользование<br>земельным/лесным участком"},
				{"022099000000", "Прочие ограничения прав<br>и обременения объекта недвижимости"}
			};
			var res = "";

			// An unknown code falls back to the code itself through the caught
			// KeyNotFoundException; a null code returns null.
			try
			{
				res = dictionary[code];
			}
			catch
			{
				res = code;
			}

			return res;
		}

		public void SetSignToHtmlEgrn(string htmlFilePath, string signHtml)
		{

			// The current file text is parsed as XML and the page is rebuilt from it, so the file
			// must still hold the raw XML copied in mFileXmlToHtml or LoadXml throws.
			var extension = Path.GetExtension(htmlFilePath);
			if (extension != null && (extension.ToLower() == ".html"))
			{
				var siteString = File.ReadAllText(htmlFilePath, Encoding.UTF8);
				var temp = string.Empty;

				temp = "<!DOCTYPE HTML>" + Environment.NewLine +
				 "<html>" + Environment.NewLine +
				 "<head>" + Environment.NewLine +
				 "<meta http - equiv = \"content-type\" content = \"text/html\" />" + Environment.NewLine +
				 "<meta name = \"author\" content = \"admin\" />" + Environment.NewLine +
				 "<title > Специальная регистрационная надпись</title>" + Environment.NewLine +
				 "</head>" + Environment.NewLine;

				temp = temp + "<body>" + Environment.NewLine;

				var doc = new XmlDocument();
				doc.LoadXml(siteString);

				// Only direct children of the root named inscription_info produce a block, each
				// with its own border.
				foreach (XmlNode node in doc.DocumentElement)
				{
					if (node.Name == "inscription_info")
					{
						temp = temp + "<div style = \"border: solid 2px; width: fit-content; max-width: inherit; padding: 12px; \" >" + Environment.NewLine +
							   "<p style = \"text-align: center\"" +
							   "> СФОРМИРОВАНА СПЕЦИАЛЬНАЯ РЕГИСТРАЦИОННАЯ НАДПИСЬ </p>" + Environment.NewLine +
							   "<hr/>" + Environment.NewLine;
						// The record_type value sets the label used by later registration_kind
						// rows, so it must come before record_info in document order; values other
						// than deal_record and right_record get the restriction label.
						var prevRecType = string.Empty;
						foreach (XmlNode child in node.ChildNodes)
						{
							if (child.Name == "record_type")
							{
								switch (child.InnerText.Trim())
								{
									case "deal_record":
										prevRecType = "сделки";
										break;
									case "right_record":
										prevRecType = "права";
										break;
									default:
										prevRecType = "ограничения (обременения)";
										break;
								}
							}
							if (child.Name == "record_info")
							{
								foreach (XmlNode child2 in child.ChildNodes)
								{
									if (child2.Name == "registration_kind")
									{
										// The code text is translated through getTextByCode before
										// it is shown.
										temp = temp + "<div style = \"display: table-row;\" >" + Environment.NewLine +
													"<div style = \"display: table-cell;\" > <b> Произведена государственная регистрация<br>" + prevRecType + ":</b></div>" + Environment.NewLine +
													"<div style = \"display: table-cell; padding: 12px;\" >" + getTextByCode(child2.InnerText.Trim()) + "</div>" + Environment.NewLine +
													"</div>" + Environment.NewLine;
									}
									if (child2.Name == "registration_date")
									{
										// DateTime.Parse uses the current culture and the value is
										// printed in the default DateTime format, time included;
										// text that does not parse throws.
										temp = temp + "<div style = \"display: table-row;\" >" + Environment.NewLine +
													"<div style = \"display: table-cell;\" > <b>Дата регистрации:</b></div>" + Environment.NewLine +
													"<div style = \"display: table-cell; padding: 12px;\" >" + DateTime.Parse(child2.InnerText) + "</div>" + Environment.NewLine +
													"</div>" + Environment.NewLine;
									}
									if (child2.Name == "registration_number")
									{
										temp = temp + "<div style = \"display: table-row;\" >" + Environment.NewLine +
													"<div style = \"display: table-cell;\" > <b>Номер регистрации:</b ></div>" + Environment.NewLine +
													"<div style = \"display: table-cell; padding: 12px;\" >" + child2.InnerText.Trim() + "</div>" + Environment.NewLine +
													"</div>" + Environment.NewLine;
									}
								}
							}
						}

						temp = temp + "</div>" + Environment.NewLine;
					}
				}


				// The result is a complete page: the header, the inscription blocks, then
				// signHtml, followed by the closing body and html tags.
				siteString = temp + signHtml + Environment.NewLine +
							 "</body>" + Environment.NewLine +
							 "</html>";

				File.WriteAllText(htmlFilePath, siteString);
			}

		}
		public string GetReflectionFromEGRNXml(string xmlFilePath)
		{
			var xmlDoc = new XmlDocument();
			xmlDoc.Load(xmlFilePath);
			System.Xml.XPath.XPathNavigator node = xmlDoc.CreateNavigator();

			// Walks a fixed chain from the root element special_registration_inscription, which
			// has no namespace, through Signature, KeyInfo and X509Data to X509Certificate, all
			// four in the XML Signature namespace; any missing step returns an empty string.
			if (!node.MoveToChild("special_registration_inscription", string.Empty)
				|| !node.MoveToChild("Signature", "http://www.w3.org/2000/09/xmldsig#")
				|| !node.MoveToChild("KeyInfo", "http://www.w3.org/2000/09/xmldsig#")
				|| !node.MoveToChild("X509Data", "http://www.w3.org/2000/09/xmldsig#")
				|| !node.MoveToChild("X509Certificate", "http://www.w3.org/2000/09/xmldsig#"))
			{
				return string.Empty;
			}
			var cert = node.Value.Trim();
			// The element text is base64 certificate data; spaces are turned into '+' before
			// decoding so a value whose '+' characters became spaces still decodes.
			var cet = new X509Certificate2(Convert.FromBase64String(cert.Replace(" ", "+")));

			X509Certificate2Collection certCol = new X509Certificate2Collection(cet);
			// Reuses the same HTML block as detached signatures, here for a single certificate.
			return GetCertificationDescription(certCol);
		}
		#endregion
	}
}
