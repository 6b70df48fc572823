using System; using System.Text; using System.Collections.Generic;	namespace GalreTec { 		//Локально-временная таблица для данных
//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
//при выполнении метода SelectPerson
public struct stPersonSearch {
	//При работе с классом читать комментарии {CID_READ_COMMENT20}
	
	//!!! Необходимо актуализировать при добавлении новых полей !!!
	
	public const int MODE = 0;
	/// <summary>
	/// Column 0 carries MODE, so search fields start at 1. The order matches neither the blank nor
	/// the list: ID_TPSX, CITIZENRU, ID_TPFS and PHONE are absent, so INN is 15 here but 19 in the
	/// blank.
	/// </summary>
	public const int ID = 1;
	public const int JUST_ID_DPT = 2;
	public const int JUST_ID = 3;
	public const int FIRSTNAME = 4;
	public const int MIDDLENAME = 5;
	public const int LASTNAME = 6;
	public const int BIRTHDATE = 7;	
	public const int LANDID = 8;
	public const int ADDRESSFID = 9;
	public const int ADDRESSFTEXT = 10;
	public const int ADDRESSJID = 11;
	public const int ADDRESSJTEXT = 12;
	public const int CITYBIRTHID = 13;
	public const int CITYBIRTHTEXT = 14;
	public const int INN = 15;
	public const int ID_TPDC = 16;
	public const int DOCNUMBER = 17;
	public const int DOCSERIES = 18;
	public const int DOCDATE = 19;
	public const int DOCORGANID = 20;
	public const int DOCORGANCODE = 21;
	public const int COMMENT = 22;
	/// <summary>
	/// The *_FREE columns follow all the keyed fields. Appending new fields after SNILS keeps
	/// existing positions stable.
	/// </summary>
	public const int LAND_FREE = 23;
	public const int BIRTHCITY_FREE = 24;
	public const int ADDRESSF_FREE = 25;
	public const int ADDRESSJ_FREE = 26;
	public const int SNILS = 27;
}}
