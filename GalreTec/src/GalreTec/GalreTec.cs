/*
 * Holds shared constant tables and no logic or state. String constants give the codes used for
 * link types, table labels, exchange modes, module types and message kinds. Integer constants give
 * positions within field arrays for documents, juridical persons, lands, notaries, packages,
 * payments, file versions and message requests. Most entities have a Blank, a List and a Search
 * layout, and each layout numbers its fields separately. An index is therefore only meaningful
 * with the array layout its struct describes, and a field shared by two layouts often sits at a
 * different position in each.
 */
using NLog;
using System.ServiceModel;
using Ionic.Zip;
using System.Windows;
using System.Data.Odbc;
using System.Security.Cryptography;

namespace GalreTec
{
    /// <summary>
    /// A struct with only const members carries no instance data, so it acts as a named group of
    /// codes. C# inlines const values into every assembly that reads them at compile time. Changing
    /// a value here therefore takes effect elsewhere only after those assemblies are rebuilt.
    /// </summary>
    public struct stCrtLnkType
    {
        /// <summary>
        /// Many values here end in trailing spaces that bring them to ten characters. The spaces
        /// are part of the string, so an exact comparison with a stored code succeeds only when the
        /// other side keeps the same padding.
        /// </summary>
        public const string TPRL_AD = "TPRL_AD   ";   //Акт о передаче
        public const string TPRL_DC = "TPRL_DC   ";   //Договор о кредитной проверке
        public const string TPRL_DCPM = "TPRL_DCPM ";    //Договор о кредитной проверке
        public const string TPRL_JP = "TPRL_JP   ";    //Договор с юридической стороны
        public const string TPRL_NR = "TPRL_NR   ";    //Нотариально - удоствоенная доверенность
        public const string TPRL_OB = "TPRL_OB   ";    //Описание объекта недвижимости
        public const string TPRL_PP = "TPRL_PP   ";    //Документ о пересмотре решения о приостановлении регистрационных действий в отношении объекта недвижимости

        /// <summary>
        /// For CLT_ constants the value is usually the name padded with spaces. Searching stored
        /// data by value rather than by constant name still needs the padded form, for example
        /// "CLT_RQST" followed by two spaces.
        /// </summary>
        public const string CLT_RQST = "CLT_RQST  ";    //Заявка
        public const string CLT_JRDP = "CLT_JRDP  ";    //Юридическое лицо 
        public const string CLT_PRSN = "CLT_PRSN  ";    //Физическое лицо 
        public const string CLT_DOC = "CLT_DOC   ";    //Документ о правах на объект недвижимости
        public const string CLT_DOCPM = "CLT_DOCPM ";    //Документ о правах на объект недвижимости батч
        public const string CLT_RLT = "CLT_RLT   ";    //Объект недвижимости
        public const string CLT_RLT_R = "CLT_RLT_R ";    //Объект недвижимости из Росреестра
        public const string CLT_ADRS = "CLT_ADRS  ";    //Адрес 
        /// <summary>
        /// Many codes come in PRS and JUR pairs with the same suffix. The two values differ only in
        /// that middle part, so code handling both kinds must pick the right member of the pair.
        /// </summary>
        public const string RQ_PRS_ADC = "RQ_PRS_ADC";    //Лицо согласия на кредит/ипотеку
        public const string RQ_JUR_ADC = "RQ_JUR_ADC";    //Лицо согласия на кредит/ипотеку
        public const string CLT_NTR = "CLT_NTR   ";    //Нотариус
        public const string CLT_PRSN_N = "CLT_PRSN_N";    //Представитель нотариуса
        public const string CLT_ADRSB = "CLT_ADRSB ";    //Адрес банка
        public const string CLT_LND = "CLT_LND   ";    //Субъект Федерации
        public const string CLT_PRSN_Z = "CLT_PRSN_Z";    //Заявитель - представитель ЮЛ
        public const string CLT_JRDP_Z = "CLT_JRDP_Z";    //Заявитель ЮЛ - клиент ЦР 

        //подсвеченные поля Росреестра
        public const string PCKT_SNDTO = "PCKT_SNDTO";    //Код подразделения-получателя пакета
        /// <summary>
        /// This value and several nearby ones are shorter than ten characters and carry no trailing
        /// spaces. Because stored codes are compared exactly, such a value does not match a version
        /// padded to ten characters.
        /// </summary>
        public const string PK_ST_NTF = "PK_ST_NTF";    //Статус пакета Уведомления
        public const string PCKT_DATE = "PCKT_DATE";    //Дата формирования СНТФ
        public const string PCKT_EGRN = "PCKT_EGRN";    //Приложение о запросе ЕГРН

        /// <summary>
        /// The RQ_PRS_ and RQ_JUR_ pairs from here to the ISV pair follow the same pattern. Each
        /// value equals its constant name, and each is exactly ten characters, so no padding is
        /// involved.
        /// </summary>
        public const string RQ_PRS_PRP = "RQ_PRS_PRP";    //Прописка
        public const string RQ_PRS_PRJ = "RQ_PRS_PRJ";    //Проживание
        public const string RQ_JUR_PRP = "RQ_JUR_PRP";    //Прописка
        public const string RQ_JUR_PRJ = "RQ_JUR_PRJ";    //Проживание
        public const string RQ_PRS_TLF = "RQ_PRS_TLF";    //Телефон
        public const string RQ_JUR_TLF = "RQ_JUR_TLF";    //Телефон
        public const string RQ_PRS_EML = "RQ_PRS_EML";    //email
        public const string RQ_JUR_EML = "RQ_JUR_EML";    //email
        public const string RQ_PRS_LNK = "RQ_PRS_LNK";    //Связка таблицы Request и Person
        public const string RQ_JUR_LNK = "RQ_JUR_LNK";    //Связка таблицы Request и Juridical
        public const string RQ_PRS_OUR = "RQ_PRS_OUR";    //ФИО пользователя заявки
        public const string RQ_JUR_OUR = "RQ_JUR_OUR";    //ФИО пользователя заявки
        public const string RQ_PRS_OUD = "RQ_PRS_OUD";    //Контактный телефон пользователя
        public const string RQ_JUR_OUD = "RQ_JUR_OUD";    //Контактный телефон пользователя
        public const string RQ_PRS_ISV = "RQ_PRS_ISV";    //Идентификатор пользователя
        public const string RQ_JUR_ISV = "RQ_JUR_ISV";    //Идентификатор пользователя    

