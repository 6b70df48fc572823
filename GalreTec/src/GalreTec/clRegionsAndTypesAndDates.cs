/*
 * Holds a fixed table of region rows and translates between row labels, two-digit codes, row
 * indexes and each row's 11-character value. Each row is a display label ending in a two-digit
 * code in parentheses, a text check flag, and that 11-character value. SetChkRegCode marks rows as
 * checked from a comma-separated code list. GetchkRegionsString and GetchkRegionsStringCode read
 * the checked rows back as names or codes, writing their running text into chkRegionsName.
 * Extracting a name or code depends on every label ending in the four characters "(NN)".
 */
namespace GalreTec
{
   using System.Linq;

   public class clRegionsAndTypesAndDates
   {
      public string chkRegionsIndex { get; set; }
      /// <summary>
      /// Overwritten by GetchkRegionsString and GetchkRegionsStringCode with the comma-joined names
      /// or codes they build.
      /// </summary>
      public string chkRegionsName { get; set; }


      public string DateIn { get; set; }
      public string DateStart { get; set; }
      public string DateEnd { get; set; }

      public string typeOni { get; set; }
      public string typeLand { get; set; }
      public string typeOther { get; set; }


      public string GetOKATOforCode(string code)
      {

         string result = string.Empty;

         // Empty pieces are dropped, so a trailing comma such as "16," from
         // GetchkRegionsStringCode still counts as one code. More than one code returns the same
         // value as the row labelled with code 99.
         string[] codes = code.Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
         if (codes.Length > 1)
            return "11111111111";
         if (codes.Length == 0)
            return result;

         // Matching is by substring of the label, and the first hit wins: "16" first appears in
         // "Республика Татарстан (16)", which gives "92000000000".
         for (int i = 0; i < RegionsArrayLists.GetLength(0); i++)
         {
            if (RegionsArrayLists[i, 0].IndexOf(codes.First()) > -1)
            {
               result = RegionsArrayLists[i, 2].Trim();
               return result;
            }
         }
         return result;
      }


      public string GetNameforCode(string code)
      {
         string result = string.Empty;
         for (int i = 0; i < RegionsArrayLists.GetLength(0); i++)
         {
            // The match must start after position 0, so a code found at the very start of a label
            // is skipped. The name is the label minus its last four characters: "77" finds
            // "Москва(77)" and yields "Москва". A label with a space before the parenthesis keeps
            // that space, as in "Республика Адыгея ".
            if (RegionsArrayLists[i, 0].IndexOf(code) > 0)
            {
               result = RegionsArrayLists[i, 0].ToString().Substring(0, RegionsArrayLists[i, 0].Length - 4);
               return result;
            }
         }
         return result;
      }

      public string GetCodeforName(string name)
      {
         string result = string.Empty;
         for (int i = 0; i < RegionsArrayLists.GetLength(0); i++)
         {
            // This is a substring match on the label, and the first hit wins. It returns the two
            // characters before the closing parenthesis, so "Москва" gives "77". An empty name
            // matches at position 0 of the first row and gives "99".
            if (RegionsArrayLists[i, 0].IndexOf(name) > -1)
            {
               result = RegionsArrayLists[i, 0].ToString().Substring(RegionsArrayLists[i, 0].Length - 3, 2);
               return result;
            }
         }
         return result;
      }





      /// <summary>
      /// The full label text must match exactly, including its "(NN)" suffix; the method returns -1
      /// when no row matches.
      /// </summary>
      public int GetIndex(string Name)
       {
          for (int i = 0; i < (RegionsArrayLists.GetLength(0)); i++)
          {
             if (RegionsArrayLists[i, 0] == Name)
             {
                return i;
             }

          }
          return -1;
       }



       /// <summary>
       /// The index must lie within the table's rows, or the array access throws.
       /// </summary>
       public string GetName(int index)
       {
          string result = string.Empty;
          result = RegionsArrayLists[index, 0].Substring(0, RegionsArrayLists[index, 0].Length - 4);
          return result;
       }


