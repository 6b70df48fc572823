using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Структура записи св соответтсвиии с колонками объекта выборки SelectReservationSettings() для стандарта exchangeReservationSettings_1.xsd 
/// <summary>
/// The search layout shares columns 0–5 with stReservationSettingsBlank. Both must change together.
/// </summary>
public struct stReservationSettingSearch {		public const int ID = 0;			//ID резервации, значение по умолчанию зависит от календаря
	public const int EXECUTOR_ID_DPT = 1;		//Код департамента Сотрудника
	public const int EXECUTOR_ID = 2;			//Код сотрудника
	
	public const int WINDOW_ID = 3;				//Номер окна
	public const int TIME = 4;					//Отметка времени
	public const int REQUEST_ID = 5;			//Ссылка на запись резервации
	
	/// <summary>
	/// Settings start at 6 after the reservation fields. The order matches
	/// stReservationSettingsBlank exactly.
	/// </summary>
	public const int WINDOWS_COUNT = 6;			//Количество окон
	public const int WORKING_TIME = 7;			//Длительность приема
	public const int BREAK_TIME = 8;			//Длительность перерыва
	public const int EXECUTION_TIME = 9;		//Примерная длительность оказания услуги
	public const int MAX_RESERVATION = 10;		//Максимальная резервация
	public const int ACTUALLY_DATE = 11;		//Дата начала внедрения механизма резервации
	public const int COMMENTS = 12;				//Комментарии
}}
