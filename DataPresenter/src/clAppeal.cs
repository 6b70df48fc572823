/*
 * Wraps request-record operations against the shared service proxy: list searches, loading one
 * record into pBlank, inserting and updating it together with optional requester details,
 * delete-or-link, and file upload and listing. Each operation attaches a completion handler to the
 * proxy and starts the async call. The handler stores the reply in the inherited arrays, sets
 * pState and raises one of the base events. Search, load, delete-or-link and file calls also
 * bracket the call with clWorkQueue mAdd/mSubtraction, so the counter tracks calls still in
 * flight. pPersonRequest must be created with mCollectionCreate before loading or saving, because
 * both paths can read it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
    public sealed class clAppeal : clBase
    {		
		/// <summary>
		/// Allocates the arrays selected by the Blank_AND_Search flags; the search array gets 45
		/// slots, the count that mListLoad insists on.
		/// </summary>
		public clAppeal()
			: this(eDataTypes.Blank_AND_Search)
        {
        }

		public clAppeal(eDataTypes Mode)
			: base(Mode,
				clDataElementsLength.REQUEST_BLANK,
				clDataElementsLength.REQUEST_LIST,
				45)
		{
			pLinks = new List<string>();
		}
		/// <summary>
		/// Allocates the same arrays as the single-argument constructor and also stores the
		/// incoming and overdue codes; the search methods take their filter values from their own
		/// arguments rather than from these properties.
		/// </summary>
		public clAppeal(eDataTypes Mode, int incomming, int overdue)
			:base(Mode,
				clDataElementsLength.REQUEST_BLANK,
				clDataElementsLength.REQUEST_LIST,
				45)
		{
			pLinks = new List<string>();
			pTypeIncomming = incomming;
			pTypeOverdue = overdue;
		}


		public clPerson pPersonRequest { get; set; }
		public clServicesNew pServiceNew { get; set; }
		
		public int pTypeIncomming { get; set; }
		public int pTypeOverdue { get; set; }

		/// <summary>
		/// When equal to 1, mDataValidate skips every required-field check, so a record can pass
		/// with no type fields set.
		/// </summary>
		public int pDelLink { get; set; }

		/// <summary>
		/// Link identifiers, sent as an array with every search, insert and update; the list starts
		/// empty.
		/// </summary>
		public List<string> pLinks { get; set; }

		#region обработка событий    
		/// <summary>
		/// Runs a plain search: a parameter array of any length other than exactly 45 is ignored
		/// with no event, and the incoming, overdue and related-query filters are sent as 0.
		/// </summary>
		internal override void mListLoad(string[] searchParams)
		{
			if (searchParams.Length != 45)
				return;
			// Taken here and released in mRequestsSearchCompleted, so the queue reports the search
			// as pending until its reply arrives.
			clWorkQueue.pInstance.mAdd();

			mRequestsSearchSend(searchParams, 0, 0, 0, pLinks, mRequestsSearchCompleted);
			return;

		}
		/// <summary>
		/// Applies the same 45-item rule as mListLoad, but forwards the caller's incoming, overdue
		/// and related-query values unchanged.
		/// </summary>
		public void mListLoadIncomming(string[] searchParams, int incomming, int overdue, int relatedQueries)
		{
			if (searchParams.Length != 45)
				return;
			clWorkQueue.pInstance.mAdd();

			mRequestsSearchSend(searchParams, incomming, overdue, relatedQueries, pLinks, mRequestsSearchIncommingCompleted);
		}
		/// <summary>
		/// The reply is reported through eDataUpdate, not eDataDelete, and pState is left as it
		/// was.
		/// </summary>
		public void mRequestDelOrLink(int id, int reqNumber, int parent)
		{
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mRequestDelOrLinkCompleted +=
				new EventHandler<mRequestDelOrLinkCompletedEventArgs>(mRequestDelOrLinkCompleted);
			clProxy.pProxyInstance.mRequestDelOrLinkAsync(id, reqNumber, parent, clUserData.pInstance.pEncUID);
		}
		/// <summary>
		/// Raises the update event with the service errors, then detaches and releases the queue
		/// slot taken by mRequestDelOrLink.
		/// </summary>
		void mRequestDelOrLinkCompleted(object sender, mRequestDelOrLinkCompletedEventArgs e)
		{
			mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
			clProxy.pProxyInstance.mRequestDelOrLinkCompleted -=
				new EventHandler<mRequestDelOrLinkCompletedEventArgs>(mRequestDelOrLinkCompleted);
			clWorkQueue.pInstance.mSubtraction();
		}
		void mRequestsSearchCompleted(object sender, mRequestsSearchCompletedEventArgs e)
		{
			clWorkQueue.pInstance.mSubtraction();
			mSearchCompleted(e.Result, e.errors);
		}

		void mRequestsSearchIncommingCompleted(object sender, mRequestsSearchCompletedEventArgs e)
		{
			clWorkQueue.pInstance.mSubtraction();
			mSearchCompleted(e.Result, e.errors);
		}

		/// <summary>
		/// Ids of zero or less are ignored with no event and no queue entry.
		/// </summary>
		internal override void mBlankLoad(long id)
		{
			if (id <= 0)
				return;
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mRequestGetCompleted += 
				new EventHandler<mRequestGetCompletedEventArgs>(mRequestGetCompleted);
			clProxy.pProxyInstance.mRequestGetAsync(id, clUserData.pInstance.pEncUID);

		}
		/// <summary>
		/// Row 0 of the reply becomes pBlank. Row 5, when present, becomes the single list row of
		/// pPersonRequest. mOnBlankLoad then takes the CRC baseline used for change tracking. If
		/// both Result and errors are null, no event fires, but the handler still detaches and the
		/// queue slot is released.
		/// </summary>
		void mRequestGetCompleted(object sender, mRequestGetCompletedEventArgs e)
		{
			if (e.Result != null)
			{
				pState = eDataState.Update;
				pBlank = e.Result[0];
				if (e.Result[5] != null)
					pPersonRequest.pList = new string[1][] { e.Result[5] };

				mOnBlankLoad(this, new clBlankLoadEventArgs());
			}
			else if (e.errors != null)
			{
				pState = eDataState.InsertError;
				mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
			}
			clProxy.pProxyInstance.mRequestGetCompleted -=
				new EventHandler<mRequestGetCompletedEventArgs>(mRequestGetCompleted);
			clWorkQueue.pInstance.mSubtraction();
		}

		/// <summary>
		/// Sends nothing and raises no event unless pBlank has exactly REQUEST_BLANK items.
		/// Requester details go along only when three conditions hold: the request type is one of
		/// the four below, the requester has no existing row (an empty list or a blank first id),
		/// and a family name is filled. Otherwise sPerson and sPersonSearch stay null. The phone,
		/// e-mail, passport and notary arrays are always sent as null.
		/// </summary>
		internal override void mBlankInsert()
		{
			if (pBlank == null || pBlank.Length != clDataElementsLength.REQUEST_BLANK)
				return;

			string[] sPerson = null;
			string[] sPersonSearch = null;
			string[] sPhoneHome = null;
			string[] sPhoneWork = null;
			string[] sPhoneMobile = null;
			string[] sEMail = null;
			string[] sPassport = null;
			string[] sNotary = null;

			string reqTp = pBlank[15];
			if (!string.IsNullOrEmpty(reqTp))// дополнительно производим запись реквизитов запросителя
			{
				// The comparison is exact, trailing spaces included, so the type codes must arrive
				// padded to ten characters.
				if (reqTp == "TRQR_ONI  " ||
					reqTp == "TRQR_ONI_E" ||
					reqTp == "TRQR_RIG  " ||
					reqTp == "TRQR_SUB  ")
				{
					if (pPersonRequest.pList.Length == 0 ||
						string.IsNullOrEmpty(pPersonRequest.pList[0][0]))
					{
						if (!string.IsNullOrEmpty(pPersonRequest.pBlank[(int)ePersonBlankIds.idFamilyName]))
						{
							sPerson = pPersonRequest.pBlank;
							sPersonSearch = pPersonRequest.pSearch;
						}
					}
				}
			}
			clProxy.pProxyInstance.mRequestInsertCompleted +=
						new EventHandler<mRequestInsertCompletedEventArgs>(mRequestInsertCompleted);
			clProxy.pProxyInstance.mRequestInsertAsync(pBlank, pLinks.ToArray(), sPerson, 
				sPersonSearch, sPhoneHome, sPhoneWork, sPhoneMobile, sEMail, sPassport,
				sNotary, clUserData.pInstance.pEncUID);
		}

		/// <summary>
		/// A positive result is the new record id and is written into pBlank[1]. A zero result with
		/// no errors raises no event and leaves pState unchanged.
		/// </summary>
		void mRequestInsertCompleted(object sender, mRequestInsertCompletedEventArgs e)
		{
			if (e.Result > 0)
			{
				pState = eDataState.InsertOK;
				pBlank[1] = e.Result.ToString();
				mOnDataInsert(this, new clDataInsertEventArgs());
			}
			// неверные входные параметры (пришел массив null)
			else if (e.errors != null)
			{
				pState = eDataState.InsertError;
				mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
			}
			clProxy.pProxyInstance.mRequestInsertCompleted -=
						new EventHandler<mRequestInsertCompletedEventArgs>(mRequestInsertCompleted);
		}

		/// <summary>
		/// Uses the same length guard and requester rule as mBlankInsert, but calls the update
		/// method.
		/// </summary>
		internal override void mBlankUpdate()
		{
			if (pBlank == null || pBlank.Length != clDataElementsLength.REQUEST_BLANK)
				return;

			string[] sPerson = null;
			string[] sPersonSearch = null;
			string[] sPhoneHome = null;
			string[] sPhoneWork = null;
			string[] sPhoneMobile = null;
			string[] sEMail = null;
			string[] sPassport = null;
			string[] sNotary = null;

			string reqTp = pBlank[15];
			if (!string.IsNullOrEmpty(reqTp))// дополнительно производим запись реквизитов запросителя
			{
				if (reqTp == "TRQR_ONI  " ||
					reqTp == "TRQR_ONI_E" ||
					reqTp == "TRQR_RIG  " ||
					reqTp == "TRQR_SUB  ")
				{
					if (pPersonRequest.pList.Length == 0 ||
						string.IsNullOrEmpty(pPersonRequest.pList[0][0]))
					{
						if (!string.IsNullOrEmpty(pPersonRequest.pBlank[(int)ePersonBlankIds.idFamilyName]))
						{
							sPerson = pPersonRequest.pBlank;
							sPersonSearch = pPersonRequest.pSearch;
						}
					}
				}
			}
			clProxy.pProxyInstance.mRequestUpdateCompleted +=
				new EventHandler<mRequestUpdateCompletedEventArgs>(mRequestUpdateCompleted);
			clProxy.pProxyInstance.mRequestUpdateAsync(pBlank, pLinks.ToArray(), sPerson,
				sPersonSearch, sPhoneHome, sPhoneWork, sPhoneMobile, sEMail, sPassport,
				sNotary, clUserData.pInstance.pEncUID);
		}
		/// <summary>
		/// Unlike insert, a result of zero counts as success here.
		/// </summary>
		void mRequestUpdateCompleted(object sender, mRequestUpdateCompletedEventArgs e)
		{
			if (e.Result >= 0)
			{
				pState = eDataState.UpdateOK;
				mOnDataUpdate(this, new clDataUpdateEventArgs());
			}
			// неверные входные параметры (пришел массив null)
			else if (e.errors != null)
			{
				pState = eDataState.UpdateError;
				mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
			}
			clProxy.pProxyInstance.mRequestUpdateCompleted -=
				new EventHandler<mRequestUpdateCompletedEventArgs>(mRequestUpdateCompleted);
		}



		#region работа с файлами
		/// <summary>
		/// The file bytes go as the first argument with null for the second; completion raises the
		/// insert event, with the service errors when there are any.
		/// </summary>
		public void mFilesDataSend(byte[] saFiles, string fileName, long iIndex, string lnktId)
		{
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mFilesDataSendCompleted += 
				new EventHandler<mFilesDataSendCompletedEventArgs>(mFilesDataSendCompleted);
			clProxy.pProxyInstance.mFilesDataSendAsync(saFiles, null, fileName, lnktId, iIndex, clUserData.pInstance.pEncUID);
		}

		/// <summary>
		/// Raises the insert event whether or not the upload failed; subscribers tell the outcome
		/// by whether pErrors is null.
		/// </summary>
		public void mFilesDataSendCompleted(object sender, mFilesDataSendCompletedEventArgs e)
		{
			mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
			clProxy.pProxyInstance.mFilesDataSendCompleted -= 
				new EventHandler<mFilesDataSendCompletedEventArgs>(mFilesDataSendCompleted);
			clWorkQueue.pInstance.mSubtraction();
		}

		#endregion

		/// <summary>
		/// The file list comes back through mSearchCompleted, so it replaces pList and raises
		/// eDataLoad just as a search does.
		/// </summary>
		public void mGetFilesRequest(int requestId, string crtLnkTypeId)
		{
			clWorkQueue.pInstance.mAdd();
			clProxy.pProxyInstance.mGetFilesRequestCompleted += 
				new EventHandler<mGetFilesRequestCompletedEventArgs>(mGetFilesRequestCompleted); 
			clProxy.pProxyInstance.mGetFilesRequestAsync(requestId, crtLnkTypeId, clUserData.pInstance.pEncUID);
		}
		void mGetFilesRequestCompleted(object sender, mGetFilesRequestCompletedEventArgs e)
		{
			clProxy.pProxyInstance.mGetFilesRequestCompleted -= 
				new EventHandler<mGetFilesRequestCompletedEventArgs>(mGetFilesRequestCompleted);
			clWorkQueue.pInstance.mSubtraction();
			mSearchCompleted(e.Result, e.errors);
			return;
		}

		#endregion

		#region локальные методы

		/// <summary>
		/// Builds text from one list row. The header joins the request number and date as "№
		/// &lt;number&gt;, от &lt;date&gt;", the legend returns the owner, and any other summary
		/// type gives an empty string.
		/// </summary>
		internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
		{
			string value = string.Empty;

			switch (resultType)
			{
				case eSummaryTypes.NativeControlHeader :
					// A rowId equal to or past pList.Length gives an empty value; negative ids
					// throw.
					if (pList.Length <= rowId)
						value = string.Empty;
					else
						value = "№ " + pList[rowId][(int)eRequestListData.RequestNumber] +
							", от " + pList[rowId][(int)eRequestListData.DateValue];
					break;
				case eSummaryTypes.MapLegend :
					if (pList.Length <= rowId)
						value = string.Empty;
					else
						value = pList[rowId][(int)eRequestListData.PersonOwner];
					break;
					
			}
			return value;
		}

		/// <summary>
		/// Copies only the inherited arrays into a new clRequest; the sub-objects are copied
		/// separately by mCollectionCopy.
		/// </summary>
		internal clRequest mCopy()
		{
			clRequest o = new clRequest();
			mArrayCopy(o);
			return o;
		}

		/// <summary>
		/// eMode is a flag set. Each selected sub-object is created only while still null, so
		/// repeated calls keep existing data.
		/// </summary>
		internal void mCollectionCreate(eRequestCollection eMode, eDataTypes eTypes)
		{
			if (pPersonRequest == null &&
				((eMode & eRequestCollection.PersonRequest) != 0))
				pPersonRequest = new clPerson(eTypes);

			if (pServiceNew == null &&
				((eMode & eRequestCollection.ServicesNew) != 0))
				pServiceNew = new clServicesNew(eTypes);
		}

		/// <summary>
		/// Copies each sub-object that exists and is selected in eMode, with the person copied
		/// using ePersonCollection.Empty; the method always returns true.
		/// </summary>
		internal bool mCollectionCopy(clRequest oTarget, eRequestCollection eMode)
		{
			if (pPersonRequest != null &&
				((eMode & eRequestCollection.PersonRequest) != 0))
				oTarget.pPersonRequest = pPersonRequest.mCopy(ePersonCollection.Empty);

			if (pServiceNew != null &&
				((eMode & eRequestCollection.ServicesNew) != 0))
				oTarget.pServiceNew = pServiceNew.mCopy();

			return true;
		}

		/// <summary>
		/// Adds each missing required field on its own line. Example: with only the request type
		/// empty, errorText is " - вид запроса," plus a newline. With a two-character newline,
		/// Remove(length - 3) strips the comma and newline, then the header and a final period are
		/// added.
		/// </summary>
		internal override bool mDataValidate(out string errorText)
		{
			errorText = string.Empty;
			if (pDelLink != 1)
			{
				if (string.IsNullOrEmpty(pBlank[(int)eRequestBlankData.RequestType]))
					errorText += " - вид запроса," + Environment.NewLine;
				if (string.IsNullOrEmpty(pBlank[(int)eRequestBlankData.FeederTypeId]))
					errorText += " - тип заявителя," + Environment.NewLine;
				if (string.IsNullOrEmpty(pBlank[(int)eRequestBlankData.AnswerId]))
					errorText += " - формат ответа," + Environment.NewLine;
				if (string.IsNullOrEmpty(pBlank[(int)eRequestBlankData.ProcModeId]))
					errorText += " - режим обработки," + Environment.NewLine;
			}
			if (string.IsNullOrEmpty(errorText))
				return true;
			else
			{
				errorText = "Не заданы обязательные параметры: " + Environment.NewLine +
					errorText.Remove(errorText.Length - 3) + ".";
				return false;
			}
		}

		#endregion
	}
}