       /// <summary>
       /// Takes the characters at Length-3 and Length-2: "Москва(77)" has length 10, so characters
       /// 7 and 8 give "77".
       /// </summary>
       public string GetCode(int index)
        {
           string result = string.Empty;
           result = RegionsArrayLists[index, 0].Substring(RegionsArrayLists[index, 0].Length - 3, 2);
           return result;
        }

       /// <summary>
       /// Compares the exact two-digit code, so "1" matches nothing while "01" matches row 1; -1
       /// means no row matched.
       /// </summary>
       public int GetIndexforCode(string code)
        {
           for (int i = 0; i < (RegionsArrayLists.GetLength(0)); i++)
           {
              if (RegionsArrayLists[i, 0].Substring(RegionsArrayLists[i, 0].Length - 3, 2) == code)
              {
                 return i;
              }

           }
           return -1;
        }

         
      public string GetchkRegionsString()
      {
         // Resets the shared chkRegionsName first. The flag test ignores case, so "true" and
         // "TRUE" both count. The returned text drops the last comma, but chkRegionsName keeps it.
         chkRegionsName = string.Empty;
         for (int i = 0; i < (RegionsArrayLists.GetLength(0)); i++)
         {
            if (RegionsArrayLists[i, 1].ToUpper() == "TRUE")
            {
               chkRegionsName += GetName(i) + ",";
            }
         }
         if (!string.IsNullOrEmpty(chkRegionsName))
            return chkRegionsName.Substring(0, chkRegionsName.Length - 1);
         return "";
      }

      public string GetchkRegionsStringCode()
      {
         // Unlike GetchkRegionsString, this keeps the trailing comma: rows 01 and 16 checked give
         // "01,16,". GetOKATOforCode and SetChkRegCode both skip the resulting empty piece.
         chkRegionsName = string.Empty;
         for (int i = 0; i < (RegionsArrayLists.GetLength(0)); i++)
         {
            if (RegionsArrayLists[i, 1].ToUpper() == "TRUE")
            {
               chkRegionsName += GetCode(i) + ",";
            }
         }
         return chkRegionsName;
      }


