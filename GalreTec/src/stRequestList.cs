using System;using System.Text;using System.Collections.Generic;namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
//при выполнении методов LoadRequest, LoadLinkedRequest
public struct stRequestList {//При работе с классом читать комментарии {CID_READ_COMMENT20}//!!! Необходимо актуализировать при добавлении новых полей !!!
//!!! Необходимо поддерживать синхронизацию с Колонками класса stRequestBlank !!!
//!!! Необходимо поддерживать синхронизацию с полями класса cRequest !!!

public const int GROUP_ID = 0;//Скалярный код группировки папок заявок для текущего выбора пользователя
/// <summary>
/// GROUP_ID takes column 0, so ID lands on 1, the same as in stRequestBlank. Later columns diverge,
/// for example PARENT is 29 here and 39 there.
/// </summary>
public const int ID = 1;
public const int ID_DPTM_USR = 2;
public const int IDM_USR = 3;
public const int REQ_NUMBER = 4;
public const int REQ_DATE = 5;
public const int DOC_IN_NUMBER = 6;
public const int DOC_IN_DATE = 7;
public const int BOOK_NUMBER = 8;
public const int BOOK_DATE = 9;
public const int DATE_ANSWER = 10;
public const int AGENT_TEXT = 11;
public const int ID_TRQR = 12;
public const int ID_FRMTAN = 13;
public const int ID_FRMTMD = 14;
public const int ID_TPSB = 15;
public const int STEP0_DATE = 16;
public const int STEP1_DATE = 17;
public const int STEP2_DATE = 18;
public const int STEP3_DATE = 19;
public const int STEP4_DATE = 20;
public const int CRTF_USRJUST_DPT = 21;
public const int CRTF_USRJUST_ID = 22;
public const int CRTF_NAME = 23;
public const int CRTF_DATE = 24;
public const int DELIVERY_KIND = 25;
public const int DELIVERY_ADDRESS = 26;
public const int PRINT_SHEET_DATE = 27;
/// <summary>
/// OVERDUE, IS_LINK, USR_TO_NAME, REQ_TXT and APPEAL_FILE_NAME are list-only. They cannot be mapped
/// back into a blank by index.
/// </summary>
public const int OVERDUE = 28;//Длительность просрочки выполнения заявки
public const int PARENT = 29;//Родитель в свзанных заявках
public const int IS_LINK = 30;//Признак заявки в свзанных
public const int USR_TO_NAME = 31;//Наименование первого исполнителя по Заявлению
public const int ID_FRMTRT = 32;//Причина отказа
public const int REQ_TXT = 33;//Краткое содержание обращения/заявления
public const int APPEAL_FILE_NAME = 34;//Имя файла обращения
public const int USER_NAME = 35;
public const int FRMTRM = 36;//Выбытия без исполнения
public const int EXTRN_REQ_ID = 37;}}
