using System; using System.Text; using System.Collections.Generic;	namespace GalreTec { 		//Локально-временная таблица для данных
//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
//при выполнении метода LoadBlank
public struct stPersonList {
	//При работе с классом читать комментарии {CID_READ_COMMENT20}
	
	//!!! Необходимо актуализировать при добавлении новых полей !!!
	//!!! Необходимо поддерживать синхронизацию с Колонками класса stPersonBlank !!!
	//!!! Необходимо поддерживать синхронизацию с полями класса {CID_FERMION_DATA9} !!!
	
	public const int ID = 0;
	/// <summary>
	/// List columns are zero-based, one lower than the same field in stPersonBlank (SNILS is 29
	/// here, 30 there). Insert new fields at the same relative place in both structs.
	/// </summary>
	public const int ID_DPTM_USR = 1;
	public const int IDM_USR = 2;
	public const int JUST_ID_DPT = 3;
	public const int JUST_ID = 4;
	public const int FIRSTNAME = 5;
	public const int MIDDLENAME = 6;
	public const int LASTNAME = 7;
	public const int ID_TPSX = 8;
	public const int BIRTHDATE = 9;
	public const int LANDID = 10;
	public const int CITIZENRU = 11;
	public const int ADDRESSFID = 12;
	public const int ADDRESSFTEXT = 13;
	public const int ADDRESSJID = 14;
	public const int ADDRESSJTEXT = 15;
	public const int CITYBIRTHID = 16;
	public const int CITYBIRTHTEXT = 17;
	public const int INN = 18;
	public const int ID_TPFS = 19;
	public const int PHONE = 20;
	public const int ID_TPDC = 21;
	public const int DOCNUMBER = 22;
	public const int DOCSERIES = 23;
	public const int DOCDATE = 24;
	public const int DOCORGANID = 25;
	public const int DOCORGANCODE = 26;
	public const int E_MAIL = 27;
	public const int COMMENT = 28;
	public const int SNILS = 29;
	/// <summary>
	/// ID_TPSBIN is the last column shared with stPersonBlank. Later blank-only columns have no
	/// list position.
	/// </summary>
	public const int ID_TPSBIN = 30;	
}}
