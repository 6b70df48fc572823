using System;using System.Text;using System.Collections.Generic;namespace GalreTec { 	//Локально-временная таблица для данных
//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
//при выполнении метода LoadRealty
public struct stRealtyList {//При работе с классом читать комментарии {CID_READ_COMMENT20}//!!! Необходимо актуализировать при добавлении новых полей !!!
//!!! Необходимо поддерживать синхронизацию с Колонками класса stRealtyBlank !!!
//!!! Необходимо поддерживать синхронизацию с полями класса {CID_FERMION_DATA22} !!!

public const int ID = 0;
public const int ID_DPTM_USR = 1;
public const int IDM_USR = 2;
public const int ID_CMST = 3;
public const int NAME = 4;
public const int NUMBERCAD = 5;
public const int NUMBERCON = 6;
/// <summary>
/// These columns hold the same values as ADDRESSID and ADDRESSTXT in stRealtyBlank despite the
/// different names. Map by meaning, not by name.
/// </summary>
public const int ADDRESS_ID = 7;
public const int ADDRESS_TEXT = 8;
public const int SQUARETOTAL = 9;
public const int SQUARELIVING = 10;
public const int ID_TSUN = 11;
public const int ID_TPOB = 12;
public const int ID_TPMN = 13;
public const int NUMBERINVENTORY = 14;
public const int SQUAREADD = 15;
public const int LITER = 16;
public const int IS_CAD_KV = 17;
public const int TPMN_TXT = 18;
/// <summary>
/// The *_TEXT columns are list-only display values. They have no stRealtyBlank position, so nothing
/// may be written back from them.
/// </summary>
public const int CMST_TEXT = 19;
public const int TSUN_TEXT = 20;
public const int TPOB_TEXT = 21;
public const int TPMN_TEXT = 22;
public const int ADDRESS_SUM = 23;
}}
