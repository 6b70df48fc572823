using System;using System.Text;using System.Collections.Generic;namespace GalreTec { 	//Структура записи св соответтсвиии с колонками объекта выборки DataReservationsList() для стандарта exchangeDataReservation_1.xsd 
/// <summary>
/// Reservation list columns are zero-based and follow the exchange schema's field order.
/// </summary>
public struct stReservationList {		public const int ID = 0;	//ID резервации, значение по умолчанию зависит от календаря
	public const int EXECUTOR_ID_DPT = 1;	//Код департамента Сотрудника
	public const int EXECUTOR_ID = 2;		//Код сотрудника
	public const int WINDOW_ID = 3;			//Номер окна
	public const int TIME = 4;				//Отметка времени
	public const int REQUEST_ID = 5;		//Ссылка на обращение
	public const int APPEAL_NUMBER = 6;		//Номер и дата заявления
	public const int USER_MANE = 7;			//ФИО зявителя
	public const int APPEAL_TEXT = 8;		//Текст заявления
	public const int APPEAL_FILE_NAME = 9;	//Имя файла документа заявления
	public const int EXECUTOR_NAME = 10;  //ФИО исполнителя
	public const int APPEAL_DATE = 11;		//Дата регистрации заявления
}}
