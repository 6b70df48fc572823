using System; using System.Text; using System.Collections.Generic; namespace GalreTec{ 	//Локально-временная таблица для данных
	//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
	//при выполнении метода UpdateRealty
	public struct stRealtyBlank {		//При работе с классом читать комментарии {CID_READ_COMMENT20}		
		//!!! Необходимо актуализировать при добавлении новых полей !!!		//!!! Необходимо поддерживать синхронизацию с Колонками класса stRealtyList !!!		//!!! Необходимо поддерживать синхронизацию с полями класса {CID_FERMION_DATA23} !!!
		
		
		public const int ID = 1;
		/// <summary>
		/// Blank columns start at 1, one higher than stRealtyList up to SQUAREADD (16 here, 15
		/// there). After that the offset no longer holds.
		/// </summary>
		public const int ID_DPTM_USR = 2;
		public const int IDM_USR = 3;
		public const int ID_CMST = 4;
		public const int NAME = 5;
		public const int NUMBERCAD = 6;
		public const int NUMBERCON = 7;
		public const int ADDRESSID = 8;
		public const int ADDRESSTXT = 9;
		public const int SQUARETOTAL = 10;
		public const int SQUARELIVING = 11;
		public const int ID_TSUN = 12;
		public const int ID_TPOB = 13;
		public const int ID_TPMN = 14;
		public const int NUMBERINVENTORY = 15;
		public const int SQUAREADD = 16;
		/// <summary>
		/// JUST_ID_DPT and JUST_ID exist only in the blank. That is why LITER is 20 here but 16 in
		/// stRealtyList.
		/// </summary>
		public const int JUST_ID_DPT = 17;
		public const int JUST_ID = 18;
		public const int IS_BLOCK = 19;
		public const int LITER = 20;
		public const int IS_CAD_KV = 21;
		public const int TPMN_TXT = 22;
		public const int ID_TPON = 23;
		public const int ADDRESS_SUM = 24;
		public const int FIAS_GUID = 25;
		public const int FIAS_LEVEL = 26;
	}}
