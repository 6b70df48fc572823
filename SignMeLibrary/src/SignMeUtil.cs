using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Security;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web.Script.Serialization;

namespace SignMeLibrary
{
    public class SignMeUtil
    {
        /// <summary>
        /// Метод перекодирует строку из UTF8 в Windows-1251
        /// </summary>
        public static string UTF8_2_WIN1251(string strSource)
        {
            // Characters with no Windows-1251 equivalent become '?' under the default replacement
            // fallback. The result is still a .NET string, so only such characters change; the
            // other text stays the same.
            Encoding win1251 = Encoding.GetEncoding("Windows-1251");
            Encoding utf8 = Encoding.UTF8;
            byte[] utf8Bytes = utf8.GetBytes(strSource);
            byte[] win1251Bytes = Encoding.Convert(utf8, win1251, utf8Bytes);
            string winString = win1251.GetString(win1251Bytes);
            return winString;
        }

        /// <summary>
        /// Сериализация .NET в строку Json
        /// </summary>
        /// <typeparam name="T">Структура аргументов входящих в строку Json</typeparam>
        /// <param name="jsonObj">Экземпляр структуры с данными для сериализации</param>
        /// <param name="jsonFormatter">Формат сериализации (System.Runtime.Serialization.Json.DataContractJsonSerializer)</param>
        /// <returns>Строка json формата</returns>
        public static string Serialize<T>(T jsonObj, DataContractJsonSerializer jsonFormatter)
        {
            var str = string.Empty;
            using (MemoryStream stream = new MemoryStream())
            {
                // The stream is rewound before reading, because after WriteObject the position
                // sits at the end and ReadToEnd would return an empty string.
                jsonFormatter.WriteObject(stream, jsonObj);
                stream.Flush();
                stream.Position = 0;
                str = new StreamReader(stream).ReadToEnd();
            }
            return str;
        }

        /// <summary>
        /// Старый вариант сериализации .NET в строку Json
        /// </summary>
        /// <typeparam name="T">Структура аргументов входящих в строку Json</typeparam>
        /// <param name="jsonObj">Экземпляр структуры с данными для сериализации</param>
        /// <returns>Строка json формата</returns>
        public static string SerializeOld<T>(T jsonObj)
        {
            JavaScriptSerializer jsonBuilder = new JavaScriptSerializer();
            // The default JavaScriptSerializer length limit is lifted, so objects with nested
            // members serialize in full.
            jsonBuilder.MaxJsonLength = Int32.MaxValue;
            return jsonBuilder.Serialize(jsonObj);
        }

        /// <summary>
        /// Десериализация строки Json в объект
        /// </summary>
        /// <param name="json">Строка json</param>
        /// <returns></returns>
        public static object DeserializeObject(string json)
        {
            JavaScriptSerializer jsonBuilder = new JavaScriptSerializer();
            return jsonBuilder.DeserializeObject(json);
        }

        /// <summary>
        /// Дисериализация метода RegisterReturn из Json в .NET
        /// </summary>
        /// <param name="json">Строка формата Json для дисериализации</param>
        public static ParametersForRegisterReturn Deserialize_RegisterReturn(string json)
        {
            JavaScriptSerializer jsonBuilder = new JavaScriptSerializer();
            return jsonBuilder.Deserialize<ParametersForRegisterReturn>(json);
        }

        /// <summary>
        /// Дисериализация метода auth_access статистики из Json в .NET
        /// </summary>
        /// <param name="json">Строка формата Json для дисериализации</param>
        public static ParamemterForStat DeserializeStatAccess(string json)
        {
            JavaScriptSerializer jsonBuilder = new JavaScriptSerializer();
            ParamemterForStat resultValue = jsonBuilder.Deserialize<ParamemterForStat>(json);
            return resultValue;
        }

        /// <summary>
        /// Дисериализация метода ChkSign из Json в .NET (проверка всех подписей документа)
        /// </summary>
        /// <param name="json">Строка формата Json для дисериализации</param>
        public static SignatureCheckData Deserialize(string json)
        {
            JObject jsonObj = JObject.Parse(json);
            JavaScriptSerializer jsonBuilder = new JavaScriptSerializer();
            // Парсинг входящей строки, опускаем поле "count" в строке Json для совместимости с объектом SignatureCheckData
            jsonObj.Property("count")?.Remove();
            var dynamicObject = jsonBuilder.Deserialize<Dictionary<string, SignatureCheckData.DataInner>>(jsonObj.ToString());
            List<SignatureCheckData.DataInner> signatures = new List<SignatureCheckData.DataInner>();
            foreach (var item in dynamicObject)
            {
                signatures.Add(item.Value);
            }
            // The count is rebuilt from the parsed entries, not taken from the service's "count"
            // field.
            SignatureCheckData signatureCheck = new SignatureCheckData
            {
                count = signatures.Count,
                signatures = signatures
            };
            return signatureCheck;
        }

