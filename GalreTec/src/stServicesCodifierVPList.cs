using System; using System.Text; using System.Collections.Generic; namespace GalreTec{ 	//Локально-временная таблица для данных
	//возвращаемых с клиентской части из методов IServices xml-schema "servicesCodifierVPList_1.xsd"
	//при выполнении методов LoadServicesCodifierVP
	public struct stServicesCodifierVPList {public const int ID = 0;public const int ID_CDFR_LIST = 1;public const int PARENT = 2;public const int FULL_NAME = 3;public const int SHORT_NAME = 4;public const int NUMBER_ORD = 5;public const int ENABLED = 6;		//Колонки считанных свойств для Кодификаторов, признак статистики, признак учета обращений и признак учета обращений (альтернативный)
		/// <summary>
		/// Property columns P_* follow ENABLED at 7–15 and must stay after the value columns.
		/// </summary>
		public const int P_TYPE = 7;public const int P_CDFR_ID = 8;public const int P_PROP = 9;public const int P_MULT = 10;public const int P_ACCE = 11;public const int P_VISIB = 12;public const int P_LEVEL = 13;public const int P_NEED = 14;public const int P_COMMENT = 15;}}
