using System; using System.Text; using System.Collections.Generic; namespace GalreTec{ 	//Локально-временная таблица для данных
	//возвращаемых с клиентской части из зоны комментария {CID_READ_COMMENT10}
	//при выполнении метода LoadRequestCreateLink
	public struct stRequestCreateLink {		//При работе с классом читать комментарии {CID_READ_COMMENT20}		
		//!!! Необходимо актуализировать при добавлении новых полей !!!
		
		public const int ID = 0;
		/// <summary>
		/// PARENT holds the request ID this row links to. A row with no link has no usable PARENT.
		/// </summary>
		public const int REQ_NUMBER = 1;
		public const int PARENT = 2;
	}}
