using System; using System.Text; using System.Collections.Generic; namespace GalreTec{ 	//<<< --  ВАЖНО  -- Модульная инструкция (Enum) используется при работе в методе SelectRealty() -->>>	//Локально-временная таблица для данных
	//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
	//при выполнении метода SelectRealty
	public struct stRealtySearch {		//При работе с классом читать комментарии {CID_READ_COMMENT20}		
		//!!! Необходимо актуализировать при добавлении новых полей !!!
		
		
		public const int MODE = 0;
		/// <summary>
		/// Column 0 carries MODE, so search fields start at 1. ADDRESS_ID and ADDRESS_TEXT sit at
		/// 13 and 14 here, not after NUMBERCON as in the list.
		/// </summary>
		public const int ID = 1;
		public const int ID_CMST = 2;
		public const int NAME = 3;
		public const int NUMBERCAD = 4;
		public const int NUMBERCON = 5;
		public const int SQUARETOTAL = 6;
		public const int SQUARELIVING = 7;
		public const int ID_TSUN = 8;
		public const int ID_TPOB = 9;
		public const int ID_TPMN = 10;
		public const int NUMBERINVENTORY = 11;
		public const int SQUAREADD = 12;
		public const int ADDRESS_ID = 13;
		public const int ADDRESS_TEXT = 14;
		public const int REALTYFND_JUST_ID_DPT = 15;
		public const int REALTYFND_JUST_ID = 16;
		public const int REALTY_LITER = 17;
		public const int REALTY_IS_CAD_KV = 18;
		public const int REALTY_TPMN_TXT = 19;
		/// <summary>
		/// MODE_LOAD is a second mode flag kept at the end, so it is independent of MODE at column
		/// 0.
		/// </summary>
		public const int MODE_LOAD = 20;
	}}
