using Common;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web;
using System.Xml;
using GalreTec.XML;

namespace SignMeLibrary
{
    /// <summary>
    /// Параметры, необходимые для работы со статистикой
    /// </summary>
    public class CallParametersStat
    {
        public HTTP_RequestType httpRequestType;
        public string login;
        public string password;
        public string start;
        public string finish;
        public string uri;
        public string resultCode;
        public string errorDesc;
        public string json;
        public string resultValueString;
        public byte[] resultValueByte;
        public string authorization;
    }

    /// <summary>
    /// Класс для проверки сертификата
    /// </summary>
    public class CertificateValidation : ICertificatePolicy
    {
        /// <summary>
        /// Nothing in CheckValidationResult reads this field.
        /// </summary>
        public static bool DefaultValidate;


        public bool CheckValidationResult(ServicePoint sp, X509Certificate cert, WebRequest request, int problem)
        {
            // Accepts a certificate only when problem is 0. Any nonzero problem code rejects the
            // connection.
            return (problem == 0);
        }
    }

    /// <summary>
    /// Объект, передаваемый для работы со статистикой
    /// </summary>
    [DataContract]
    public class ParamemterForStat
    {
        [DataMember] public string access;
    }

    /// <summary>
    /// Объект, передаваемый для работы с регистрацией
    /// </summary>
    [DataContract]
    public class ParametersForActivate
    {
        [DataMember] public string key;
        [DataMember] public string uid;
    }

    /// <summary>
    /// Объект, передаваемый на аторизацию
    /// </summary>
    [DataContract]
    public class ParametersForAuth
    {
        [DataMember] public string login;
        [DataMember] public string password;
    }

    /// <summary>
    /// Объект, передаваемый на предварительную проверку key
    /// </summary>
    [DataContract]
    public class ParametersForPrecheck
    {
        [DataMember] public string key;
        [DataMember] public string snils;
    }

    /// <summary>
    /// Объект, получаемый в ответе на запрос информации по ключу
    /// </summary>
    public class ParametersForInfoReturn
    {
        public string id;

        public string fio;

        public string phone;

        public string snils;

        public string pdf;

        public string haspdf;

        public bool haspas;

        public bool haspas2;

        public bool hasnils;

        public bool hasface;

        /// <summary>
        /// Filled from resultCode.description of the response, not from the body.
        /// </summary>
        public string errorDesc;        // = resultCode.description

        public List<ParametersForInfoKeyReturn> keys;

        public ParametersForInfoDeliveryReturn delivery;
    }

    public class ParametersForInfoDeliveryReturn
    {
        public string status;

        public string reason;

        public string date;

        public string interval;

        public string company;
    }

    public class ParametersForInfoKeyReturn
    {
        public string id;

        public string date;
    }

    /// <summary>
    /// Объект, получаемый в ответе на запрос предварительной проверки ключа
    /// </summary>
    [DataContract]
    public class ParametersForPrecheckReturn
    {
        [DataMember] public ParametersForPrecheckLowReturn snils;
        [DataMember] public ParametersForPrecheckLowReturn phone;
        [DataMember] public ParametersForPrecheckLowReturn email;

        [DataMember] public ParametersForPrecheckLowReturn inn;

        [DataMember] public bool fullhouse;

        [DataMember] public ParametersForPrecheckLowReturn cinn;
        [DataMember] public ParametersForPrecheckLowReturn cogrn;

        /// <summary>
        /// Соберем результаты в красивую строку для вывода
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Lists only the sections the service returned, one per line. It does not show their
            // approval state.
            string res = "Сервис sign.me вернул сведения:";

            if (snils != null)
                res += "\nСНИЛС";

            if (phone != null)
                res += "\nтелефон";

            if (email != null)
                res += "\nемайл";

            if (inn != null)
                res += "\nИНН(физ)";

            if (cinn != null)
                res += "\nИНН";

            if (cogrn != null)
                res += "\nОГРН";

            // fullhouse is a bool, so it is false when the field is absent from the JSON.
            if (fullhouse)
                res += "\n является сотрудником компании";

