using System; using System.Text; using System.Collections.Generic;	namespace GalreTec { 		//Локально-временная таблица для данных
//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
//при выполнении метода UpdatePerson
public struct stPersonBlank {
	//При работе с классом читать комментарии {CID_READ_COMMENT20}
	
	//!!! Необходимо актуализировать при добавлении новых полей !!!
	//!!! Необходимо поддерживать синхронизацию с Колонками класса stPersonList !!!
	//!!! Необходимо поддерживать синхронизацию с полями класса {CID_FERMION_DATA9} !!!
	
	public const int ID = 1;
	/// <summary>
	/// Blank columns start at 1, one higher than the same field in stPersonList (FIRSTNAME is 6
	/// here, 5 there). A new field must go in at the same relative place in both structs, or every
	/// later column shifts.
	/// </summary>
	public const int ID_DPTM_USR = 2;
	public const int IDM_USR = 3;
	public const int JUST_ID_DPT = 4;
	public const int JUST_ID = 5;
	public const int FIRSTNAME = 6;
	public const int MIDDLENAME = 7;
	public const int LASTNAME = 8;
	public const int ID_TPSX = 9;
	public const int BIRTHDATE = 10;
	public const int LANDID = 11;
	public const int CITIZENRU = 12;
	public const int ADDRESSFID = 13;
	public const int ADDRESSFTEXT = 14;
	public const int ADDRESSJID = 15;
	public const int ADDRESSJTEXT = 16;
	public const int CITYBIRTHID = 17;
	public const int CITYBIRTHTEXT = 18;
	public const int INN = 19;
	public const int ID_TPFS = 20;
	public const int PHONE = 21;
	public const int ID_TPDC = 22;
	public const int DOCNUMBER = 23;
	public const int DOCSERIES = 24;
	public const int DOCDATE = 25;
	public const int DOCORGANID = 26;
	public const int DOCORGANCODE = 27;
	public const int E_MAIL = 28;
	public const int COMMENT = 29;
	public const int SNILS = 30;
	public const int ID_TPSBIN = 31;
	/// <summary>
	/// JUR_DOV_ID and JUR_DOV_POS have no stPersonList column, so they must stay after every shared
	/// field to keep the one-step offset.
	/// </summary>
	public const int JUR_DOV_ID = 32;
	public const int JUR_DOV_POS = 33;	
}}
