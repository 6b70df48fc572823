using System.ComponentModel;

namespace GalreTec.Structs
{
	/// <summary>
	/// Перечень документов, которые входят в пакет
	/// </summary>
	public struct DocumentIndexes
	{
		/// <summary>
		/// Документы от нотариусов
		/// </summary>
		public const int Notaries = 1;

		/// <summary>
		/// Документы от регистраторов
		/// </summary>
		public const int Registers = 2;

		/// <summary>
		/// Документы от доставщика
		/// </summary>
		public const int Deliveries = 3;

		/// <summary>
		/// Документы от объектов учета
		/// </summary>
		public const int Objects = 4;

        /// <summary>
        /// Документы с ссылками на файлы
        /// </summary>
        public const int Files = 5;
	}

	/// <summary>
	/// Section positions inside a package; the Description text is the section tag, and sections
	/// without one carry no tag.
	/// </summary>
	public struct PackageIndexes
	{
		/// <summary>
		/// The package header section takes position zero and has no tag.
		/// </summary>
		public const int PackageBlank = 0;

		[Description("REQUEST")]
		public const int Requests = 1;

		[Description("PERSON")]
		public const int Persons = 2;

		[Description("JURIDICAL")]
		public const int Juridical = 3;

		[Description("DOCUMENT")]
		public const int AppliedDocuments = 4;

		[Description("DOC_PAYM")]
		public const int PaymentDocuments = 5;

		[Description("REALTY")]
		public const int Realties = 6;

		[Description("ADDRESS")]
		public const int Addresses = 7; 
		/// <summary>
		/// Notaries has no tag, unlike its neighbours, and sits between Addresses and Birthplace.
		/// </summary>
		public const int Notaries = 8;

		[Description("CITY")]
		public const int Birthplace = 9;

		[Description("LAND")]
		public const int Country = 10;

		/// <summary>
		/// Positions from here on are for link, received and service sections, none of which have
		/// tags.
		/// </summary>
		public const int PackageLinks = 11;
		public const int RequestLinks = 12;
		public const int ReceivedDocuments = 13;
		public const int GUIDs = 14;
        public const int ReceivedNotifications = 15;
		public const int PacketMsgOut = 16;
	}
}
