using System; using System.Text; using System.Collections.Generic; namespace GalreTec{ 	//Локально-временная таблица для данных
	//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
	//при выполнении методов LoadServices1
	public struct stServices1List {		public const int  ID = 0;			public const int  NAME = 1;		public const int  NAME_SHORT = 2;	}}
