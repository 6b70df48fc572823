using System; using System.Text; using System.Collections.Generic; namespace GalreTec { 	//Структура записи св соответтсвиии с колонками объекта выборки LoadReservationSettings() для стандарта exchangeReservationSetlist_1.xsd 
/// <summary>
/// Same fields as stReservationSettingsBlank, but without TIME, REQUEST_ID and WINDOWS_COUNT.
/// WORKING_TIME is 4 here and 7 there.
/// </summary>
public struct stReservationSettingsList {		public const int ID = 0;			//ID резервации, значение по умолчанию зависит от календаря
	public const int EXECUTOR_ID_DPT = 1;		//Код департамента Сотрудника
	public const int EXECUTOR_ID = 2;			//Код сотрудника
	
	public const int WINDOW_ID = 3;				//Номер окна	
	
	public const int WORKING_TIME = 4;			//Длительность приема
	public const int BREAK_TIME = 5;			//Длительность перерыва
	public const int EXECUTION_TIME = 6;		//Примерная длительность оказания услуги
	public const int MAX_RESERVATION = 7;		//Максимальная резервация
	public const int ACTUALLY_DATE = 8;			//Дата начала внедрения механизма резервации
}}
