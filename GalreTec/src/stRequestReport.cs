using System; using System.Text; using System.Collections.Generic; namespace GalreTec{ 	//Временная таблица для отчета по заявлениям
	//!!! Для отчетов не должно быть вариативности колонок, поэтому константы необхюодимо объявить жестко
	public struct stRequestReport {
		/// <summary>
		/// Report columns are fixed and zero-based. Each ID column is followed by its name column,
		/// and IN_/OUT_ totals each precede their OK and OVERDUE breakdowns.
		/// </summary>
		public const int USER_ID_DPT = 0;
		public const int USER_ID = 1;//Код Сотрудника (пользователя)
		public const int USER_NAME = 2;//Наименование
		public const int GROUP_ID = 3;//Код группы папок
		public const int GROUP_NAME = 4;//Наименование
		public const int SERVICE_ID = 5;//Код вида услуги
		public const int SERVICE_NAME = 6;//Наименование
		public const int TRQR_ID = 7;//Код вида заявлений
		public const int TRQR_NAME = 8;//Наименование
		public const int IN_ = 9;//Всего входящих заявлений
		public const int IN_OK = 10;//Из них выполнено без просрочки
		public const int IN_OVERDUE = 11;//Из них выполнено с просрочкой
		public const int OUT_ = 12;//Всего исходящих заявлений
		public const int OUT_OK = 13;//Из них выполнено без просрочки
		public const int OUT_OVERDUE = 14;//Из них выполнено с просрочкой
	}}
