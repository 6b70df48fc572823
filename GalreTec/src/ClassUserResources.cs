using System;using System.Text;using System.Data;using System.ServiceModel;using NLog;namespace GalreTec { //Класс описывает параметрическое пространство
	public struct stUserResources {
		/// <summary>
		/// Resource keys are case-sensitive string names used to look up user resources.
		/// </summary>
		public const string REQ_TYPE = "ReqType";		//Типы заявок, в разрезе навигатор/тип
		public const string REQ_DECL_KIND = "ReqDeclKind";//Типы заявителей
		public const string REQ_DECL_TYPE = "ReqDeclType";		//Типы заявителей, в разрезе навигатор/заявитель
		public const string REQ_DECL = "ReqDecl";//Типы заявителей
		public const string REQ_AGENT = "ReqAgent";//Представитель для навигации по форме ввода заявлений
		public const string REQ_DOC_CAUSE = "ReqDocCause";//Основания для регистрации входящих документов
		public const string REQ_ANSWER_KIND = "ReqAnswerKind";//Варианты ответов заявителю
		public const string REQ_WORKING_MODE = "ReqWorkingMode";//Режим работы вкладок формы написания заявки
		public const string REQ_DELIVERY_KIND = "ReqDeliveryKind";//Тип доставки почтой
		public const string REQ_DELIVERY_ADDRESS = "ReqDeliveryAddress";//Адрес доставки (=почтовый)	
		//Эти ресурсы пишутся в локальном плагине-адаптере криптографии (идут без префикса Unh)
		public const string SIGN_USER_FOR_CERT = "SignUserForCert";
		/// <summary>
		/// Like SIGN_USER_FOR_CERT, these keys are written by the local cryptography adapter
		/// without a prefix.
		/// </summary>
		public const string SIGN_USER_DPT_FOR_CERT = "SignUserDptForCert";
		public const string REQ_OWN_DATA = "ReqOwnData";
		public const string APPEAL_MARK_DATA = "AppealMarkData";	}	//Структура - класс строки таблицы
/// <summary>
/// Row columns of a user resource: owner department and user, then the list ID, label, element and
/// data.
/// </summary>
public struct stUserResourcesList {	public const int  ID_DPTM_USR = 0;	public const int  IDM_USR = 1;	public const int  ID_APP_LIST = 2;	public const int  LABEL = 3;	public const int  ELM = 4;	public const int  DATA = 5;}}
