using System; using System.Text; using GalreTec; namespace GalreTec { 		public struct stUserParameters {
	//Отчет по рамотникам/объему
	public const string FRMTPR0101 = "FRMTPR0101";

	//Отчет по вновь поступившим документам
	public const string FRMTPR0102 = "FRMTPR0102";

	//Книга отправки
	public const string FRMTPR0103 = "FRMTPR0103";

	//Отчет по фондам
	public const string FRMTPR0104 = "FRMTPR0104";

	//Отчет по запросам/услугам
	public const string FRMTPR0105 = "FRMTPR0105";

	//Папки с корреспонденцией
	public const string FRMTPR0106 = "FRMTPR0106";

	//Кастомный отчет (Контроль заявлений)
	public const string FRMTPR0107 = "FRMTPR0107";

	//Е-архив: Генератор запросов
	public const string FRMTPR0201 = "FRMTPR0201";

	//Е-архив: Панель поиска
	public const string FRMTPR0202 = "FRMTPR0202";

	//Е-архив: Витрина досмотра установленных объектов
	public const string FRMTPR0203 = "FRMTPR0203";

	//Корреспонденция входящих заявлений
	public const string FRMTPR0301 = "FRMTPR0301";

	//Корреспонденция исходящих заявлений
	public const string FRMTPR0302 = "FRMTPR0302";

	//Стратегии
	public const string FRMTPR0303 = "FRMTPR0303";

	//Библиотека сканирования
	public const string FRMTPR0304 = "FRMTPR0304";

	//Извещения о публикациях
	public const string FRMTPR0305 = "FRMTPR0305";

	//Услуги для заявителя
	public const string FRMTPU0101 = "FRMTPU0101";

	//Мои заявления в Архивный отдел
	public const string FRMTPU0102 = "FRMTPU0102";

	//Е-архив: Доступ к электронному архиву
	public const string FRMTPU0103 = "FRMTPU0103";

	//Е-архив: Портал для публикаций
	public const string FRMTPU0104 = "FRMTPU0104";

	//Е-архив: Регистрация заявки
	public const string FRMTPU0105 = "FRMTPU0105";

	//Е-архив: Мои заявки
	public const string FRMTPU0106 = "FRMTPU0106";

	//Е-архив: Заявки на публикацию и запрос установленных объектов архивного учета
	public const string FRMTPU0107 = "FRMTPU0107";

	//Услуга об информационном сообщении в рамках процедуры инвентаризации документов с физическим обветшанием
	public const string FRMTPU0220 = "FRMTPU0220";

	//Услуга о выдаче архивных справок, выписок и копий документов
	public const string FRMTPU0230 = "FRMTPU0230";

	//Услуга о копировании архивных документов и дел по фонду
	public const string FRMTPU0240 = "FRMTPU0240";

	//Услуга о выдаче архивной справки по запаросу ПФР, ГУВД, ПАТР
	public const string FRMTPU0250 = "FRMTPU0250";

	//Услуга о выдаче архивной справки о заработной плате
	public const string FRMTPU0260 = "FRMTPU0260";

	//Услуга о рекомендации (услуга о методической помощи)
	public const string FRMTPU0310 = "FRMTPU0310";

	//Услуга о проведении информационно-справочной, консультационной работы
	public const string FRMTPU032A = "FRMTPU032A";

	//Услуга о разрешении внесения исправлений в технические описи самовольно
	public const string FRMTPU0330 = "FRMTPU0330";

	//Подача заявлений/обращений
	public const string FRMTPU0401 = "FRMTPU0401";

	//Обработка заявлений/обращений
	public const string FRMTPU0402 = "FRMTPU0402";

	//Нормативные показатели учета
	public const string FRMTPU0403 = "FRMTPU0403";

	//Настройка перечня "Услуги для заявителя"
	public const string FRMTPU0404 = "FRMTPU0404";

	//Создание папок с услугами
	public const string FRMTPU0405 = "FRMTPU0405";

	//Анализатор стратегий обработки заявлений
	public const string FRMTPU0406 = "FRMTPU0406";

	//Учет обращений и статистика (поквартально)
	public const string FRMTPU0407 = "FRMTPU0407";

	//Панель оператора для ввода архивных заявок
	public const string FRMTPU0409 = "FRMTPU0409";

	//Отчет по оказанным услугам
	public const string FRMTPU0410 = "FRMTPU0410";

	//Информационное сообщение о предстоящей утилизации документов
	public const string FRMTPU0411 = "FRMTPU0411";

	//Мои подчиненные
	public const string FRMTPU0415 = "FRMTPU0415";

	//Обращения по Почте России
	public const string FRMTPU0416 = "FRMTPU0416";

	//Кодификатор "Услуги для заявителя"
	public const string FRMTPU0440 = "FRMTPU0440";

	//Кодификатор "Виды обращений"
	public const string FRMTPU0450 = "FRMTPU0450";

	//Создание папок с заявлениями
	public const string FRMTPU0480 = "FRMTPU0480";

	//Заявления/обращения
	public const string FRMTPU0501 = "FRMTPU0501";

	//Обращения к заявителю
	public const string FRMTPU0502 = "FRMTPU0502";

	//Пользователи
	public const string FRMTPR0501 = "FRMTPR0501";

	//Настройки системноҡ оболочки
	public const string FRMTPR0503 = "FRMTPR0503";

	//Файл отчета
	public const string FRMTPR0505 = "FRMTPR0505";

	//Ресурсы
	public const string FRMTPR0506 = "FRMTPR0506";

	//Адаптер Позитив-плюс
	public const string FRMTPR0507 = "FRMTPR0507";

	//Регистр пожарной охраны
	public const string FRMTPR0509 = "FRMTPR0509";

	//Лог системных исключений
	public const string FRMTPR0510 = "FRMTPR0510";

	//Мои заявления
	public const string FRMTPR0511 = "FRMTPR0511";

	//Вегетационный период
	public const string FRMTPR0512 = "FRMTPR0512";

	//Событийный календарь
	public const string FRMTPR0513 = "FRMTPR0513";

	//Резервации по времени
	public const string FRMTPR0514 = "FRMTPR0514";

	//Реестр Изображений
	public const string FRMTPR0515 = "FRMTPR0515";

	//Раздел "Документы с физическим обветшанием"
	public const string FRMTPR0516 = "FRMTPR0516";

	//Документы участвующие в СЗ
	public const string FRMTPR0401 = "FRMTPR0401";

	//Контроль и учет обращений
	public const string FRMTPR0402 = "FRMTPR0402";

	//Контроль стратегий
	public const string FRMTPR0403 = "FRMTPR0403";

	//Дела сотрудников
	public const string FRMTPR0404 = "FRMTPR0404";

	//Назначение сотрудникам
	public const string FRMTPR0405 = "FRMTPR0405";

	//Запросы в СЗ
	public const string FRMTPR0406 = "FRMTPR0406";

	//Указатели паспортов
	public const string FRMTPR0407 = "FRMTPR0407";

	//Мои выполненные
	public const string FRMTPR0408 = "FRMTPR0408";

	//Все выполненные
	public const string FRMTPR0409 = "FRMTPR0409";

	//Внутренние документы
	public const string FRMTPR0410 = "FRMTPR0410";

	//Отчет о публикациях
	public const string FRMTPR0411 = "FRMTPR0411";

	//Публикации и распоряжения (ФРМТ_АРХИВНЫЕ_ПУБЛИКАЦИИ, ФРМТ_АРХИВНЫЕ_ДОСМОТРЫ)
	public const string FRMTPR0412 = "FRMTPR0412";

	//Отчет о контроле документов до даты утилизации (реестр утилизации)
	public const string FRMTPR0413 = "FRMTPR0413";

	//Архивариус
	public const string FRMTPU0602 = "FRMTPU0602";

	//Сотрудник
	public const string FRMTPU0601 = "FRMTPU0601";

	//Виды банковских платежей
	public const string FRMTPU0265 = "FRMTPU0265";

	//Е-архив: Пользователи доступа к электронному архиву
	public const string FRMTPU0266 = "FRMTPU0266";

	//Е-архив: Виды запросов
	public const string FRMTPU0268 = "FRMTPU0268";

	//Е-архив: Запросы к Е-архиву
	public const string FRMTPU0269 = "FRMTPU0269";

	//Е-архив: Точки установки объектов архивного учета
	public const string FRMTPU0270 = "FRMTPU0270";

	//Реестр рассылки уведомлений о планируемой утилизации
	public const string FRMTPR0517 = "FRMTPR0517";

	//Услуга об отметке о выдаче в получении документов в "Индивидуальный лицевой счет"
	public const string FRMTPU0110 = "FRMTPU0110";

	//Услуга в части ведения "ведомостей начисления заработной платы"
	public const string FRMTPU0111 = "FRMTPU0111";

	//Услуга в части ведения "ведомостей выдачи заработной платы"
	public const string FRMTPU0112 = "FRMTPU0112";
}}
