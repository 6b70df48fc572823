using System;using System.Text;using System.Collections.Generic;namespace GalreTec{ 	public struct stRequestType {		//Ключевые поля и архивариус значения для ручного ввода заявок//с признаком заявления
		/// <summary>
		/// Codes are padded with trailing spaces to ten characters, so "TRQR_COPY " and "TRQR_COPY"
		/// do not compare equal. Keep the padding when matching values.
		/// </summary>
		public const string TRQR_COPY = "TRQR_COPY ";
		public const string TRQR_DOC = "TRQR_DOC  ";
		public const string TRQR_ONI = "TRQR_ONI  ";
		public const string TRQR_ONI_E = "TRQR_ONI_E";		
		public const string TRQR_RIG = "TRQR_RIG  ";
		public const string TRQR_SUB = "TRQR_SUB  ";
		public const string TRQR_FIR = "TRQR_FIR  ";
		public const string TRQR_FIR2 = "TRQR_FIR2 ";		
		public const string TRQR_KPT = "TRQR_KPT  ";
		//Константы для обрабатываемых групп запросов
		public const string TRQR_ONIGR = "TRQR_ONIGR";	//Отказ в оказании содействия (пакетный ввод)
		public const string TRQR_DDURN = "TRQR_DDURN";	//Декларация о доходах, имуществе,расходах (групповой запрос)
		public const string TRQR_ONIBR = "TRQR_ONIBR";	//Отказ в выдаче заверенной копии архивного документа
		public const string TRQR_ZAYRN = "TRQR_ZAYRN";	//Заявления Ролсельрейстра (групповой запрос)
		public const string TRQR_RIGRP = "TRQR_RIGRP";	//Регистрация прав в ФРС (групповой запрос)
		public const string TRQR_DOCGR = "TRQR_DOCGR";	//Самое первое начало - основание для передачи корресонденции (при обмене с АЙ2 и ССТУ)
		public const string TRQR_COPGR = "TRQR_COPGR";	//Копирование архивных ДЕЛ для ПФРФ
		public const string TRQR_COP_N = "TRQR_COP_N";	//Копирование архивных ДЕЛ для НПФ
		//ФОРМУЛИРУЕМ КЛЮЧЕВЫЕ ПРИЗНАКИ ТИПОВ ЗАПРОСОВ ДЛЯ ОРГАНИЗАЦИИ СЕРВИСНЫХ
		public const string TRQR_SUBGR = "TRQR_SUBGR";	//Подлинное дело
		public const string TRQR_INCGR = "TRQR_INCGR";	//Основание для инвентаризации
		public const string TRQR_INFGR = "TRQR_INFGR";	//Выдача исторической справки
		public const string TRQR_SBPGR = "TRQR_SBPGR";	//Передача архивного фонда в другой архтв
	}}
