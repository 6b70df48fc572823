using System; using System.Text; using System.Collections.Generic; namespace GalreTec{ 	//Локально-временная таблица для данных
	//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
	//при выполнении SelectServices1()
	public struct stServices1Search {		public const int  NAME = 0;			public const int  MODE = 1;	}}
