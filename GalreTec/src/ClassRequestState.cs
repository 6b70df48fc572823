using System; using System.Text; using System.Collections.Generic; namespace GalreTec{ 	public struct stRequestState {
		/// <summary>
		/// State codes are compared as exact strings. Each is ten characters with no padding.
		/// </summary>
		public const string FRMTEN0501 = "FRMTEN0501";	//Создание заявления
		public const string FRMTEN0502 = "FRMTEN0502";	//Регистрация
		public const string FRMTEN0503 = "FRMTEN0503";	//Переадресовано по об.подчин.
		public const string FRMTEN0504 = "FRMTEN0504";	//Выполнение
		public const string FRMTEN0505 = "FRMTEN0505";	//Доработка Ответственным
		public const string FRMTEN0506 = "FRMTEN0506";	//Принято
	}}