        /// <summary>
        /// The padding rule applies again here. For example, CLT_REQTP is nine letters plus one
        /// space, and CLT_KYVDRN is already ten characters with no space.
        /// </summary>
        public const string CLT_REQTP = "CLT_REQTP ";    //Заявка FMR_REQTP
        public const string CLT_KYVDN = "CLT_KYVDN ";    //Выписка из ЕГРП
        public const string CLT_KYVDRN = "CLT_KYVDRN";    //Выписка из ЕГРП
        public const string CLT_PRTP = "CLT_PRTP  ";    //Протокол
        public const string CLT_EPR = "CLT_EPR   ";    //Доверенность
        public const string CLT_PNMN = "CLT_PNMN  ";    //Доверенность
        public const string CLT_PDNMN = "CLT_PDNMN ";    //Доверенность
        public const string CLT_PGA = "CLT_PGA   ";    //Согласие коммерческого представителя
        public const string CLT_PBGA = "CLT_PBGA  ";    //Согласие банка
        public const string CLT_EPRT = "CLT_EPRT  ";    //Доверенность регистратора
        public const string RQ_PRS_IND = "RQ_PRS_IND";    //Индекс
        public const string RQ_JUR_IND = "RQ_JUR_IND";    //Индекс
        public const string CLT_IDOC = "CLT_IDOC  ";    //Паспорт
        public const string CLT_IDOLC = "CLT_IDOLC ";    //Паспорт
        public const string CLT_IDCC = "CLT_IDCC  ";    //Решение суда о запрете
        public const string CLT_IDCLC = "CLT_IDCLC ";    //РешениесудаонежелательностиУведомлений
        public const string CLT_PPF = "CLT_PPF   ";    //Учредительный договор
        public const string CLT_PPJ = "CLT_PPJ   ";    //Устав
        public const string CLT_RG_TRN = "CLT_RG_TRN";    //Свидетельство о регистрации ТНП
        public const string CLT_LMT = "CLT_LMT   ";    //Решение о смене регистрационного округа
        public const string CLT_L_OFF = "CLT_L_OFF ";    //Приказ о создании филиала
        public const string CLT_DEAL = "CLT_DEAL  ";    //Договор
        public const string CLT_DEAL_I = "CLT_DEAL_I";    //Нотариально удостоверенный договор
        public const string CLT_OWNR_Z = "CLT_OWNR_Z";    //Детализация связи "Заявитель-Собственник"
        public const string CLT_R_OFF = "CLT_R_OFF ";    //Устав филиала
        public const string CLT_D_OFF = "CLT_D_OFF ";    //Положение о филиале
        public const string CLT_N_OFF = "CLT_N_OFF ";    //Положение о представительстве
        public const string CLT_PRIM = "CLT_PRIM  ";    //Примечание
        public const string RQ_PRS_DOV = "RQ_PRS_DOV";    //Доверитель 
        public const string RQ_JUR_DOV = "RQ_JUR_DOV";    //Доверитель 
        public const string CLT_PR_RIS = "CLT_PR_RIS";    //Реестр ограничений 
        public const string CLT_PR_END = "CLT_PR_END";    //Реестр обременений 
        public const string CLT_DC_BCK = "CLT_DC_BCK";    //Уведомление об отзыве заявки на осуществление учетно-регистрационных действий и (или) выдачу ДУЛ 
        public const string CLT_RENEW = "CLT_RENEW ";    //Заявка на возобновление государственной регистрации прав и сделок с недвижимым имуществом 
        public const string CLT_DC_DOP = "CLT_DC_DOP";    //Решение о приостановлении государственной регистрации прав и (или) сделок с недвижимым имуществом по причине заявления о возобновлении государственной регистрации из-за технической ошибки 
        public const string CLT_TO_RPD = "CLT_TO_RPD";    //Решение о приостановлении государственной регистрации прав и (или) сделок с недвижимым имуществом 
        public const string CLT_TO_RCN = "CLT_TO_RCN";    //Решение об отказе в осуществлении кадастрового учета объекта недвижимости и (или) государственной регистрации прав и (или) сделок с недвижимым имуществом 
        public const string CLT_TO_RAO = "CLT_TO_RAO";    //Решение об отказе в принятии заявления на осуществление учетно-регистрационных действий (в том числе в учетное производство) 
        public const string CLT_TO_RTC = "CLT_TO_RTC";    //Решение об отказе в учетном производстве 
        public const string CLT_TO_ROT = "CLT_TO_ROT";    //Сообщение об отказе в государственном кадастровом учете изменений сведений о земельных участках, о зонах и территориях, в Едином государственном реестре недвижимости о патенте 
        public const string CLT_ZACKL = "CLT_ZACKL ";    //Заключение кадастрового инженера 
        public const string CLT_TO_F = "CLT_TO_F  ";    //Декларация об объекте недвижимости - здании 
        public const string CLT_TO_T = "CLT_TO_T  ";    //Декларация об объекте недвижимости - сооружении
        public const string CLT_CMN_PG = "CLT_CMN_PG";    //Платежное поручение
        public const string CLT_CMAP = "CLT_CMAP  ";    //Счет-заказ
        public const string RQ_PRS_ARS = "RQ_PRS_ARS";    //Адрес для уведомления
        public const string RQ_JUR_ARS = "RQ_JUR_ARS";    //Адрес для уведомления
        public const string CLT_REC_BF = "CLT_REC_BF";    //Записи ЕГРП
        public const string RQ_RGN_TXT = "RQ_RGN_TXT";    //Регион
        public const string RQ_RGN_COD = "RQ_RGN_COD";    //Код региона

        /// <summary>
        /// The constant name and its value differ: the value has no underscore between CAD and INF.
        /// Lookups by value must use the value as written, not a form rebuilt from the name.
        /// </summary>
        public const string CLT_CAD_INF = "CLT_CADINF";    //Таблица исходящих кад. запросов

        /// <summary>
        /// The three CLT_DT_ codes are each ten characters, so no trailing spaces are added to
        /// them.
        /// </summary>
        public const string CLT_DT_INF = "CLT_DT_INF";    //"Дата и время запроса"
        public const string CLT_DT_STA = "CLT_DT_STA";    //"Дата начала запроса"
        public const string CLT_DT_END = "CLT_DT_END";    //"Дата окончания запроса"

