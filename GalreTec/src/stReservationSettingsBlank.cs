using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Структура записи св соответтсвиии с колонками объекта выборки UpdateReservationSetting() для стандарта exchangeReservationSettings_1.xsd 
/// <summary>
/// Identical positions to stReservationSettingSearch, so a row read by one can be indexed by the
/// other.
/// </summary>
public struct stReservationSettingsBlank {		public const int ID = 0;			//ID резервации, значение по умолчанию зависит от календаря
	public const int EXECUTOR_ID_DPT = 1;		//Код департамента Сотрудника
	public const int EXECUTOR_ID = 2;			//Код сотрудника
	
	public const int WINDOW_ID = 3;				//Номер окна
	public const int TIME = 4;					//Отметка времени
	public const int REQUEST_ID = 5;			//Ссылка на запись резервации
	
	/// <summary>
	/// WINDOWS_COUNT and COMMENTS appear here but not in stReservationSettingsList, which shifts
	/// the later columns.
	/// </summary>
	public const int WINDOWS_COUNT = 6;			//Количество окон
	public const int WORKING_TIME = 7;			//Длительность приема
	public const int BREAK_TIME = 8;			//Длительность перерыва
	public const int EXECUTION_TIME = 9;		//Примерная длительность оказания услуги
	public const int MAX_RESERVATION = 10;		//Максимальная резервация
	public const int ACTUALLY_DATE = 11;		//Дата начала внедрения механизма резервации
	public const int COMMENTS = 12;				//Комментарии
}}