            return res;
        }
    }

    [DataContract]
    public class ParametersForPrecheckLowReturn
    {
        [DataMember] public string id;
        [DataMember] public bool approved;
        [DataMember] public string apprtype;

        [DataMember] public ParametersForPrecheckAuth[] auths;

        [DataMember] public bool created;
        [DataMember] public string pdf;
        [DataMember] public bool rejected;

        [DataMember] public ParametersForPrecheckKey[] keys;

        [DataMember] public bool mine;
        [DataMember] public string reject_comment;

        [DataMember] public ParametersForPrecheckSmevReturn smev;
    }

    [DataContract]
    public class ParametersForPrecheckSmevReturn
    {
        [DataMember] public ParametersForPrecheckStatusReturn snils;

        [DataMember] public ParametersForPrecheckStatusReturn inn;

        [DataMember] public ParametersForPrecheckStatusReturn passport;
    }

    [DataContract]
    public class ParametersForPrecheckStatusReturn
    {
        [DataMember] public string status;

        [DataMember] public string details;
    }

    [DataContract]
    public class ParametersForPrecheckKey
    {
        [DataMember] public string id;
        [DataMember] public string link;

        [DataMember] public string alg;
        [DataMember] public bool qualified;
        [DataMember] public string org_id;
        [DataMember] public bool mobile;
        [DataMember] public bool esia;
        [DataMember] public string expired_at;
    }

    [DataContract]
    public class ParametersForPrecheckAuth
    {
        [DataMember] public string id;
        [DataMember] public string pdf;
    }

    /// <summary>
    /// Объект, передаваемый для запроса результата подписания
    /// </summary>
    [DataContract]
    public class ParametersSignDocGet
    {
        [DataMember] public string filet;
        [DataMember] public string md5;
    }

    /// <summary>
    /// Объект, передаваемый для запроса подписания
    /// </summary>
    [DataContract]
    public class ParametersSignDocSend
    {
        [DataMember] public string filet;
        [DataMember] public string fname;
        [DataMember] public string key;
        /// <summary>
        /// для принудительной отправки смс с хешем на клиентский телефон
        /// </summary>
        [DataMember] public string forcesms;
        /// <summary>
        /// если задан, в СМС с хешем будет участвовать этот телефон, иначе только телефон владельца сертификата
        /// </summary>
        [DataMember] public string user_ph;
        /// <summary>
        /// если задан, в смс с хешем будет участвовать этот емайл, иначе только емайл владельца
        /// </summary>
        [DataMember] public string user_email;


    }

    /// <summary>
    /// Объект, передаваемый для запроса мультиподписания
    /// </summary>
    [DataContract]
    public class ParametersMultiSignDocSend
    {
        [DataMember] public ParametersSignDocSend[] files;
        [DataMember] public string key;
        /// <summary>
        /// для принудительной отправки смс с хешем на клиентский телефон
        /// </summary>
        [DataMember] public string forcesms;
        /// <summary>
        /// если задан, в СМС с хешем будет участвовать этот телефон, иначе только телефон владельца сертификата
        /// </summary>
        [DataMember] public string user_ph;
        /// <summary>
        /// если задан, в смс с хешем будет участвовать этот емайл, иначе только емайл владельца
        /// </summary>
        [DataMember] public string user_email;

        /// <summary>
        /// Доверенность. Если задан, то с этого ключа будет происходить подпись, а в хеше будет доп.информация о доверителе.
        /// Сертификат с ключа, указанного в этом поле должен быть выдан на юридическое лицо.
        /// </summary>
        [DataMember] public string company_inn;


    }

    /// <summary>
    /// Ответ на запрос регистрации физика
    /// </summary>
    public class ParametersForRegisterReturn
    {
        public string id;                       // = resultValue.UID

        public string pdf;                      // = resultValue.pdf

        public string cid;                      // = resultValue.CID Application id
    }

    /// <summary>
    /// Объект, передаваемый на регистрацию
    /// </summary>
    [DataContract]
    public class ParametersForRegister
    {
        /// <summary>
        /// Имя
        /// </summary>
        [DataMember] public string name;
        [DataMember] public string surname;
        [DataMember] public string lastname;
        /// <summary>
        /// Идентификационный номер ключа
        /// </summary>
        [DataMember] public string key;
        /// <summary>
        /// Дата рождения
        /// </summary>
        [DataMember] public string bdate;
        /// <summary>
        /// Дата выдачи паспорта
        /// </summary>
        [DataMember] public string pdate;
        /// <summary>
        /// М или Ж
        /// </summary>
        [DataMember] public string gender;
        /// <summary>
        /// Гражданство
        /// </summary>
        [DataMember] public string country;
        /// <summary>
        /// Регион прописки
        /// </summary>
        [DataMember] public string region;
        /// <summary>
        /// Город прописки
        /// </summary>
        [DataMember] public string city;
        /// <summary>
        /// Улица прописки
        /// </summary>
        [DataMember] public string street;
        /// <summary>
        /// Дом прописки
        /// </summary>
        [DataMember] public string house;
        /// <summary>
        /// Корпус прописки
        /// </summary>
        [DataMember] public string building;
        /// <summary>
        /// Квартира прописки
        /// </summary>
        [DataMember] public string room;
        /// <summary>
        /// Серия паспорта
        /// </summary>
        [DataMember] public string ps;
        /// <summary>
        /// Номер паспорта
        /// </summary>
        [DataMember] public string pn;
        /// <summary>
        /// Кем выдан паспорт
        /// </summary>
        [DataMember] public string issued;
        /// <summary>
        /// Код подразделения, выдавшего паспорт
        /// </summary>
        [DataMember] public string pcode;
        /// <summary>
        /// СНИЛС
        /// </summary>
        [DataMember] public string snils;
        /// <summary>
        /// ИНН
        /// </summary>
        [DataMember] public string inn;
        /// <summary>
        /// Регион адреса доставки
        /// </summary>
        [DataMember] public string postregion;
        /// <summary>
        /// Город адреса доставки
        /// </summary>
        [DataMember] public string postcity;
        /// <summary>
        /// Полный адрес доставки
        /// </summary>
        [DataMember] public string postaddr;
        /// <summary>
        /// Телефон в формате +7ХХХХХХХХХХ
        /// </summary>
        [DataMember] public string phone;
        /// <summary>
        /// email
        /// </summary>
        [DataMember] public string email;
        /// <summary>
        /// Способ доставки – для физика c (самовывоз) – delivery=c , z ЗАКАЗНОЙ – external = ‘z’ , только письмо – external = ‘l’ , ЕМС = external = ‘e’
        /// </summary>
        [DataMember] public string delivery;
        /// <summary>
        /// Комментарий к доставке, например время для доставки курьером, Имя/Телефон курьера или telnum
        /// </summary>
        [DataMember] public string delivery_comment;
        /// <summary>
        /// Наличие чека (счета) на оплату – чек – invoice =’1’, без чека – invоice =’0’
        /// </summary>
        [DataMember] public string invoice;
        /// <summary>
        /// параметр external - способ доставки (для client использовать 'c')
        /// </summary>
        [DataMember] public string external;
        /// <summary>
        /// тип регистрации: для физика - "client", для юрика - "corporative"
        /// </summary>
        [DataMember] public string regtype;
        /// <summary>
        /// имя представителя организации, если нужен доступ к корпоративному кабинету, задавать это поле
        /// </summary>
        [DataMember] public string company;



        /// получить новый ключ для организации значит задавать regtype=corporative, company=ФИО представителя организации, cname=название организации,
        /// cemail=c/email, cphone=телефон/факс организации,
        /// ccity=город, в котором находится организация, caddr=адрес доставки (ОБЯЗАТЕЛЬНО начинать с указания населенного пункта), inn=ИНН, ogrn=ОГРН,
        /// bank=название банка, bik=БИК банка, kpp=КПП, korr=корр.счет, schet=расчетный счет,
        /// jobtitle=должность представителя юр.лица, ea=экономическое сообщество, отличное от "Сбербанка"
        /// путем указания в regtype=corporative при регистрации.

        /// <summary>
        /// Название организации
        /// </summary>
        [DataMember] public string cname;
        /// <summary>
        /// Электронная почта организации
        /// </summary>
        [DataMember] public string cemail;
        /// <summary>
        /// Телефон организации
        /// </summary>
        [DataMember] public string cphone;
        /// <summary>
        /// Город организации
        /// </summary>
        [DataMember] public string ccity;
        /// <summary>
        /// Юридический адрес организации
        /// </summary>
        [DataMember] public string caddr;
        /// <summary>
        /// Фактический адрес организации
        /// </summary>
        [DataMember] public string cfaddr;
        /// <summary>
        /// ИНН организации
        /// </summary>
        [DataMember] public string cinn;
        /// <summary>
        /// КПП организации
        /// </summary>
        [DataMember] public string ckpp;
        /// <summary>
        /// ОГРН организации
        /// </summary>
        [DataMember] public string cogrn;
        /// <summary>
        /// Банк организации
        /// </summary>
        [DataMember] public string cbank;
        /// <summary>
        /// БИК организации
        /// </summary>
        [DataMember] public string cbik;
        /// <summary>
        /// Расчетный счет
        /// </summary>
        [DataMember] public string crass;
        /// <summary>
        /// Корр.счет
        /// </summary>
        [DataMember] public string ckorr;
        /// <summary>
        /// Объекты экономического сообщества
        /// </summary>
        [DataMember] public string ca;
        /// <summary>
        /// Должность представителя организации
        /// </summary>
        [DataMember] public string cjob;

        /// <summary>
        /// Фамилия руководителя организации
        /// </summary>
        [DataMember] public string ceo_surname;
        /// <summary>
        /// Имя руководителя организации
        /// </summary>
        [DataMember] public string ceo_name;
        /// <summary>
        /// Отчество руководителя организации
        /// </summary>
        [DataMember] public string ceo_lastname;
    }

    /// <summary>
    /// Объект с параметрами для XML
    /// </summary>
    public class CallParametersXML
    {
        /// <summary>
        /// Sent as-is unless the caller changes it.
        /// </summary>
        public string xmlType = "1"; 
        public string customerId;       // Id клиента из Client.Id
        public string docType;          // Для отправки регистрационных данных для создания ключа doc_type = 'emission'
        /// <summary>
        /// The name must follow the {Guid}.xml pattern, because the Guid is what identifies the
        /// document.
        /// </summary>
        public string fileName;         // Имя файла, обязательно в формате {Guid_по_которому_надо_опознать_документ}.xml
        public string data;             // Strin32 Base64 файла
        public string errorDesc;        // = resultCode.description
        public string resultCode;       // = resultCode.value

        /// <summary>
        /// Рендерит в формат Xml
        /// </summary>
        /// <param name="writer"></param>
        public void Render(XmlWriter writer)
        {
            writer.WriteStartElement("Envelope");
            writer.WriteStartElement("Body");
            writer.WriteStartElement("putFile");

            clXmlUtils.mXsdStringRequiredAsElementWrite(ref writer, "xmlType", xmlType);
            clXmlUtils.mXsdStringRequiredAsElementWrite(ref writer, "customerId", customerId);
            clXmlUtils.mXsdStringRequiredAsElementWrite(ref writer, "docType", docType);
            clXmlUtils.mXsdStringRequiredAsElementWrite(ref writer, "fileName", fileName);
            clXmlUtils.mXsdStringRequiredAsElementWrite(ref writer, "data", data);

            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        /// <summary>
        /// Создает Xml
        /// </summary>
        /// <param name="errors"></param>
        /// <returns></returns>
        public byte[] CreateXml(ref string[][] errors)
        {
            // Stays null unless the whole render and preamble copy succeed.
            byte[] r = null;

            try
            {
                using (StringWriterWithEncoding writerToString = new StringWriterWithEncoding(Encoding.UTF8))
                {
                    XmlWriterSettings settings = new XmlWriterSettings();
                    settings.Indent = true;
                    settings.OmitXmlDeclaration = false;
                    settings.Encoding = Encoding.UTF8;

                    using (XmlWriter writer = XmlWriter.Create(writerToString, settings))
                    {
                        // Render opens Envelope, Body and putFile and closes all three, so the
                        // writer holds one complete document before Flush.
                        Render(writer);
                        writer.Flush();
                        writer.Close();
                    }

                    // The XML declaration's encoding is taken from the StringWriterWithEncoding,
                    // so it is built with UTF8 to make the declared encoding match the bytes
                    // produced here.
                    r = Encoding.UTF8.GetBytes(writerToString.ToString());

                    // Builds UTF-8 text and then puts the three-byte UTF-8 preamble (EF BB BF) in
                    // front of it, so the returned bytes always begin with a byte order mark. The
                    // XmlWriter's Encoding setting does not add one here, because the writer
                    // targets a string and the bytes come from Encoding.UTF8.GetBytes, which emits
                    // no preamble.
                    byte[] preamble = new UTF8Encoding(true, true).GetPreamble();
                    byte[] combinedResult = new byte[r.Length + preamble.Length];

                    for (int i = 0; i < preamble.Length; i++)
                        combinedResult[i] = preamble[i];

                    for (int i = 0; i < r.Length; i++)
                        combinedResult[preamble.Length + i] = r[i];

                    r = combinedResult;
                }
            }
            catch (Exception ex)
            {
                // On any failure errors is replaced by a single row with an empty first cell and
                // the message, inner message and stack trace in the second. The method then
                // returns null, so callers must test the result for null before using it.
                errors = new string[][] { new string[] { string.Empty, ex.Message + (ex.InnerException != null ? Environment.NewLine + ex.InnerException.Message : "") + Environment.NewLine + ex.StackTrace } };
            }

            return r;
        }
    }

    /// <summary>
    /// Класс для результата проверки
    /// </summary>
    public class SignatureCheckData
    {
        public int count;
        public List<DataInner> signatures;

        public DataInner this[int index]
        {
            // The indexer is 1-based. this[1] returns signatures[0], so index 0 or anything above
            // count throws ArgumentOutOfRangeException.
            get { return signatures[index - 1]; }  // Для соответствия нумерации в отчете
        }

        /// <summary>
        /// Результат проверки
        /// </summary>
        public class DataInner
        {
            public string value;
            public string pkcs7;
            public string pkcs64;
            public DataInnerPerson person;
        }

        /// <summary>
        /// Ключи
        /// </summary>
        public class DataInnerPerson
        {
            public string public_key;
            public DataInnerPersonPassport passport;
            public string phone_number;
            public string email_address;
        }

        /// <summary>
        /// Паспортные данные
        /// </summary>
        public class DataInnerPersonPassport
        {
            public string name;
            public string lastname;
            public string surname;
        }

        public class DataPersonChkSign
        {
            public string status;
            public string comment;
        }

    }
    /// <summary>
    /// Объект с параметрами запроса на подпись документов
    /// </summary>
    public class CallParameters
    {
        public HTTP_RequestType httpRequestType;
        public string fileName;
        public string accessKey;
        public string uri;
        public string resultCode;
        public string errorDesc;
        public string json;
        public string resultValueString;
        public byte[] resultValueByte;

        /// <summary>
        /// для принудительной отправки смс с хешем на клиентский телефон
        /// </summary>
        public string user_ph;
        /// <summary>
        /// если задан, в смс с хешем будет участвовать этот емайл, иначе только емайл владельца
        /// </summary>
        public string user_email;
        /// <summary>
        /// Доверенность. Если задан, то с этого ключа будет происходить подпись, а в хеше будет доп.информация о доверителе.
        /// Сертификат с ключа, указанного в этом поле должен быть выдан на юридическое лицо.
        /// </summary>
        public string company_inn;

        public SignatureCheckData checkData;
    }

    /// <summary>
    /// Класс для хранения параметров подключения
    /// </summary>
    public static class SignMeCommon
    {
        /// <summary>
        /// When true, every URL below except the statistics URLs points to the sandbox host. The
        /// base from FRMTPR0517 is then ignored.
        /// </summary>
        public static bool isSandBox = false;

        public static string accessKey_4_SandBox = @"SANDBOX_ACCESS_KEY_PLACEHOLDER";


        static string urlSignMeService = string.IsNullOrEmpty(Common.clUserData.pInstance.mParamValueGet("FRMTPR0517")) ? "https://sign.me" : Common.clUserData.pInstance.mParamValueGet("FRMTPR0517").Trim();
        /// <summary>
        /// The statistics URLs never depend on isSandBox. The base is the user parameter
        /// FRMTPR0518, as the service base is FRMTPR0517.
        /// </summary>
        static string urlSignMeStatistic = string.IsNullOrEmpty(Common.clUserData.pInstance.mParamValueGet("FRMTPR0518")) ? "https://gost.sign.me/api" : Common.clUserData.pInstance.mParamValueGet("FRMTPR0518").Trim();

        /// <summary>
        /// Получение URL для аутентификации в статистике
        /// </summary>
        public static string AuthorizationUrl { get { return urlSignMeStatistic + "/auth/login"; } }

        /// <summary>
        /// Получение URL для статистики
        /// </summary>
        public static string StatisticUrl { get { return urlSignMeStatistic + "/reports/partner/6/xls"; } }

        /// <summary>
        /// Получение URL для подписания документов
        /// </summary>
        public static string RequestUrl
        {
            get
            {
                // The sandbox path is "sjson", while the non-sandbox path is "sijson".
                if (isSandBox == false)
                    return urlSignMeService + ":443/signapi/sijson";
                else
                    return @"https://sandbox.sign.me:443/signapi/sjson";
            }
        }

        public static string MultiRequestUrl
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + ":443/signapi/multijson";
                else
                    return @"https://sandbox.sign.me:443/signapi/multijson";
            }
        }

        /// <summary>
        /// Получение URL для проверки документов
        /// </summary>
        public static string CheckUrl
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + ":443/signaturecheck/json";
                else
                    return @"https://sandbox.sign.me:443/signaturecheck/json";
            }
        }

        /// <summary>
        /// Суффикс для проверки документов
        /// </summary>
        public static string FastCheckUrl
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + ":443/signapi/check/";
                else
                    return @"https://sandbox.sign.me:443/signapi/check/";
            }
        }

        public static string FastMultiCheckUrl
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + ":443/signapi/multicheck/";
                else
                    return @"https://sandbox.sign.me:443/signapi/multicheck/";
            }
        }

        public static string CheckMultiUrl
        {
            get
            {
                // Unlike the JSON endpoints above, there is no explicit :443 here. Any port given
                // in FRMTPR0517 applies.
                if (isSandBox == false)
                    return urlSignMeService + @"/signaturecheck/get_grp_pkcs/hash/";
                else
                    return @"https://sandbox.sign.me/signaturecheck/get_grp_pkcs/hash/";
            }
        }

        /// <summary>
        /// Получение URL для регистрации физиков
        /// </summary>
        public static string RegisterUrl
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + "/register/api/";
                else
                    return @"https://sandbox.sign.me/register/api/";
            }
        }

        /// <summary>
        /// Получение URL для отправки регистрационных данных для создания ключа
        /// </summary>
        public static string RegisterSendDocUrl
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + "/xml";
                else
                    return @"https://sandbox.sign.me/xml";
            }
        }

        /// <summary>
        /// Получение URL для отправки данных для активации ключа
        /// </summary>
        public static string RegisterActivate
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + "/register/activate/";
                else
                    return @"https://sandbox.sign.me/register/activate/";
            }
        }

        public static string RegisterActivateCompany
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + "/register/comactivate/";
                else
                    return @"https://sandbox.sign.me/register/comactivate/";
            }
        }

        public static string RegisterPrecheck
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + "/register/precheck/";
                else
                    return @"https://sandbox.sign.me/register/precheck/";
            }
        }

        public static string RegisterInfo
        {
            get
            {
                if (isSandBox == false)
                    return urlSignMeService + "/register/userinfo/";
                else
                    return @"https://sandbox.sign.me/register/userinfo/";
            }
        }
    }

    /// <summary>
    /// Класс для коммуникации с sign.me
    /// </summary>
    public class SignMeClient
    {
        /// <summary>
        /// Получить статистику
        /// </summary>
        /// <param name="callParametersStat"></param>
        /// <returns></returns>
        public static bool SignMeStatistic(CallParametersStat callParametersStat)
        {

            bool status;

            callParametersStat.uri = SignMeCommon.AuthorizationUrl;

            ParametersForAuth parametersForAuth = new ParametersForAuth() { login = callParametersStat.login, password = callParametersStat.password };

            var jsonSerializerAuth = new DataContractJsonSerializer(typeof(ParametersForAuth));
            callParametersStat.json = SignMeUtil.Serialize(parametersForAuth, jsonSerializerAuth);

            // HTTP_Auth has to succeed before the statistics request is made. After a failed auth
            // only the auth status is returned.
            status = SignMeCall.HTTP_Auth(callParametersStat);

            if (status)
                status = SignMeCall.HTTP_GetStat(callParametersStat);

            return status;
        }
        /// <summary>
        /// Отправка документа на подпись
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="callParameters"></param>
        /// <returns></returns>
        public static bool File_4_SignatureSend(string filePath, CallParameters callParameters)
        {
           // The full path is read into memory and Base64-encoded, so the JSON body is about four
           // thirds of the file size. For example, a 3 MB file becomes about 4 MB of filet text.
           callParameters.fileName = Path.GetFileName(filePath);
            ParametersSignDocSend parametersFile = new ParametersSignDocSend()
                                                   {
                                                       filet = Convert.ToBase64String(File.ReadAllBytes(filePath)),                        
                                                       fname = callParameters.fileName,
                                                       key = callParameters.accessKey
                                                   };

          // When parameter FRMTPU0450 is exactly "1" the request carries forcesms = "1". Any other
          // value, null included, leaves forcesms unset.
          ParametersMultiSignDocSend parametersMulti = Common.clUserData.pInstance.mParamValueGet("FRMTPU0450") == "1" ? new ParametersMultiSignDocSend
          {
              files = new ParametersSignDocSend[] { parametersFile },
              key = callParameters.accessKey,
              forcesms = "1"
          } : new ParametersMultiSignDocSend
          {
              files = new ParametersSignDocSend[] { parametersFile },
              key = callParameters.accessKey
          };

            var jsonSerializerSignDocSend = new DataContractJsonSerializer(typeof(ParametersMultiSignDocSend));

            callParameters.json = SignMeUtil.Serialize(parametersMulti, jsonSerializerSignDocSend);

            // The body is a multi-file wrapper, yet the URL is RequestUrl, not MultiRequestUrl.
            callParameters.uri = SignMeCommon.RequestUrl;

            // Even a single file goes inside a ParametersMultiSignDocSend wrapper.
            return SignMeCall.HTTP_RequestSend(callParameters);
        }

        /// <summary>
        /// Отправляем мульти подпись
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="callParameters"></param>
        /// <returns></returns>
        public static bool MultiFile_4_SignatureSend(List<string> filePath, CallParameters callParameters)
        {
            // Every file is read and encoded before anything is sent. One unreadable path
            // therefore throws, and no request goes out.
            List<ParametersSignDocSend> fileList = new List<ParametersSignDocSend>();
            foreach (string fileString in filePath)
            {
                fileList.Add(
                    new ParametersSignDocSend()
                    {
                        filet = Convert.ToBase64String(File.ReadAllBytes(fileString)),
                        fname = Path.GetFileName(fileString)
                    }
                    );
            }

            // Throws ArgumentOutOfRangeException when filePath is empty, because fileList[0] does
            // not exist. The request is never sent.
            fileList[0].user_email = callParameters.user_email;

            // Same FRMTPU0450 switch as in File_4_SignatureSend. Only forcesms differs between the
            // two branches.
            ParametersMultiSignDocSend parametersMulti = Common.clUserData.pInstance.mParamValueGet("FRMTPU0450") == "1" ? new ParametersMultiSignDocSend
            {
                files = fileList.ToArray(),
                key = callParameters.accessKey,
                forcesms = "1",
                user_email = callParameters.user_email,
                user_ph = callParameters.user_ph,
                company_inn = callParameters.company_inn ?? null
            } : new ParametersMultiSignDocSend
            {
                files = fileList.ToArray(),
                key = callParameters.accessKey,
                user_email = callParameters.user_email,
                user_ph = callParameters.user_ph,
                company_inn = callParameters.company_inn ?? null
            };

            var jsonSerializerSignDocSend = new DataContractJsonSerializer(typeof(ParametersMultiSignDocSend));

            callParameters.json = SignMeUtil.Serialize(parametersMulti, jsonSerializerSignDocSend);

            callParameters.uri = SignMeCommon.MultiRequestUrl;

            return SignMeCall.HTTP_RequestSend(callParameters);
        }

        /// <summary>
        /// Метод, возвращает информацию о ША выбранного документа
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="callParameters"></param>
        /// <returns></returns>
        public static bool SignatureMultiGet_FilePath(string filePath, CallParameters callParameters)
        {
            // Проверка файла, формирование строки документа
            byte[] inputBytes = File.ReadAllBytes(filePath);

            string FileMD5Str;

            // The hash is MD5 over the raw file bytes, turned into hex by ToHex with false. The
            // service looks the document up by this string, so both the hash and the hex form must
            // match what the service stores.
            using (MD5 md5Hash = MD5.Create())
                FileMD5Str = SignMeUtil.ToHex(md5Hash.ComputeHash(inputBytes), false);

            //Формируем запрос
            return SignatureMultiGet(FileMD5Str, callParameters);

        }


        /// <summary>
        /// Метод, возвращает информацию о ША выбранного документа
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="callParameters"></param>
        /// <returns></returns>
        public static bool SignatureGet_FilePath(string filePath, CallParameters callParameters)
        {
            // Проверка файла, формирование строки документа
            byte[] inputBytes = File.ReadAllBytes(filePath);

            string FileMD5Str;

            using (MD5 md5Hash = MD5.Create())
                FileMD5Str = SignMeUtil.ToHex(md5Hash.ComputeHash(inputBytes), false);

            //Формируем запрос
            if (SignatureGet(FileMD5Str, callParameters))
            {
                try
                {
                    callParameters.checkData = SignMeUtil.Deserialize(callParameters.resultValueString);
                }
                catch (Exception ex)
                {
                    // Appends to errorDesc instead of replacing it, so any text the HTTP layer put
                    // there is kept.
                    callParameters.errorDesc += "\nПроизошла ошибка. Сообщение: " + ex.Message;
                    return false;
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Получение списка подписей документа по md5
        /// </summary>
        /// <param name="md5Str"></param>
        /// <param name="callParameters"></param>
        /// <returns></returns>
        public static bool SignatureMultiGet(string md5Str, CallParameters callParameters)
        {
            // The hash is added to the path with nothing between them, because CheckMultiUrl
            // already ends with a slash.
            callParameters.uri = SignMeCommon.CheckMultiUrl + md5Str;
            callParameters.httpRequestType = HTTP_RequestType.Get;

            return SignMeCall.HTTP_RequestGet(callParameters);
        }

        /// <summary>
        /// Получение из sign.me  результатов подписания
        /// </summary>
        /// <param name="md5Str"></param>
        /// <param name="callParameters"></param>
        /// <returns></returns>
        public static bool SignatureGet(string md5Str, CallParameters callParameters)
        {
            // The file body is sent as an empty string, so the check relies on md5 alone.
            ParametersSignDocGet parametersFile = new ParametersSignDocGet() { filet = @"", md5 = md5Str };

            var jsonSerializerSignDocGet = new DataContractJsonSerializer(typeof(ParametersSignDocGet));

            callParameters.json = SignMeUtil.Serialize(parametersFile, jsonSerializerSignDocGet);

            callParameters.uri = SignMeCommon.CheckUrl;

            callParameters.httpRequestType = HTTP_RequestType.Post;

            return SignMeCall.HTTP_Request(callParameters, "application/json", "application/json");
        }

        /// <summary>
        /// Получить информацию о проверенности подписи
        /// </summary>
        /// <param name="additionalPart"></param>
        /// <returns></returns>
        public static bool SignatureCheckFast(string additionalPart)
        {
            // FastCheckUrl already ends with "/".
            CallParameters callParameters = new CallParameters() { uri = SignMeCommon.FastCheckUrl + additionalPart, httpRequestType = HTTP_RequestType.Get };

            return SignMeCall.HTTP_Request(callParameters, "application/json", "application/x-www-form-urlencoded; charset=utf-8");
        }

        /// <summary>
        /// Быстрый запрос на проверку
        /// </summary>
        /// <param name="additionalPart"></param>
        /// <param name="status"></param>
        /// <param name="comment"></param>
        /// <returns></returns>
        public static bool SignatureЬMultiCheckFast(string additionalPart, out string status, out string comment)
        {
            // The out values stay empty when the request fails.
            status = String.Empty;
            comment = String.Empty;
            // FastMultiCheckUrl also ends with "/".
            CallParameters callParameters = new CallParameters() { uri = SignMeCommon.FastMultiCheckUrl + additionalPart, httpRequestType = HTTP_RequestType.Get };

            bool bStatus = SignMeCall.HTTP_Request(callParameters, "application/json", "application/x-www-form-urlencoded; charset=utf-8");                                              

            if (bStatus)
            {
                // Runs only after a successful request. Whatever Deserialize_Chk_Sign throws on a
                // malformed body passes up to the caller.
                SignatureCheckData.DataPersonChkSign lItem = SignMeUtil.Deserialize_Chk_Sign(callParameters.resultValueString);
                status = lItem.status;
                comment = lItem.comment;
            }

            return bStatus;
        }

        /// <summary>
        /// Реферальный запрос
        /// </summary>
        /// <param name="callParameters"></param>
        /// <returns></returns>
        public static bool SignatureRegister(CallParameters callParameters)
        {
            // The URI and JSON body must already be set on callParameters, because this method
            // sets neither of them.
            return SignMeCall.HTTP_Request(callParameters, "application/json", "application/json");
        }

        /// <summary>
        /// Отправка параметров для активации ключа
        /// </summary>
        /// <param name="callParameters"></param>
        /// <returns></returns>
        public static bool SignatureRegisterActivate(CallParameters callParameters)
        {
            // The caller must set the URI and body here as well, for example RegisterActivate or
            // RegisterActivateCompany.
            return SignMeCall.HTTP_Request(callParameters, "application/json", "application/x-www-form-urlencoded; charset=utf-8");
        }


        /// <summary>
        /// Отправка документов на регистрацию
        /// </summary>
        /// <param name="signMeCallRegisterXML"></param>
        /// <returns></returns>
        public static bool SignatureRegisterXMLSend(CallParametersXML signMeCallRegisterXML)
        {
            return SignMeCall.HTTP_RequestXML(signMeCallRegisterXML, SignMeCommon.RegisterSendDocUrl);
        }

        /// <summary>
        /// Проверить ключ
        /// </summary>
        /// <param name="callPrecheckParameters"></param>
        /// <returns></returns>
        public static bool SignaturePrecheck(CallParameters callPrecheckParameters)
        {
            // Overwrites any uri the caller set. The json body is left exactly as the caller
            // supplied it.
            callPrecheckParameters.uri = SignMeCommon.RegisterPrecheck;

            return SignMeCall.HTTP_Request(callPrecheckParameters, "text/html,application/xhtml+xml,application/xml;charset=utf-8", "application/x-www-form-urlencoded");
        }

        /// <summary>
        /// Запросить сведения о пользователе
        /// </summary>
        /// <param name="callPrecheckParameters"></param>
        /// <returns></returns>
        public static bool SignatureInfo(CallParameters callPrecheckParameters)
        {
            // Overwrites uri in the same way and keeps the caller's json body.
            callPrecheckParameters.uri = SignMeCommon.RegisterInfo;

            return SignMeCall.HTTP_Request(callPrecheckParameters, "text/html,application/xhtml+xml,application/xml;charset=utf-8", "application/x-www-form-urlencoded");
        }

    }
}