        /// <summary>
        /// Дисериализация метода ChkSign из Json в .NET (проверка определенной подписи документа)
        /// </summary>
        /// <param name="json">Строка формата Json для дисериализации</param>
        public static SignatureCheckData.DataPersonChkSign Deserialize_Chk_Sign(string json)
        {
            JavaScriptSerializer jsonBuilder = new JavaScriptSerializer();
            return jsonBuilder.Deserialize<SignatureCheckData.DataPersonChkSign>(json);
        }

        /// <summary>
        /// Дисериализация метода Precheck из Json в .NET
        /// </summary>
        /// <param name="json">Строка формата Json для дисериализации</param>
        public static ParametersForPrecheckReturn Deserialize_PrecheckReturn(string json)
        {
            JavaScriptSerializer jsonBuilder = new JavaScriptSerializer();
            // Precheck answers can be large, so the default JavaScriptSerializer length limit is
            // lifted.
            jsonBuilder.MaxJsonLength = Int32.MaxValue;
            return jsonBuilder.Deserialize<ParametersForPrecheckReturn>(json);
        }

        /// <summary>
        /// Дисериализация метода Info из Json в .NET
        /// </summary>
        /// <param name="json">Строка формата Json для дисериализации</param>
        public static ParametersForInfoReturn Deserialize_InfoReturn(string json)
        {
            JavaScriptSerializer jsonBuilder = new JavaScriptSerializer();
            return jsonBuilder.Deserialize<ParametersForInfoReturn>(json);
        }

        /// <summary>
        /// Перекодирование массива байт в строку Hex (текстовый формат: 000000)
        /// </summary>
        public static string ToHex(byte[] bytes, bool upperCase)
        {
            // The output is always exactly two characters per byte. Example: {0x0A, 0xFF} gives
            // "0aff", or "0AFF" when upperCase is true.
            StringBuilder result = new StringBuilder(bytes.Length * 2);

            for (int i = 0; i < bytes.Length; i++)
                result.Append(bytes[i].ToString(upperCase ? "X2" : "x2"));

            return result.ToString();
        }

        /// <summary>
        /// Метод рассчитывает размер строки json на базе типизированного списка данных
        /// </summary>
        /// <typeparam name="T">Тип списка данных, для которого расчитывается размер строки json</typeparam>
        /// <param name="jsonObj">Типизированный список данных</param>
        /// <returns>Размер строки json</returns>
        /// <remarks>
        /// Код взят отсюда - https://stackoverflow.com/questions/12127764/how-to-estimate-the-size-of-the-serialized-json-string-by-net-code
        /// </remarks>
        public static int GetJsonSize<T>(T jsonObj)
        {
            var length = 1;
            foreach (var prop in typeof(T).GetProperties())
            {
                length += prop.Name.Length; // assume the property name is json string
                // A null value is counted as the text null.
                // Each property adds the length of its name, the length of its value text, and 6
                // for quotes, colon and separator.
                length += (prop.GetValue(jsonObj, null)?.ToString() ?? "null").Length + 6;
            }
            // Example: one property "id" with value 42 gives (1 + 2 + 2 + 6) * 2 = 22. The doubled
            // count accounts for 16-bit characters.
            return length * 2; // WCHAR is 16bit
        }
    }
    /// <summary>
    /// Document type codes are sent to the service as strings from "1" to "13".
    /// </summary>
    public struct DocType
    {
        public const string Passport = "1";
        public const string Propiska = "2";
        public const string SNILS = "3";
        public const string Certificate = "4";
        public const string Certificate1 = "5";
        public const string Certificate2 = "6";
        public const string Photo = "7";
        public const string INN = "8";
        public const string INN_Juridical = "9";
        public const string OGRN_Juridical = "10";
        public const string PrikasDirector = "11";
        public const string PrikasBuhgalter = "12";
        public const string Doverennost = "13";
    }
}