        public const string CLT_ONI_TP = "CLT_ONI_TP";    //"Типы запроса ОНИ запроса ГРП"

        /// <summary>
        /// TP_CH_GRP and TP_CH_MRT are nine characters plus one trailing space. TP_GKN_CHG and
        /// TP_GRP_CHG are ten characters with none.
        /// </summary>
        public const string TP_GKN_CHG = "TP_GKN_CHG";    //"Тип пакета "Внесение изменений в ГКН""
        public const string TP_GRP_CHG = "TP_GRP_CHG";    //"Тип пакета "Изменение сведений в ГРП""
        public const string TP_CH_GRP = "TP_CH_GRP ";    //"Пакет ГРП"
        public const string TP_CH_MRT = "TP_CH_MRT ";    //"Пакет ГМУ"

        /// <summary>
        /// Each ACT_ value repeats its constant name exactly. All are ten characters, so this group
        /// of codes involves no padding.
        /// </summary>
        public const string ACT_101000 = "ACT_101000";    //"Заявления на осуществление учетно-регистрационных действий и (или) выдачу выписки из ЕГРП (форма 101.000)", 
        public const string ACT_102000 = "ACT_102000";    //"Заявок на выдачу информации из ЕГРП (форма 102.000)", 
        public const string ACT_103000 = "ACT_103000";    //"Подачи в бумажном виде заявлений, представленных ранее в электронном виде (форма 103.000)", 
        public const string ACT_104000 = "ACT_104000";    //"Исправления технических и (или) кадастровых ошибок в ЕГРП (форма 104.000)", 
        public const string ACT_105000 = "ACT_105000";    //"Возобновления приостановленной государственной регистрации прав и (или) сделок с недвижимым имуществом (прав) (форма 105.000)", 
        public const string ACT_106000 = "ACT_106000";    //"Обращения в письменном виде о фиксации персональных данных (форма 106.000)", 
        public const string ACT_107000 = "ACT_107000";    //"Обращения-уведомления о снятии показаний средств измерений фиксации акта обмера (форма 107.000)", 
        public const string ACT_108000 = "ACT_108000";    //"Обращения по вопросам осуществления деятельности в качестве кадастрового инженера (форма 108.000)   
        public const string RQ_IS_PRVT = "RQ_IS_PRVT";    //Приватизированная квартира

        public const string RQ_IS_FARM = "RQ_IS_FARM";    //Фермерское хозяйство
        public const string RQ_IS_LGBT = "RQ_IS_LGBT";    //Договор аренды / безвозмездного пользования имуществом
        public const string RQ_IS_LOAN = "RQ_IS_LOAN";    //Заемное обязательство / финансирование под уступку денежного требования

        //Новые константы
        public const string PCKT_LNKNM = "PCKT_LNKNM";    //"Связка в обход файла TpkPack. Подсветка пакета"
        /// <summary>
        /// The constants in this group mix ten-character values with shorter ones, such as
        /// TR_TYPE_R and RQ_FIR_TP at nine characters. Each value is used exactly as written,
        /// without padding.
        /// </summary>
        public const string RQ_ID_TPDK = "RQ_ID_TPDK";    //"Форма передачи документов"
        public const string TR_CAD_NUM = "TR_CAD_NUM";    //"Номер заявления в общем потоке"
        public const string TR_TYPE_R = "TR_TYPE_R";    //"Тип кадастрового запроса"
        public const string RQ_FIR_TP = "RQ_FIR_TP";    //"Первичный/ повторный"

        /// <summary>
        /// The name and value diverge here. CLT_FILE_SIGNME holds a value without the CLT_ prefix,
        /// and the two constants after it drop CLT_ from their values too. Stored codes will
        /// therefore not contain the constant's name.
        /// </summary>
        public const string CLT_FILE_SIGNME = "SRVFIL_SGN";    //Подписать
        public const string CLT_PK_KOD_URD = "PK_KOD_URD";    //Код Подразделения
        public const string CLT_PK_PR_HIDE = "PK_PR_HIDE";    //Признак скрытия пакета

        /// <summary>
        /// PK_SCEN is seven letters plus three spaces, which brings it to ten characters like the
        /// padded CLT_ codes.
        /// </summary>
        public const string PK_SCEN = "PK_SCEN   ";    //Сценарии обработки
        public const string PK_FL_GUID = "PK_FL_GUID";    //GUID файла
        public const string PK_FL_HASH = "PK_FL_HASH";    //Хэш файла
        public const string CLT_PK_ID_ECTO = "PK_ID_ECTO";    // Идентификатор организации, направившей пакет Выписки

