using System; using System.Text; using System.Collections.Generic; namespace GalreTec{ 	//<<< --  ВАЖНО  -- Модульная инструкция (Enum) используется при работе в методе cRequest.Select() -->>>	//Локально-временная таблица для данных
	//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
	//при выполнении методов SelectRequest, SelectLinkedRequest
	public struct stRequestSearch {		//При работе с классом читать комментарии {CID_READ_COMMENT20}		
		//!!! Необходимо актуализировать при добавлении новых полей !!!
		
		
		public const int MODE = 0;public const int ID = 1;public const int REQ_NUMBER = 2;public const int REQ_DATE = 3;public const int DOC_IN_NUMBER = 4;public const int DOC_IN_DATE = 5;public const int REQ_TEXT = 6;public const int ID_DPT_BOOK = 7;public const int ID_BOOK = 8;public const int BOOK_NUMBER = 9;public const int BOOK_DATE = 10;public const int DATE_ANSWER = 11;public const int AGENT_TEXT = 12;public const int ID_TRQR = 13;public const int ID_FRMTAN = 14;public const int ID_FRMTMD = 15;public const int ID_TPSB = 16;public const int STEP0_DATE = 17;public const int STEP0_CNCT = 18;public const int STEP1_DATE = 19;public const int STEP1_CNCT = 20;public const int STEP2_DATE = 21;public const int STEP2_CNCT = 22;public const int STEP3_DATE = 23;public const int STEP3_CNCT = 24;public const int STEP4_DATE = 25;public const int STEP4_CNCT = 26;public const int XML_VALUE = 27;public const int CRTF_USRJUST_DPT = 28;public const int CRTF_USRJUST_ID = 29;public const int CRTF_NAME = 30;public const int CRTF_DATE = 31;public const int DELIVERY_KIND = 32;public const int DELIVERY_ADDRESS = 33;public const int PRINT_SHEET_DATE = 34;public const int IDM_SERVICE = 35;public const int IDM_DPTM_USR_TO = 36;public const int IDM_USR_TO = 37;public const int ID_FRMTRT = 38;//Причина отказа - ссылка на справочник
		/// <summary>
		/// REQ_DT_FR and REQ_DT_TO bound one period, and TLN_DT_FR and TLN_DT_TO another. Each pair
		/// must stay adjacent and in from/to order.
		/// </summary>
		public const int REQ_DT_FR = 39;public const int REQ_DT_TO = 40;
/// <summary>
/// TLN_DT_FR/TLN_DT_TO are search-only range bounds with no stRequestBlank column.
/// </summary>
public const int TLN_DT_FR = 41;public const int TLN_DT_TO = 42;//Период Выбытия без исполнения - ссылка на справочник
		/// <summary>
		/// USER_NAME is 44 here, 42 in stRequestBlank and 35 in stRequestList, so it must be mapped
		/// per struct.
		/// </summary>
		public const int ID_FRMTRM = 43;public const int USER_NAME = 44;}}
