using System;
using System.Text.RegularExpressions;

namespace Common
{
    public static class clStringUtil
    {
        /// <summary>
        /// Преобразовать массив строк в строку с разделителем ";"
        /// </summary>
        public static string mArrayToString(string [] array)
        {
            var sArrayToString = string.Empty;

            if(array != null)
                for (var i = 0; i < array.Length ; i++)
                {
                    sArrayToString += array[i] + ";";
                }

            return sArrayToString;

        }

        /// <summary>
        /// True only when every word appears somewhere in the string, in any order; an empty word
        /// list gives true.
        /// </summary>
        public static bool SearchSubstringWithOutOrder(ref string StringSearched, string[] WordsSearch)
        {
            bool flag;
            int i = 0;
            i = 0;
            while (i < WordsSearch.Length)
            {
                flag = StringSearched.Contains(WordsSearch[i]);
                if (flag)
                    i++;
                else
                    break;
            }
            if (WordsSearch.Length == i)
                flag = true;
            else
                flag = false;

            return flag;
        }

        public static bool mEmailAddressValidate(string emailAddress)
        {
            // Anchored pattern, so the whole input must be one address: its local part, one or
            // more domain labels and a Latin top-level domain.
            Regex res = new Regex(@"^[\w.+-]+@([\w-]+\.)+[a-zA-Z]{2,}$");
            if (res.IsMatch(emailAddress))
            { return true; }
            return false;
        }
        /// <summary>
        /// Функция для отделения сообщения об ошибки от всего набора сообщений (сгенерированных сервером),
        /// путем поиска по "ключевому слову"(label)
        /// 
        /// Пример:
        /// value="Ошибка сервера: ORA-20000: Проверка данных. \n Паспорт с серией "XX XX XXXX"
        ///  и номером XXXXXX уже подавал заявление на запрашиваемую услугу в этом регионе. Обратитесь к специалисту.\n#File#"
        ///  label="Проверка данных.", тогда результирующий string = "Паспорт с серией XX XX XXXX
        ///  и номером XXXXXX уже подавал заявление на запрашиваемую услугу в этом регионе. Обратитесь к специалисту."
        ///  
        /// </summary>
        /// <param name="value">Строка содержащие ошибку сервера</param>
        /// <param name="label">Ключ для отделения сообщения</param>
        public static string mErrorExtraxtMessage(string value, string label)
        {
            //Формируем результирующую строку:
            var retStr = String.Empty;

            // A missing label yields an empty string, while a label not found in the text returns
            // the input unchanged.
            if (String.IsNullOrEmpty(value) || String.IsNullOrEmpty(label))
                return retStr;

            //Ищем позицию вхождения "ключевого слова"
            var result = value.IndexOf(label);

            if(result < 0)
                return value;

            //В случае если вхождение найдено:
            //Отрезать все слева:
            //Минус количество символов для пропуска
            var  subStr = value.Substring(result + label.Length).TrimStart();

            int numPos;

            numPos = subStr.IndexOf("\n");
            // Keeps the text only up to the first newline; a newline at position 0 leaves the rest
            // of the text in place.
            if (numPos > 0)
                subStr = subStr.Substring(0, numPos);

            return subStr;
        }

        public static string mListFirstRecordFieldGet(string[][] list, int IdFieldNumber)
        {
            // Only the first row is read; that row must be long enough for IdFieldNumber.
            if (list == null || list.Length == 0 || string.IsNullOrEmpty(list[0][IdFieldNumber]))
                return string.Empty;

            return list[0][IdFieldNumber];
        }

        /// <summary>
        /// 15.11.2017. Обрезать строку с максимально допустимой 
        /// длиной чтобы не выходить за пределы колонки грида.
        /// (40 -> 35, 60 -> 52, 80 -> 70, 120 ->106 символов)
        /// подставив между начальной и конечной частями строки многоточие
        /// </summary>
        public static string mLongCut(string text, int maxLength)
        {
            // For text longer than maxLength with a space at index > 0 and a first word short enough
            // to leave room for " ... ", the result is the first word, " ... ", and then the tail,
            // sized so the total is maxLength. Otherwise only the last maxLength characters are kept.
            var spaceIndex = -1;

            if (text.Length > maxLength)
            {
                spaceIndex = text.IndexOf(" ");
                if(spaceIndex > 0 && spaceIndex + 5 <= maxLength)
                {
                    var sTmp = text.Substring(0, spaceIndex);
                    var sTmp1 = text.Substring(spaceIndex);
                    text = sTmp + " ... " + sTmp1.Substring(sTmp1.Length - (maxLength - sTmp.Length - 5));
                }
                else
                {
                    text = text.Substring(text.Length - maxLength);
                }
            }
            return text;
        }

        /// <summary>
        /// Метод возвращает bool значение: содержатся ли в строке Text латинские символы
        /// </summary>
        /// <param name="Text">Входная строка</param>
        /// <returns>true - если в строке есть латинские символы, иначе false</returns>
        public static bool mKeyIsLattin(string Text)
        {
            // Only ASCII Latin letters count; other scripts and accented letters do not.
            var loResult = false;
            var sValueTmp = Text;
            for (var i = 0; i < sValueTmp.Length; i++)
            {
                var a = sValueTmp[i];
                if ((a >= 'a' && a <= 'z') || (a >= 'A' && a <= 'Z')) loResult = true;
            }
            return loResult;
        }

        /// <summary>
        /// Replacements run in array order, so an earlier replacement's output can be matched by a
        /// later entry.
        /// </summary>
        public static string mReplace(string source, string[] oldChar, string newChar = "")
        {
            for (var i = 0; i < oldChar.Length; i++)
            {
                source = source.Replace(oldChar[i], newChar);
            }

            return source;
        }
    }
}