        /// <summary>
        /// RQ_CAUSE and RQ_SVC_NM carry trailing spaces up to ten characters. RQ_SVC_COD and
        /// RQ_LEG_ACT are already ten characters long.
        /// </summary>
        public const string PK_SBJ_SGN = "PK_SBJ_SGN";            // "Контрагент, создавший подпись" Подпись
        public const string RQ_CAUSE = "RQ_CAUSE  ";            // "Основание для приостановления"
        public const string RQ_SVC_NM = "RQ_SVC_NM ";            // "Наименование запрашиваемых услуг"
        public const string RQ_SVC_COD = "RQ_SVC_COD";            // "Код запрашиваемых услуг"
        public const string RQ_LEG_ACT = "RQ_LEG_ACT";            // "Реквизиты норм. правового акта"
        }
    /// <summary>
    /// Detail-side table labels. Their values are unpadded words, unlike the link type codes. Ten
    /// of them share values with stCrtLnkTypeMstrLbl, so a label string alone does not tell which
    /// side it came from. SRV_FILES appears only on this detail side.
    /// </summary>
    public struct stCrtLnkTypeDtlLbl
    {
        public const string TBL_DTL_LBL_ADDRESS = "ADDRESS";
        public const string TBL_DTL_LBL_CITY = "CITY";
        public const string TBL_DTL_LBL_LAND = "LAND";
        public const string TBL_DTL_LBL_DOCUMENT = "DOCUMENT";
        public const string TBL_DTL_LBL_DOC_PAYM = "DOC_PAYM";
        public const string TBL_DTL_LBL_JURIDICAL = "JURIDICAL";
        public const string TBL_DTL_LBL_NOTARY = "NOTARY";
        public const string TBL_DTL_LBL_PERSON = "PERSON";
        public const string TBL_DTL_LBL_REALTY = "REALTY";
        public const string TBL_DTL_LBL_REQUEST = "REQUEST";
        public const string TBL_DTL_LBL_SRV_FILES = "SRV_FILES";
    }
    /// <summary>
    /// Master-side table labels. PACKET, SRV_MESSAGE and SRV_USR_LIST appear only on this side.
    /// ADDRESS, CITY, LAND and the other shared labels have the same string as their detail
    /// counterparts.
    /// </summary>
    public struct stCrtLnkTypeMstrLbl
    {
        public const string TBL_MSTR_LBL_PACKET = "PACKET";
        public const string TBL_MSTR_LBL_REQUEST = "REQUEST";
        public const string TBL_MSTR_LBL_SRV_MESSAGE = "SRV_MESSAGE";
        public const string TBL_MSTR_LBL_SRV_USR_LIST = "SRV_USR_LIST";
        public const string TBL_MSTR_LBL_ADDRESS = "ADDRESS";
        public const string TBL_MSTR_LBL_CITY = "CITY";
        public const string TBL_MSTR_LBL_DOCUMENT = "DOCUMENT";
        public const string TBL_MSTR_LBL_DOC_PAYM = "DOC_PAYM";
        public const string TBL_MSTR_LBL_JURIDICAL = "JURIDICAL";
        public const string TBL_MSTR_LBL_LAND = "LAND";
        public const string TBL_MSTR_LBL_NOTARY = "NOTARY";
        public const string TBL_MSTR_LBL_PERSON = "PERSON";
        public const string TBL_MSTR_LBL_REALTY = "REALTY";
    }
    /// <summary>
    /// Groups a single date constant, kept as a string rather than a DateTime.
    /// </summary>
    public struct stDate
    {        
        /// <summary>
        /// Because this is text, any comparison with real dates must first parse it using a format
        /// that matches its dotted layout. A culture-dependent parse could read the day and month
        /// groups in a different order.
        /// </summary>
        public const string MIN_DATE = "07.11.1917";
    }
    /// <summary>
    /// Integer codes for date and interval conditions. The values are not sequential, so they must
    /// be used by name and not derived by arithmetic from their neighbours.
    /// </summary>
    public struct stDateInterval
    {
        /// <summary>
        /// DATETIME_NULL and DATETIME_NOT_NULL have the same numbers that appear in
        /// stMessageRequestGet.IsNull and IsNotNull. Those two are text with a trailing semicolon
        /// ("7;" and "8;"). If one side changes, the other does not follow automatically.
        /// </summary>
        public const int DATETIME_NULL = 7;
        public const int DATETIME_NOT_NULL = 8;
        public const int INTERVAL_MT_LTE = 41;
        public const int INTERVAL_MTE_LTE = 43;
        public const int DATE_MTE = 1003;
        public const int DATE_LTE = 1004;
        /// <summary>
        /// Each D-suffixed interval code equals its plain counterpart plus 1000, for example 41 +
        /// 1000 = 1041 and 43 + 1000 = 1043. DATE_MTE and DATE_LTE sit in the same thousand range.
        /// </summary>
        public const int INTERVALD_MT_LTE = 1041;
        public const int INTERVALD_MTE_LTE = 1043;
    }
    /// <summary>
    /// Blank positions start at 1, not 0. An array indexed directly by these constants needs 33
    /// slots for NOTARY_NAME at 32, and its slot 0 is not named here.
    /// </summary>
    public struct stDocumentBlank
    {
        public const int ID = 1;
        public const int ID_DPTM_USR = 2;
        public const int IDM_USR = 3;
        public const int JUST_ID_DPT = 4;
        public const int JUST_ID = 5;
        public const int ID_CMFM = 6;
        public const int NAME = 7;
        public const int NUMBER = 8;
        public const int SERIES = 9;
        public const int DATECREATE = 10;
        public const int CONTENT = 11;
        public const int ADDINFORMATION = 12;
        public const int NOTARYID = 13;
        public const int NOTARYNUMBER = 14;
        public const int NOTARYDATE = 15;
        public const int REGISTERJURIDICALID = 16;
        public const int REGISTERNUMBER = 17;
        public const int REGISTERDATE = 18;
        public const int DELIVERYJURIDICALID = 19;
        public const int DELIVERYDATE = 20;
        public const int REALTYID = 21;
        public const int ORIGINAL = 22;
        public const int ORIGINALPAGE = 23;
        public const int COPY = 24;
        public const int COPYPAGE = 25;
        public const int DATESTARTED = 26;
        public const int DATESTOPPED = 27;
        public const int SRVMESSAGEID = 28;
        public const int DOC_TYPE_KOD_RR = 29;
        public const int REGISTER_JUR_TEXT = 30;
        public const int DELIVERY_JUR_TEXT = 31;
        public const int NOTARY_NAME = 32;
    }

