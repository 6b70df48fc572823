using System; using System.Text; using System.Collections.Generic;	namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
//при выполнении методов UpdateRequest
public struct stRequestBlank {
	//При работе с классом читать комментарии {CID_READ_COMMENT20}
	
	//!!! Необходимо актуализировать при добавлении новых полей !!!
	//!!! Необходимо поддерживать синхронизацию с Колонками класса stRequestList !!!
	//!!! Необходимо поддерживать синхронизацию с полями класса cRequest !!!
	
	public const int ID = 1;
	/// <summary>
	/// Blank columns start at 1. They match stRequestList only through DOC_IN_DATE (7). From
	/// REQ_TEXT on, the blank has extra columns, so BOOK_NUMBER is 11 here and 8 in the list.
	/// </summary>
	public const int ID_DPTM_USR = 2;
	public const int IDM_USR = 3;
	public const int REQ_NUMBER = 4;
	public const int REQ_DATE = 5;
	public const int DOC_IN_NUMBER = 6;
	public const int DOC_IN_DATE = 7;
	public const int REQ_TEXT = 8;
	public const int ID_DPT_BOOK = 9;
	public const int ID_BOOK = 10;
	public const int BOOK_NUMBER = 11;
	public const int BOOK_DATE = 12;
	public const int DATE_ANSWER = 13;
	public const int AGENT_TEXT = 14;
	public const int ID_TRQR = 15;
	public const int ID_FRMTAN = 16;
	public const int ID_FRMTMD = 17;
	public const int ID_TPSB = 18;
	/// <summary>
	/// Each step is a date/connection pair. Adding a step means inserting two columns and shifting
	/// everything after it by two.
	/// </summary>
	public const int STEP0_DATE = 19;
	public const int STEP0_CNCT = 20;
	public const int STEP1_DATE = 21;
	public const int STEP1_CNCT = 22;
	public const int STEP2_DATE = 23;
	public const int STEP2_CNCT = 24;
	public const int STEP3_DATE = 25;
	public const int STEP3_CNCT = 26;
	public const int STEP4_DATE = 27;
	public const int STEP4_CNCT = 28;
	public const int CRTF_USRJUST_DPT = 29;
	public const int CRTF_USRJUST_ID = 30;
	public const int CRTF_NAME = 31;
	public const int CRTF_DATE = 32;
	public const int DELIVERY_KIND = 33;
	public const int DELIVERY_ADDRESS = 34;//Колонка значения даты печати бланков обращения
	public const int PRINT_SHEET_DATE = 35;//Колонка служебного мероприятия
	/// <summary>
	/// IDM_SERVICE, IDM_DPTM_USR_TO and IDM_USR_TO are read together. Reordering any one of them
	/// breaks the other two.
	/// </summary>
	public const int IDM_SERVICE = 36;//Колонка - Обращен к исполнителю (толкьо), важно двойное индексирование {CID_2}
	public const int IDM_DPTM_USR_TO = 37;//Колонка - Обращен к исполнителю (толкьо), важно двойное индексирование {CID_2}
	public const int IDM_USR_TO = 38;//Колонка - Обращен к исполнителю (толкьо), важно двойное индексирование {CID_2}
	public const int PARENT = 39;//Колонка - Разница между датой регистрации и ответом заявителю
	public const int ID_FRMTRT = 40;//Колонка - Причина отказа
	public const int ID_FRMTRM = 41;//Колонка - Выбытия без исполнения
	public const int USER_NAME = 42;
	/// <summary>
	/// EXTRN_REQ_ID is last here and in stRequestList, so new fields should be added before it in
	/// both, or after it in both.
	/// </summary>
	public const int EXTRN_REQ_ID = 43;
}}