      public void SetChkRegCode(string code)
       {
          // Pieces are trimmed and blanks skipped, so " 01, 16," marks two rows. Rows are only
          // ever set to "true" here and never cleared, so earlier checks remain. A code not in the
          // table makes GetIndexforCode return -1, and the array write then throws
          // IndexOutOfRangeException.
          string[] codes = code.Split(new[] { ',' });
          foreach (string str in codes)
          {
             if (str.Trim() != "")
             {
                RegionsArrayLists[GetIndexforCode(str.Trim()), 1] = "true";
             }
          }

       }


   
      /// <summary>
      /// Each row is {label, check flag, value}, and the flag is kept as the text "false" or
      /// "true". The field initializer builds a new array for every instance, so selections made
      /// through one instance do not affect another. Labels must end in "(NN)" for the name and
      /// code helpers to work.
      /// </summary>
      public string[,] RegionsArrayLists =
      {
         #region 

            
{"Все субъекты РФ(99)","false", "11111111111"},
{"Республика Адыгея (01)","false", "79000000000"},
{"Республика Башкортостан(02)","false", "80000000000"},
{"Республика Бурятия(03)","false", "81000000000"},
{"Республика Алтай(04)","false", "84000000000"},
{"Республика Дагестан(05)","false", "82000000000"},
{"Республика Ингушетия(06)","false", "26000000000"},
{"Кабардино-Балкарская Республика(07)","false", "83000000000"},
{"Республика Калмыкия(08)","false", "85000000000"},
{"Карачаево-Черкесская Республика(09)","false", "91000000000"},
{"Республика Карелия(10)","false", "86000000000"},
{"Республика Коми(11)","false", "87000000000"},
{"Республика Марий Эл(12)","false", "88000000000"},
{"Республика Мордовия(13)","false", "89000000000"},
{"Республика Саха(14)","false", "98000000000"},
{"Республика Северная Осетия-Алания(15)","false", "90000000000"},
{"Республика Татарстан (16)","false", "92000000000"},
{"Республика Тыва(17)","false", "93000000000"},
{"Удмуртская Республика(18)","false", "94000000000"},
{"Республика Хакасия(19)","false", "95000000000"},
{"Чеченская Республика(20)","false", "96000000000"},
{"Чувашская Республика-Чувашия(21)","false", "97000000000"},
{"Алтайский край(22)","false", "01000000000"},
{"Краснодарский край(23)","false", "03000000000"},
{"Красноярский край(24)","false", "04000000000"},
{"Приморский край(25)","false", "05000000000"},
{"Ставропольский край(26)","false", "07000000000"},
{"Хабаровский край(27)","false", "08000000000"},
{"Амурская область(28)","false", "10000000000"},
{"Архангельская область(29)","false", "11000000000"},
{"Астраханская область(30)","false", "12000000000"},
{"Белгородская область(31)","false", "14000000000"},
{"Брянская область(32)","false", "15000000000"},
{"Владимирская область(33)","false", "17000000000"},
{"Волгоградская область(34)","false", "18000000000"},
{"Вологодская область(35)","false", "19000000000"},
{"Воронежская область(36)","false", "20000000000"},
{"Ивановская область(37)","false", "24000000000"},
{"Иркутская область(38)","false", "25000000000"},
{"Калининградская область(39)","false", "27000000000"},
{"Калужская область(40)","false", "29000000000"},
{"Камчатский край(41)","false", "30000000000"},
{"Кемеровская область(42)","false", "32000000000"},
{"Кировская область(43)","false", "33000000000"},
{"Костромская область(44)","false", "34000000000"},
{"Курганская область(45)","false", "37000000000"},
{"Курская область(46)","false", "38000000000"},
{"Ленинградская область(47)","false", "41000000000"},
{"Липецкая область(48)","false", "42000000000"},
{"Магаданская область(49)","false", "44000000000"},
{"Московская область(50)","false", "46000000000"},
{"Мурманская область(51)","false", "47000000000"},
{"Нижегородская область(52)","false", "22000000000"},
{"Новгородская область(53)","false", "49000000000"},
{"Новосибирская область(54)","false", "50000000000"},
{"Омская область(55)","false", "52000000000"},
{"Оренбургская область(56)","false", "53000000000"},
{"Орловская область(57)","false", "54000000000"},
{"Пензенская область(58)","false", "56000000000"},
{"Пермский край(59)","false", "57000000000"},
{"Псковская область(60)","false", "58000000000"},
{"Ростовская область(61)","false", "60000000000"},
{"Рязанская область(62)","false", "61000000000"},
{"Самарская область(63)","false", "36000000000"},
{"Саратовская область(64)","false", "63000000000"},
{"Сахалинская область(65)","false", "64000000000"},
{"Свердловская область(66)","false", "65000000000"},
{"Смоленская область(67)","false", "66000000000"},
{"Тамбовская область(68)","false", "68000000000"},
{"Тверская область(69)","false", "28000000000"},
{"Томская область(70)","false", "69000000000"},
{"Тульская область(71)","false", "70000000000"},
{"Тюменская область(72)","false", "71000000000"},
{"Ульяновская область(73)","false", "73000000000"},
{"Челябинская область(74)","false", "75000000000"},
{"Забайкальский край(75)","false", "76000000000"},
{"Ярославская область(76)","false", "78000000000"},
{"Москва(77)","false", "45000000000"},
{"Санкт-Петербург(78)","false", "40000000000"},
{"Еврейская автономная область(79)","false", "99000000000"},
{"Ненецкий автономный округ(80)","false", "11100000000"},
{"Ханты-Мансийский автономный округ - Югра(81)","false", "71131000000"},
{"Чукотский автономный округ(82)","false", "77000000000"},
{"Ямало-Ненецкий автономный округ(83)","false", "71140000000"},
{"Республика Крым(91)","false", "35000000000"},
{"Севастополь(92)","false", "67000000000"}
         #endregion

      };
   }
}