    /// <summary>
    /// The List layout starts at 0 and is not simply the Blank layout shifted by one. For example,
    /// NOTARY_NAME is 32 in Blank but 11 here, and REALTY_TEXT replaces the Blank's REALTYID.
    /// Indices must never be reused across the two structs.
    /// </summary>
    public struct stDocumentList
    {
        public const int ID = 0;
        public const int ID_DPTM_USR = 1;
        public const int IDM_USR = 2;
        public const int JUST_ID_DPT = 3;
        public const int JUST_ID = 4;
        public const int ID_CMFM = 5;
        public const int NAME = 6;
        public const int NUMBER = 7;
        public const int SERIES = 8;
        public const int DATECREATE = 9;
        public const int NOTARY_ID = 10;
        public const int NOTARY_NAME = 11;
        public const int NOTARYNUMBER = 12;
        public const int NOTARYDATE = 13;
        public const int REGISTER_JUR_TEXT = 14;
        public const int REGISTERNUMBER = 15;
        public const int REGISTERDATE = 16;
        public const int DELIVERY_JUR_TEXT = 17;
        public const int DELIVERYDATE = 18;
        public const int REALTY_TEXT = 19;
        public const int DATESTARTED = 20;
        public const int DATESTOPPED = 21;
        public const int ORIGINAL = 22;
        public const int ORIGINALPAGE = 23;
        public const int COPY = 24;
        public const int COPYPAGE = 25;
        public const int CONTENT = 26;
        public const int DOC_TYPE_KOD_RR = 27;
    }
    /// <summary>
    /// In Search layouts, position 0 is MODE, and the entity fields follow from 1. ID therefore
    /// shares position 1 with the Blank layout, but later fields diverge, such as NAME at 5 here
    /// against 7 in Blank.
    /// </summary>
    public struct stDocumentSearch
    {
        public const int MODE = 0;
        public const int ID = 1;
        public const int JUST_ID_DPT = 2;
        public const int JUST_ID = 3;
        public const int ID_CMFM = 4;
        public const int NAME = 5;
        public const int NUMBER = 6;
        public const int SERIES = 7;
        public const int DATECREATE = 8;
        public const int NOTARY_ID = 9;
        public const int NOTARYNUMBER = 10;
        public const int NOTARYDATE = 11;
        public const int REGISTERJURIDICAL_ID = 12;
        public const int REGISTERNUMBER = 13;
        public const int REGISTERDATE = 14;
        public const int DELIVERYJURIDICAL_ID = 15;
        public const int DELIVERYDATE = 16;
        public const int REALTY_ID = 17;
        public const int DATESTARTED = 18;
        public const int DATESTOPPED = 19;
        /// <summary>
        /// The three _FREE positions come after all the ID-based search fields. Any new search
        /// field added before them would shift PACKAGE_ID and every later index.
        /// </summary>
        public const int NOTARY_FREE = 20;
        public const int REGISTERJURIDICAL_FREE = 21;
        public const int DELIVERYJURIDICAL_FREE = 22;
        public const int PACKAGE_ID = 23;
    }
    /// <summary>
    /// Exchange mode codes. They share the FRMTEN prefix with stFRDSQT and stModuleType, but none
    /// of the numeric parts in the three groups repeat each other.
    /// </summary>
    public struct stExchangeMode
    {
        public const string FRMTEN0901 = "FRMTEN0901";
        public const string FRMTEN0902 = "FRMTEN0902";
        public const string FRMTEN0903 = "FRMTEN0903";
        public const string FRMTEN0904 = "FRMTEN0904";
    }
    /// <summary>
    /// Two more FRMTEN codes, 0151 and 0152. They do not collide with the exchange mode or module
    /// type values.
    /// </summary>
    public struct stFRDSQT
    {
        public const string FRMTEN0151 = "FRMTEN0151";
        public const string FRMTEN0152 = "FRMTEN0152";
    }
    /// <summary>
    /// Codes in two numbered runs, 0101 to 0108 and 0201 to 0203. Each value equals its constant
    /// name.
    /// </summary>
    public struct stFRDS_RL
    {
        public const string FRDSRL0101 = "FRDSRL0101";
        public const string FRDSRL0102 = "FRDSRL0102";
        public const string FRDSRL0103 = "FRDSRL0103";
        public const string FRDSRL0104 = "FRDSRL0104";
        public const string FRDSRL0105 = "FRDSRL0105";
        public const string FRDSRL0106 = "FRDSRL0106";
        public const string FRDSRL0107 = "FRDSRL0107";
        public const string FRDSRL0108 = "FRDSRL0108";
        public const string FRDSRL0201 = "FRDSRL0201";
        public const string FRDSRL0202 = "FRDSRL0202";
        public const string FRDSRL0203 = "FRDSRL0203";
    }
    /// <summary>
    /// Unlike the document Blank, this Blank layout starts at 0 with ID. It runs to FILE_BODY at 9,
    /// so it needs ten slots.
    /// </summary>
    public struct stFileVersionBlank
    {
        public const int ID = 0;
        public const int DT_FR = 1;
        public const int ID_CNCT_INS = 2;
        public const int DT_DLT = 3;
        public const int ID_CNCT_DLT = 4;
        public const int VERSION_MUMBER = 5;
        public const int VERSION_DATE = 6;
        public const int MODULE_ID = 7;
        public const int FILE_NAME = 8;
        public const int FILE_BODY = 9;
    }
    /// <summary>
    /// The List layout drops DT_DLT, ID_CNCT_DLT and FILE_BODY. The later fields move down, for
    /// example VERSION_MUMBER from 5 to 3 and FILE_NAME from 8 to 6.
    /// </summary>
    public struct stFileVersionList
    {
        public const int ID = 0;
        public const int DT_FR = 1;
        public const int ID_CNCT_INS = 2;
        public const int VERSION_MUMBER = 3;
        public const int VERSION_DATE = 4;
        public const int MODULE_ID = 5;
        public const int FILE_NAME = 6;
    }
    /// <summary>
    /// The search layout has no MODE entry, unlike the other Search structs. ID is at 0, and the
    /// remaining fields are renumbered from 1.
    /// </summary>
    public struct stFileVersionSearch
    {
        public const int ID = 0;
        public const int VERSION_MUMBER = 1;
        public const int VERSION_DATE = 2;
        public const int MODULE_ID = 3;
        public const int FILE_NAME = 4;
    }
    /// <summary>
    /// Four-field layout numbered 0 to 3. Its positions do not line up with any other struct in
    /// this namespace.
    /// </summary>
    public struct stGuidList
    {
        public const int ID_LNKT = 0;
        public const int ID_DTL = 1;
        public const int TBL_DTL_LBL = 2;
        public const int DTL_GUID = 3;
    }
    /// <summary>
    /// Juridical Blank starts at 1 and ends at CEO_LASTNAME = 36, so a directly indexed array needs
    /// 37 slots.
    /// </summary>
    public struct stJuridicalBlank
    {
        public const int ID = 1;
        public const int ID_DPTM_USR = 2;
        public const int IDM_USR = 3;
        public const int JUST_ID_DPT = 4;
        public const int JUST_ID = 5;
        public const int ID_TPOL = 6;
        public const int NAMEFULL = 7;
        public const int NAMESHORT = 8;
        public const int INN = 9;
        public const int OGRN = 10;
        public const int OKATO = 11;
        public const int KPP = 12;
        public const int PHONE = 13;
        public const int UNITCODE = 14;
        public const int BIRTHDATE = 15;
        public const int CITIZENRU = 16;
        public const int LANDID = 17;
        public const int DOCCERTID_TPFN = 18;
        public const int DOCCERTNUMBER = 19;
        public const int DOCCERTDATE = 20;
        public const int DOCCERTJURIDICALREGISTERID = 21;
        public const int DOCREGID_TPFN = 22;
        public const int DOCREGNUMBER = 23;
        public const int DOCREGSERIAL = 24;
        public const int DOCREGDATE = 25;
        public const int DOCREGJURIDICALREGISTERID = 26;
        public const int ADDRESSFID = 27;
        public const int ADDRESSFTEXT = 28;
        public const int ADDRESSJID = 29;
        public const int ADDRESSJTEXT = 30;
        public const int COMMENTS = 31;
        public const int ID_TPOR = 32;
        public const int E_MAIL = 33;
        public const int CEO_FIRSTNAME = 34;
        public const int CEO_MIDDLENAME = 35;
        public const int CEO_LASTNAME = 36;
    }
    /// <summary>
    /// Every field shared with stJuridicalBlank sits exactly one lower here, for example ID 1 to 0
    /// and E_MAIL 33 to 32. TPOL_TEXT and TPOR_TEXT are added at 36 and 37, giving 38 positions in
    /// all.
    /// </summary>
    public struct stJuridicalList
    {
        public const int ID = 0;
        public const int ID_DPTM_USR = 1;
        public const int IDM_USR = 2;
        public const int JUST_ID_DPT = 3;
        public const int JUST_ID = 4;
        public const int ID_TPOL = 5;
        public const int NAMEFULL = 6;
        public const int NAMESHORT = 7;
        public const int INN = 8;
        public const int OGRN = 9;
        public const int OKATO = 10;
        public const int KPP = 11;
        public const int PHONE = 12;
        public const int UNITCODE = 13;
        public const int BIRTHDATE = 14;
        public const int CITIZENRU = 15;
        public const int LANDID = 16;
        public const int DOCCERTID_TPFN = 17;
        public const int DOCCERTNUMBER = 18;
        public const int DOCCERTDATE = 19;
        public const int DOCCERTJURIDICALREGISTERID = 20;
        public const int DOCREGID_TPFN = 21;
        public const int DOCREGNUMBER = 22;
        public const int DOCREGSERIAL = 23;
        public const int DOCREGDATE = 24;
        public const int DOCREGJURIDICALREGISTERID = 25;
        public const int ADDRESSFID = 26;
        public const int ADDRESSFTEXT = 27;
        public const int ADDRESSJID = 28;
        public const int ADDRESSJTEXT = 29;
        public const int COMMENTS = 30;
        public const int ID_TPOR = 31;
        public const int E_MAIL = 32;
        public const int CEO_FIRSTNAME = 33;
        public const int CEO_MIDDLENAME = 34;
        public const int CEO_LASTNAME = 35;
        public const int TPOL_TEXT = 36;
        public const int TPOR_TEXT = 37;
    }
    /// <summary>
    /// The search layout omits several Blank fields, such as the two user columns and KPP. It
    /// renumbers the rest after MODE, so BIRTHDATE is 8 here but 15 in Blank.
    /// </summary>
    public struct stJuridicalSearch
    {
        public const int MODE = 0;
        public const int ID = 1;
        public const int JUST_ID_DPT = 2;
        public const int JUST_ID = 3;
        public const int ID_TPOL = 4;
        public const int NAMEFULL = 5;
        public const int NAMESHORT = 6;
        public const int INN = 7;
        public const int BIRTHDATE = 8;
        public const int LANDID = 9;
        public const int DOCCERTID_TPFN = 10;
        public const int DOCCERTNUMBER = 11;
        public const int DOCCERTDATE = 12;
        public const int DOCCERTJURIDICALREGISTERID = 13;
        public const int DOCREGID_TPFN = 14;
        public const int DOCREGNUMBER = 15;
        public const int DOCREGSERIAL = 16;
        public const int DOCREGDATE = 17;
        public const int DOCREGJURIDICALREGISTERID = 18;
        public const int ADDRESSFID = 19;
        public const int ADDRESSFTEXT = 20;
        public const int ADDRESSJID = 21;
        public const int ADDRESSJTEXT = 22;
        public const int COMMENTS = 23;
        public const int ID_TPOR = 24;
        public const int UNIT_CODE = 25;
        public const int E_MAIL = 26;
        public const int LAND_FREE = 27;
        public const int ADDRESSF_FREE = 28;
        public const int ADDRESSJ_FREE = 29;
        /// <summary>
        /// BIRTHDATE_PERIOD is the last search position. It sits at 30 next to BIRTHDATE at 8, so
        /// it is a separate search field rather than a replacement for it.
        /// </summary>
        public const int BIRTHDATE_PERIOD = 30;
    }
    /// <summary>
    /// In the land layouts the Blank numbers match the Search numbers for ID, ID_DPTM_USR, IDM_USR
    /// and NAME (1 to 4). The List layout is one lower for each (0 to 3).
    /// </summary>
    public struct stLandBlank
    {
        public const int ID = 1;
        public const int ID_DPTM_USR = 2;
        public const int IDM_USR = 3;
        public const int NAME = 4;
    }
    public struct stLandList
    {
        public const int ID = 0;
        public const int ID_DPTM_USR = 1;
        public const int IDM_USR = 2;
        public const int NAME = 3;
    }
    /// <summary>
    /// Land Search keeps the two user columns that the other Search structs drop. That is why its
    /// positions coincide with stLandBlank.
    /// </summary>
    public struct stLandSearch
    {
        public const int MODE = 0;
        public const int ID = 1;
        public const int ID_DPTM_USR = 2;
        public const int IDM_USR = 3;
        public const int NAME = 4;
    }
    /// <summary>
    /// A second set of link type codes, kept apart from stCrtLnkType. Both values carry trailing
    /// spaces up to ten characters, for example DOC_FILE plus two spaces.
    /// </summary>
    public struct stLnkType
    {
        public const string CLT_DOCFILE = "DOC_FILE  ";    //"Связка на файлы методанных(letter,passport,extract,content и т.п.)";
        public const string CLT_DOCPFILE = "DOCP_FILE ";    //"Связка на файлы документооборота Пособия";
    }
    /// <summary>
    /// The data layout runs from 0 to KEY_FILES at 25, which is 26 positions. Its order differs
    /// from stMessageRequestSend. For example, IN_NUMBER is 19 here after CRTF_NAME but 15 in Send
    /// before the CRTF fields.
    /// </summary>
    public struct stMessageRequestData
    {
        public const int ID_DPT = 0;
        public const int ID = 1;
        public const int IDM_CNCT = 2;
        public const int DT_FR = 3;
        public const int ID_CMMS = 4;
        public const int SND_FR = 5;
        public const int SND_TO = 6;
        public const int SND_END = 7;
        public const int IN_ID_DPT = 8;
        public const int IN_ID = 9;
        public const int STEP1_DATE = 10;
        public const int STEP1_CNCT = 11;
        public const int STEP2_DATE = 12;
        public const int STEP2_CNCT = 13;
        public const int ID_TPSTP = 14;
        public const int INFO = 15;
        public const int CRTF_USR_JUST_DPT = 16;
        public const int CRTF_USR_JUST_ID = 17;
        public const int CRTF_NAME = 18;
        public const int IN_NUMBER = 19;
        public const int IN_GUID = 20;
        public const int PCKT_SNDTO = 21;
        public const int IS_EGRN = 22;
        public const int STATUS_CODE = 23;
        public const int STATUS_DATE = 24;
        public const int KEY_FILES = 25;
    }
    public struct stMessageRequestGet
    {
        /// <summary>
        /// String values used when reading message requests. The two id_cmms codes are ten
        /// characters. The three file link names are shorter and unpadded.
        /// </summary>
        public const string p_id_cmms_out = "CMMSRSRQOU";   //"Исходящий тип сообщения по запросу (Исходящее)";
        public const string p_id_cmms_in = "CMMSRSRQIN";    //"Входящий тип сообщения по запросу (Входящее)";
        /// <summary>
        /// These are text forms with a trailing semicolon. Code that joins them into a condition
        /// string relies on that separator being present.
        /// </summary>
        public const string IsNotNull = "8;";
        public const string IsNull = "7;";
        public const string msg_file = "MSG_FILE";
        public const string rqst_flin = "RQST_FLIN";
        public const string pckt_flout = "PCKT_FLOUT";
    }
    /// <summary>
    /// The send layout starts at 1 and ends at STATUS_DATE = 23. It has EXTRN_GUID and
    /// IGNORE_DBL_CHK, which the data layout lacks. It lacks IDM_CNCT, DT_FR, PCKT_SNDTO, IS_EGRN
    /// and KEY_FILES.
    /// </summary>
    public struct stMessageRequestSend
    {
        public const int ID_DPT = 1;
        public const int ID = 2;
        public const int ID_CMMS = 3;
        public const int SND_FR = 4;
        public const int SND_TO = 5;
        public const int SND_END = 6;
        public const int IN_ID_DPT = 7;
        public const int IN_ID = 8;
        public const int STEP1_DATE = 9;
        public const int STEP1_CNCT = 10;
        public const int STEP2_DATE = 11;
        public const int STEP2_CNCT = 12;
        public const int ID_TPSTP = 13;
        public const int INFO = 14;
        public const int IN_NUMBER = 15;
        public const int CRTF_USR_JUST_DPT = 16;
        public const int CRTF_USR_JUST_ID = 17;
        public const int CRTF_NAME = 18;
        public const int IN_GUID = 19;
        public const int EXTRN_GUID = 20;
        public const int IGNORE_DBL_CHK = 21;
        public const int STATUS_CODE = 22;
        public const int STATUS_DATE = 23;
    }
    /// <summary>
    /// Module type codes. Their numeric parts do not follow declaration order: CAB_USER has the
    /// higher of the two cabinet codes, and FRAME_WORK skips past the others.
    /// </summary>
    public struct stModuleType
    {
        public const string CAB_USER = "FRMTEN0133";    //"Модуль Личного кабинета пользователя";
        public const string CAB_ADMIN = "FRMTEN0132";   // "Модуль Личного кабинета администратора";
        public const string JUST_ADMIN = "FRMTEN0131";    //"Модуль Администрирования ЦОУ";
        public const string FRAME_WORK = "FRMTEN0136";    //"Модуль фрэймворк";
    }
    /// <summary>
    /// Notary Blank starts at 1 and ends at PHONE = 9, so a directly indexed array needs ten slots.
    /// </summary>
    public struct stNotaryBlank
    {
        public const int ID = 1;
        public const int ID_DPTM_USR = 2;
        public const int IDM_USR = 3;
        public const int JUST_ID_DPT = 4;
        public const int JUST_ID = 5;
        public const int ID_TPNT = 6;
        public const int NAME = 7;
        public const int CITYID = 8;
        public const int PHONE = 9;
    }
    /// <summary>
    /// Each shared field is one lower than in stNotaryBlank. CITY_TEXT and TPNT_TEXT are added at 9
    /// and 10.
    /// </summary>
    public struct stNotaryList
    {
        public const int ID = 0;
        public const int ID_DPTM_USR = 1;
        public const int IDM_USR = 2;
        public const int JUST_ID_DPT = 3;
        public const int JUST_ID = 4;
        public const int ID_TPNT = 5;
        public const int NAME = 6;
        public const int CITYID = 7;
        public const int PHONE = 8;
        public const int CITY_TEXT = 9;
        public const int TPNT_TEXT = 10;
    }
    public struct stNotarySearch
    {
        public const int MODE = 0;
        public const int ID = 1;
        public const int JUST_ID_DPT = 2;
        public const int JUST_ID = 3;
        public const int ID_TPNT = 4;
        public const int NAME = 5;
        public const int CITYID = 6;
        public const int PHONE = 7;
        public const int CITY_FREE = 8;
    }
    /// <summary>
    /// Package Blank starts at 0, unlike most other Blank layouts, and ends at PK_ST_NTF = 8,
    /// giving nine slots.
    /// </summary>
    public struct stPackageBlank
    {
        public const int ID = 0;
        public const int PAC_NUM = 1;
        public const int DATE_CREATE = 2;
        public const int PAC_STATUS = 3;
        public const int PAC_DESCR = 4;
        public const int USER_ID_DPT = 5;
        public const int USER_ID = 6;
        public const int GUID = 7;
        public const int PK_ST_NTF = 8;
    }
    /// <summary>
    /// The package List shares positions 0 to 3 with the Blank. PAC_STATUS_TEXT at 4 pushes every
    /// later shared field up by one, so GUID is 7 in Blank and 8 here.
    /// </summary>
    public struct stPackageList
    {
        public const int ID = 0;
        public const int PAC_NUM = 1;
        public const int DATE_CREATE = 2;
        public const int PAC_STATUS = 3;
        public const int PAC_STATUS_TEXT = 4;
        public const int PAC_DESCR = 5;
        public const int USER_ID_DPT = 6;
        public const int USER_ID = 7;
        public const int GUID = 8;
        public const int REQUEST_COUNT = 9;
        public const int REQUEST_TYPE = 10;
        public const int PACKET_DESC = 11;
        public const int EXTRN_REQ_ID = 12;
        public const int KUVD_DATE = 13;
        public const int HAS_EVENTS = 14;
        public const int REQ_TEXT = 15;
        public const int USR_LOGIN = 16;
        public const int KU_NUM_LIST = 17;
        public const int DATE_START = 18;
        public const int DATE_END = 19;
    }
    /// <summary>
    /// Report kinds numbered 0 to 8 with no gaps. Adding a kind in the middle would renumber every
    /// later one.
    /// </summary>
    public struct stPackageReportType
    {
        public const int AbsentDecisionReport = 0;
        public const int AbsentPortalStatementReport = 1;
        public const int ProcessedPackagesReport = 2;
        public const int RequestResultReport = 3;
        public const int PackageCountReport = 4;
        public const int RequestResultReportAllFilesIn = 5;
        public const int RequestResultGetUinCodes = 6;
        public const int RequestResultBilling = 7;
        public const int RequestResultBillingMyPack = 8;
    }
    /// <summary>
    /// In the package Search, MODE takes 0, which pushes every field shared with the Blank up by
    /// one. For example, PAC_NUM is 1 in Blank and 2 here.
    /// </summary>
    public struct stPackageSearch
    {
        public const int MODE = 0;
        public const int ID = 1;
        public const int PAC_NUM = 2;
        public const int DATE_CREATE = 3;
        public const int PAC_STATUS = 4;
        public const int PAC_DESCR = 5;
        public const int USER_ID_DPT = 6;
        public const int USER_ID = 7;
        public const int CONTENT = 8;
        public const int REQ_TYPE = 9;
        public const int EXTRN_REQ_ID = 10;
        public const int ADD_CONDITION = 11;
        public const int DATE_RCV_FILE = 12;
        public const int IS_SHOW_HIDE_PCK = 13;
        public const int REQ_TEXT = 14;
        public const int KU_NUM_LIST = 15;
        public const int DATE_START = 16;
        public const int DATE_END = 17;
    }
    /// <summary>
    /// Payment Blank starts at 1 and ends at BSPM_TEXT = 25, so a directly indexed array needs 26
    /// slots. The three _TEXT fields come after all the id and bank fields.
    /// </summary>
    public struct stPaymentBlank
    {
        public const int ID = 1;
        public const int ID_DPTM_USR = 2;
        public const int IDM_USR = 3;
        public const int JUST_ID_DPT = 4;
        public const int JUST_ID = 5;
        public const int ID_CMFM = 6;
        public const int NUMBER = 7;
        public const int DATECREATE = 8;
        public const int NAME = 9;
        public const int SUMMA = 10;
        public const int SUBJECTID = 11;
        public const int CONTENT = 12;
        public const int ID_TPPS = 13;
        public const int ID_BSPM = 14;
        public const int BANKNAME = 15;
        public const int BANKBIK = 16;
        public const int BANKCORACCOUNT = 17;
        public const int BANKACCOUNT = 18;
        public const int ORIGINAL = 19;
        public const int ORIGINALPAGE = 20;
        public const int COPY = 21;
        public const int COPYPAGE = 22;
        public const int SUBJECT_TEXT = 23;
        public const int CMFM_TEXT = 24;
        public const int BSPM_TEXT = 25;
    }
    /// <summary>
    /// The payment List is not a shifted copy of the Blank. NAME and NUMBER swap relative order,
    /// and SUBJECT_ID moves from 11 to 12. The bank fields are absent here.
    /// </summary>
    public struct stPaymentList
    {
        /// <summary>
        /// fieldsCount is one past the highest index in this struct: BSPM_TEXT = 16, and 16 + 1 =
        /// 17. Adding a field means raising this count to keep an array of that size large enough.
        /// </summary>
        public const int fieldsCount = 17;
        public const int ID = 0;
        public const int ID_DPTM_USR = 1;
        public const int IDM_USR = 2;
        public const int JUST_ID_DPT = 3;
        public const int JUST_ID = 4;
        public const int ID_CMFM = 5;
        public const int NUMBER = 6;
        public const int DATECREATE = 7;
        public const int NAME = 8;
        public const int SUMMA = 9;
        public const int CONTENT = 10;
        public const int ID_TPPS = 11;
        public const int SUBJECT_ID = 12;
        public const int SUBJECT_TEXT = 13;
        public const int ID_BSPM = 14;
        public const int CMFM_TEXT = 15;
        public const int BSPM_TEXT = 16;
    }
    /// <summary>
    /// The payment Search keeps the four bank fields that the List drops, at 13 to 16. It ends with
    /// SUBJECT_FREE = 17, which gives 18 positions including MODE.
    /// </summary>
    public struct stPaymentSearch
    {
        public const int MODE = 0;
        public const int ID = 1;
        public const int JUST_ID_DPT = 2;
        public const int JUST_ID = 3;
        public const int ID_CMFM = 4;
        public const int NUMBER = 5;
        public const int DATECREATE = 6;
        public const int NAME = 7;
        public const int SUMMA = 8;
        public const int SUBJECTID = 9;
        public const int CONTENT = 10;
        public const int ID_TPPS = 11;
        public const int ID_BSPM = 12;
        public const int BANKNAME = 13;
        public const int BANKBIK = 14;
        public const int BANKCORACCOUNT = 15;
        public const int BANKACCOUNT = 16;
        public const int SUBJECT_FREE = 17;
    }
}
