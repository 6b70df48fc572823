/*
 * Turns registry records into display strings, picked by an eSummaryTypes value: a one-line
 * summary for lists, longer text for printing, or the record's key. Most public methods read a
 * positional string array, a few overloads read typed blank objects, and the packet and request
 * methods turn a type code into a fixed Russian phrase. Every method hands its text back through a
 * ref or out string. A null record or an unhandled kind usually gives an empty string, but several
 * ref methods leave the caller's value untouched in those cases. Optional parts are appended only
 * when non-empty, each with its own separator, and two private helpers do this for the typed
 * overloads.
 */
using GalreTec.DataModel.Substances.Blanks;
using System;
using System.Text;

namespace GalreTec
{
    /// <summary>
    /// The class holds no fields, so each method works only from its arguments and the methods can
    /// be called in any order. Results come back through ref or out parameters, not return values.
    /// For the ref variants, any branch that does not assign sResult leaves whatever the caller put
    /// there before the call. Callers that reuse one variable across records should therefore reset
    /// it first when they use those methods.
    /// </summary>
    public static class clSummaryGet
    {
        // формируем строку для инф. блока
        private static string AddrItem(string master, string slave = null, bool revers = false)
        {
            string sResult = string.Empty;
            // The revers flag swaps which argument is printed first. With it, a type label passed
            // as slave comes before the value, as the typed address overload does for street,
            // house and room parts. Without it, the label follows the value, as for region and
            // area. The flag does not change which argument decides whether anything is printed at
            // all; that is always master.
            string sFirst = revers ? slave : master;
            // Only the second-printed value is checked for null, not for emptiness, so a non-null
            // empty one still adds a lone space. Example: master "12", slave "house", revers true
            // gives sFirst "house" and sSecond " 12". With revers false and slave null, sFirst is
            // "12" and sSecond is empty.
            string sSecond = (revers ? master : slave) == null ? string.Empty : " " + (revers ? master : slave);

            // Emptiness is judged on master alone, so a type label with no value is dropped
            // entirely instead of printing a dangling word. A non-empty result always starts with
            // ", ". That suits callers that place it after a leading field such as LAND. Finishing
            // the trace above, master "12" with revers gives ", house 12". Master null or "" gives
            // the empty string whatever slave holds.
            if (!string.IsNullOrEmpty(master))
            {
                sResult = string.Format(", {0}{1}", sFirst, sSecond);
            }
            return sResult;
        }

        /// <summary>
        /// Wraps a value in a prefix and an optional postfix, or returns an empty string when the
        /// value is null or empty. This lets the typed overloads chain optional parts inside one
        /// AppendFormat without a conditional per part. Example: prefix " на сумму ", item "1500",
        /// postfix " р." gives " на сумму 1500 р.". Item "" gives "", and the prefix and postfix
        /// vanish with it. The postfix defaults to empty, so most calls pass only two arguments.
        /// </summary>
        private static string SubstItem(string prefix, string item, string postfix = "")
        {
            string sResult = string.Empty;

            if (!string.IsNullOrEmpty(item))
            {
                 sResult = string.Format("{0}{1}{2}", prefix, item, postfix);
            }

            return sResult;
        }
        #region Строки описания
        /// <summary>
        /// Writes a one-line summary of a positional record into sResult. The List kind reads
        /// columns 3 to 19 and pairs value columns with label columns: 16 and 17 follow their
        /// values 4 and 6 after a space, while 18 and 19 are glued directly before 8 and 13 with no
        /// space. A null aData or any kind other than List, IdInList and FullForPrint sets sResult
        /// to empty.
        /// </summary>
        public static void mCity(eSummaryTypes resultType, string[] aData, ref string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            // Column 3 is written as is, even when empty. Each later part is added
                            // only if its value column is non-empty, and its label column is then
                            // appended whether or not the label is empty. An empty label therefore
                            // leaves a trailing space. Example: 3 "Region", 4 "North", 16
                            // "district", 8 empty, 12 "Town", 13 empty gives "Region, North
                            // district, Town".
                            sb.AppendFormat("{0}{1}{2}{3}{4}{5}"
                                            , aData[3]
                                            , string.IsNullOrEmpty(aData[4]) ? string.Empty : ", " + aData[4] + " " + aData[16]
                                            , string.IsNullOrEmpty(aData[6]) ? string.Empty : ", " + aData[6] + " " + aData[17]
                                            , string.IsNullOrEmpty(aData[8]) ? string.Empty : ", " + aData[18] + aData[8]
                                            , string.IsNullOrEmpty(aData[12]) ? string.Empty : ", " + aData[12]
                                            , string.IsNullOrEmpty(aData[13]) ? string.Empty : ", " + aData[19] + aData[13]);
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            // The id kind copies column 0 unchanged. Most array-based methods in
                            // this class do the same, so column 0 is where they all expect the
                            // record key.
                            sResult = aData[0];
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            // The print layout reads the name from column 4 and only the value
                            // columns 5, 7, 9, 13 and 14, each preceded by ", ", with no label
                            // columns at all. Each position sits one higher than its list
                            // counterpart (3, 4, 6, 8, 12, 13). Rows passed with this kind are
                            // therefore read one position further along than list rows.
                            sb.AppendFormat("{0}{1}{2}{3}{4}{5}"
                                            , aData[4] //Наименование
                                            , string.IsNullOrEmpty(aData[5]) ? string.Empty : ", " + aData[5]
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : ", " + aData[7]
                                            , string.IsNullOrEmpty(aData[9]) ? string.Empty : ", " + aData[9]
                                            , string.IsNullOrEmpty(aData[13]) ? string.Empty : ", " + aData[13]
                                            , string.IsNullOrEmpty(aData[14]) ? string.Empty : ", " + aData[14]);
                            sResult = sb.ToString();
                        }
                        break;

                    default:
                        {
                            // Kinds not handled here, such as Full, clear the result instead of
                            // keeping the caller's value.
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Builds a person's name line from a positional record. The kinds differ in column base.
        /// List, RegisterBlank and PersonListShortLeft read the name parts from 5, 6 and 7.
        /// FullForPrint, PersonBlankForPrint and PersonBlankShortLeft read them one position later,
        /// from 6, 7 and 8. The birth date comes from 9 or 10 and is shown only for List and
        /// FullForPrint.
        /// </summary>
        public static void mPerson(eSummaryTypes resultType, string[] aData, ref string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            // The first column is written unconditionally, and the other parts
                            // each get a leading space only when present, so a missing middle part
                            // never leaves a double space. The date is followed by the suffix "
                            // г.р.". Example: 7 "Surname", 5 "Name", 6 empty, 9 empty gives
                            // "Surname Name".
                            sb.AppendFormat("{0}{1}{2}{3}"
                                            , aData[7] //Фамилия
                                            , string.IsNullOrEmpty(aData[5]) ? string.Empty : " " + aData[5] //Имя
                                            , string.IsNullOrEmpty(aData[6]) ? string.Empty : " " + aData[6] //Отчество
                                            , string.IsNullOrEmpty(aData[9]) ? string.Empty : " " + aData[9] + " г.р."); //Дата рожд.
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            // Same shape as the list case, but every column is read one position
                            // further along: 8, 6, 7 and 10.
                            sb.AppendFormat("{0}{1}{2}{3}"
                                            , aData[8] //Фамилия
                                            , string.IsNullOrEmpty(aData[6]) ? string.Empty : " " + aData[6] //Имя
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : " " + aData[7] //Отчество
                                            , string.IsNullOrEmpty(aData[10]) ? string.Empty : " " + aData[10] + " г.р."); //Дата рожд.
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.PersonBlankForPrint:
                        {
                            var sb = new StringBuilder();
                            // Drops the date and keeps only the three name parts from the
                            // print-layout positions. The RegisterBlank case below does the same
                            // from the list-layout positions 7, 5 and 6.
                            sb.AppendFormat("{0}{1}{2}"
                                            , aData[8] //Фамилия
                                            , string.IsNullOrEmpty(aData[6]) ? string.Empty : " " + aData[6] //Имя
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : " " + aData[7]);//Отчество
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.RegisterBlank:
                        {

                            var sb = new StringBuilder();
                            sb.AppendFormat("{0}{1}{2}"
                                            , aData[7] //Фамилия
                                            , string.IsNullOrEmpty(aData[5]) ? string.Empty : " " + aData[5] //Имя
                                            , string.IsNullOrEmpty(aData[6]) ? string.Empty : " " + aData[6]);//Отчество
                            sResult = sb.ToString();
                        }
                        break;


                    // Produces initials before the surname. Each given name part is trimmed and
                    // cut to its first character followed by a dot. Example: 6 "Name", 7 "Middle",
                    // 8 "Surname" gives "N.M. Surname". The format has a fixed space before the
                    // surname. With no surname the result ends in a space, and with no initials it
                    // starts with one.
                    case eSummaryTypes.PersonBlankShortLeft:
                        {
                            var sb = new StringBuilder();
                            sb.AppendFormat("{0}{1} {2}"
                                            , string.IsNullOrEmpty(aData[6]) ? string.Empty : (aData[6]).Trim().Substring(0, 1) + "." //Имя
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : (aData[7]).Trim().Substring(0, 1) + "." //Отчество
                                            , string.IsNullOrEmpty(aData[8]) ? string.Empty : (aData[8]));//Фамилия
                            sResult = sb.ToString();
                        }
                        break;
                    // Same initials format as the case above, but reading the list layout: given
                    // parts from 5 and 6 and the surname from 7.
                    case eSummaryTypes.PersonListShortLeft:
                        {
                            var sb = new StringBuilder();
                            sb.AppendFormat("{0}{1} {2}"
                                            , string.IsNullOrEmpty(aData[5]) ? string.Empty : (aData[5]).Trim().Substring(0, 1) + "." //Имя
                                            , string.IsNullOrEmpty(aData[6]) ? string.Empty : (aData[6]).Trim().Substring(0, 1) + "." //Отчество
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : (aData[7]));//Фамилия
                            sResult = sb.ToString();
                        }
                        break;

                    default:
                        {
                            // Any other kind, including Full and FullForPrintBlank, clears the
                            // result.
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Builds an address line from a positional record. Full and List share one layout.
        /// AddressInfoToEncashmentParticipants and FullForPrint share a second one, whose value
        /// columns are read one position further along. Label columns from 30 upward sit after
        /// their value for the first two parts and before it for the rest. lXmlV06 only affects the
        /// second layout.
        /// </summary>
        public static void mAddress(eSummaryTypes resultType, string[] aData, ref string sResult, bool lXmlV06 = false)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.Full:
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            // Column 4 leads with no separator. Each remaining part needs its
                            // value column non-empty and then prints its label column too, even an
                            // empty one. Labels 30 and 31 follow values 5 and 7, while 33 before
                            // 9, 34 before 11 and the like precede theirs; 15, 17 and 19 serve as
                            // labels for 16, 18 and 20. Column 25 has the fixed label "c/c",
                            // written with two spaces after the comma. Example: 4 "Country", 5
                            // "North", 30 "region", 9 "Town", 33 "city" gives "Country, North
                            // region, city Town".
                            sb.AppendFormat("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}{11}"
                                            , string.IsNullOrEmpty(aData[4]) ? string.Empty : aData[4]
                                            , string.IsNullOrEmpty(aData[5]) ? string.Empty : ", " + aData[5] + " " + aData[30]
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : ", " + aData[7] + " " + aData[31]
                                            , string.IsNullOrEmpty(aData[25]) ? string.Empty : ",  c/c " + aData[25]
                                            , string.IsNullOrEmpty(aData[9]) ? string.Empty : ", " + aData[33] + " " + aData[9]
                                            , string.IsNullOrEmpty(aData[11]) ? string.Empty : ", " + aData[34] + " " + aData[11]
                                            , string.IsNullOrEmpty(aData[26]) ? string.Empty : ", " + aData[32] + " " + aData[26]
                                            , string.IsNullOrEmpty(aData[13]) ? string.Empty : ", " + aData[35] + " " + aData[13]
                                            , string.IsNullOrEmpty(aData[16]) ? string.Empty : ", " + aData[15] + " " + aData[16]
                                            , string.IsNullOrEmpty(aData[18]) ? string.Empty : ", " + aData[17] + " " + aData[18]
                                            , string.IsNullOrEmpty(aData[20]) ? string.Empty : ", " + aData[19] + " " + aData[20]
                                            , string.IsNullOrEmpty(aData[22]) ? string.Empty : ", " + aData[36] + " " + aData[22]);
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            // Column 0 is returned for the id, as in the other array overloads.
                            sResult = aData[0];
                        }
                        break;

                    // The encashment kind falls through to FullForPrint, so both kinds produce
                    // identical text from the same shifted layout.
                    case eSummaryTypes.AddressInfoToEncashmentParticipants:
                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            // Values shift by one against the list layout, and labels shift as
                            // well: 31 and 33 trail values 6 and 8, while 34 and 32 are glued
                            // directly before 10 and 27 with no space. Column 14 is handled
                            // specially. When lXmlV06 is set and column 15, trimmed, equals
                            // "TPST_DSB", label 36 is left out and only ", " plus the value is
                            // written. Otherwise label 36 and a space come before the value.
                            sb.AppendFormat("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}{11}",
                                            string.IsNullOrEmpty(aData[5]) ? string.Empty : aData[5],
                                            string.IsNullOrEmpty(aData[6]) ? string.Empty : ", " + aData[6] + " " + aData[31],
                                            string.IsNullOrEmpty(aData[8]) ? string.Empty : ", " + aData[8] + " " + aData[33],
                                            string.IsNullOrEmpty(aData[26]) ? string.Empty : ",  c/c " + aData[26],
                                            string.IsNullOrEmpty(aData[10]) ? string.Empty : ", " + aData[34] + aData[10],
                                            string.IsNullOrEmpty(aData[12]) ? string.Empty : ", " + aData[35] + " " + aData[12],
                                            string.IsNullOrEmpty(aData[27]) ? string.Empty : ", " + aData[32] + aData[27],
                                            string.IsNullOrEmpty(aData[14]) ? string.Empty : ", " + (lXmlV06 && aData[15].Trim() == "TPST_DSB" ? string.Empty : aData[36] + " ") + aData[14],
                                            string.IsNullOrEmpty(aData[17]) ? string.Empty : ", " + aData[16] + " " + aData[17],
                                            string.IsNullOrEmpty(aData[19]) ? string.Empty : ", " + aData[18] + " " + aData[19],
                                            string.IsNullOrEmpty(aData[21]) ? string.Empty : ", " + aData[20] + " " + aData[21],
                                            string.IsNullOrEmpty(aData[23]) ? string.Empty : ", " + aData[37] + " " + aData[23]
                                            );
                            sResult = sb.ToString();
                        }
                        break;

                    default:
                        {
                            // Kinds without a branch here clear the result.
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Builds the same address summary from an AddressBlank object, through AddrItem instead of
        /// array positions. Unlike the array overload, sResult is out, so every path assigns it.
        /// Only List, IdInList and FullForPrint are handled here. Full and the encashment kind,
        /// which the array overload formats, fall to the empty default.
        /// </summary>
        public static void mAddress(eSummaryTypes resultType, GalreTec.DataModel.Substances.Blanks.AddressBlank addressBlank, out string sResult, bool lXmlV06 = false)
        {
            if (addressBlank != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            // LAND leads with no separator and is written even when empty. Region
                            // and area print value then type text, while every later part passes
                            // revers so its type text comes first. SOV_VIL uses the fixed label
                            // "с/с" instead of a property. Example: REGION "North", TPRG_TEXT
                            // "region" gives ", North region", and STREET "Main", TPST_TEXT "st."
                            // gives ", st. Main". Parts with an empty value are skipped whole.
                            sb.AppendFormat("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}{11}"
                                            , addressBlank.LAND
                                            , AddrItem(addressBlank.REGION, addressBlank.TPRG_TEXT)
                                            , AddrItem(addressBlank.AREA, addressBlank.TPAA_TEXT)
                                            , AddrItem(addressBlank.SOV_VIL, "с/с", true)
                                            , AddrItem(addressBlank.CITY, addressBlank.TPPP_TEXT, true)
                                            , AddrItem(addressBlank.ZONE, addressBlank.TPZN_TEXT, true)
                                            , AddrItem(addressBlank.LOCALITY, addressBlank.TPPP_L_TEXT, true)
                                            , AddrItem(addressBlank.STREET, addressBlank.TPST_TEXT, true)
                                            , AddrItem(addressBlank.HOUSE1NUMBER, addressBlank.HOUSE1TYPE, true)
                                            , AddrItem(addressBlank.HOUSE2NUMBER, addressBlank.HOUSE2TYPE, true)
                                            , AddrItem(addressBlank.HOUSE3NUMBER, addressBlank.HOUSE3TYPE, true)
                                            , AddrItem(addressBlank.ROOMNUMBER, addressBlank.ROOMTYPE_TEXT, true)
                                            );
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            // The id comes from the ID property, the typed equivalent of column 0.
                            sResult = addressBlank.ID;
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            // Differs from the list case only in the street part. With lXmlV06 set
                            // and ID_TPST, trimmed, equal to "TPST_DSB", the whole street entry is
                            // omitted, value and label alike. The array overload instead keeps the
                            // value and drops only the label.
                            sb.AppendFormat("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}{11}",
                                            addressBlank.LAND,
                                            AddrItem(addressBlank.REGION, addressBlank.TPRG_TEXT),
                                            AddrItem(addressBlank.AREA, addressBlank.TPAA_TEXT),
                                            AddrItem(addressBlank.SOV_VIL, "с/с", true),
                                            AddrItem(addressBlank.CITY, addressBlank.TPPP_TEXT, true),
                                            AddrItem(addressBlank.ZONE, addressBlank.TPZN_TEXT, true),
                                            AddrItem(addressBlank.LOCALITY, addressBlank.TPPP_L_TEXT, true),
                                            (lXmlV06 && (addressBlank.ID_TPST.Trim() == "TPST_DSB")) ? string.Empty : AddrItem(addressBlank.STREET, addressBlank.TPST_TEXT, true),
                                            AddrItem(addressBlank.HOUSE1NUMBER, addressBlank.HOUSE1TYPE, true),
                                            AddrItem(addressBlank.HOUSE2NUMBER, addressBlank.HOUSE2TYPE, true),
                                            AddrItem(addressBlank.HOUSE3NUMBER, addressBlank.HOUSE3TYPE, true),
                                            AddrItem(addressBlank.ROOMNUMBER, addressBlank.ROOMTYPE_TEXT, true)
                                            );
                            sResult = sb.ToString();
                        }
                        break;

                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Summarises a document record. Full, SearchDocument and List share one layout.
        /// FullForPrint reads the same core columns and adds the issuing body and the copy counts.
        /// FullForPrintBlank reads the core fields one position further along, without the notary
        /// and issuing-body parts.
        /// </summary>
        public static void mDocument(eSummaryTypes resultType, string[] aData, ref string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.Full:
                    case eSummaryTypes.SearchDocument:
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            // Name, series, number and date are each added only when present, each
                            // with its own lead-in words. The series is written before the number
                            // even though the number sits in the lower column 7. Example: 6
                            // "Passport", 8 "12 34", 7 "567890", 9 empty gives "Passport серия 12
                            // 34 №567890".
                            sb.AppendFormat("{0}{1}{2}{3}"
                                            , string.IsNullOrEmpty(aData[6]) ? string.Empty : aData[6] //NAME
                                            , string.IsNullOrEmpty(aData[8]) ? string.Empty : " серия " + aData[8] //SERIES
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : " №" + aData[7] //NUMBER
                                            , string.IsNullOrEmpty(aData[9]) ? string.Empty : " от " + aData[9] //DATECREATE
                                            );
                            // The notary block depends on the notary name in column 11. Without a
                            // name, the date in 13 and the register number in 12 are ignored even
                            // when filled. Within the block, the date comes before the register
                            // number, again against column order.
                            if (!string.IsNullOrEmpty(aData[11]))
                            {
                                sb.AppendFormat("{0}{1}{2}"
                                                , string.IsNullOrEmpty(aData[11]) ? string.Empty : " " + aData[11] //NOTARY_NAME
                                                , string.IsNullOrEmpty(aData[13]) ? string.Empty : " " + aData[13] //NOTARYDATE
                                                , string.IsNullOrEmpty(aData[12]) ? string.Empty : " реестровый номер " + aData[12] //NOTARYNUMBER
                                                );
                            }
                            
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            // Differs from the list case in its lead-ins: the series starts a new
                            // sentence with ". Серия". The issuing body from column 17 is added
                            // after the date with its own ", " lead-in.
                            sb.AppendFormat("{0}{1}{2}{3}{4}",
                                            string.IsNullOrEmpty(aData[6]) ? string.Empty : aData[6] //NAME
                                            , string.IsNullOrEmpty(aData[8]) ? string.Empty : ". Серия " + aData[8] //SERIES
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : " №" + aData[7] //NUMBER
                                            , string.IsNullOrEmpty(aData[9]) ? string.Empty : " от " + aData[9] //DATECREATE
                                            , string.IsNullOrEmpty(aData[17]) ? string.Empty : ", Орган выдачи: " + aData[17] //DELIVERY_JUR_TEXT
                                            );

                            if (!string.IsNullOrEmpty(aData[11]))
                            {
                                sb.AppendFormat("{0}{1}{2}"
                                                , string.IsNullOrEmpty(aData[11]) ? string.Empty : " " + aData[11] //NOTARY_NAME
                                                , string.IsNullOrEmpty(aData[13]) ? string.Empty : " " + aData[13] //NOTARYDATE
                                                , string.IsNullOrEmpty(aData[12]) ? string.Empty : " реестровый номер " + aData[12] //NOTARYNUMBER
                                                );
                            }
                            
                            // The counts line is added only if at least one of columns 22 to 25 is
                            // filled, and it always starts on a new line through
                            // Environment.NewLine. Each count then appears only when its own
                            // column is filled. Example: 22 "2", 23 "3", others empty gives a line
                            // break followed by "Оригинал в количестве 2 экз. на 3 л.".
                            if (!string.IsNullOrEmpty(aData[22]) || !string.IsNullOrEmpty(aData[23]) || !string.IsNullOrEmpty(aData[24]) || !string.IsNullOrEmpty(aData[25]))
                            {
                                sb.AppendFormat("{0}{1}{2}{3}{4}"
                                                , System.Environment.NewLine
                                                , string.IsNullOrEmpty(aData[22]) ? string.Empty : "Оригинал в количестве " + aData[22] + " экз."
                                                , string.IsNullOrEmpty(aData[23]) ? string.Empty : " на " + aData[23] + " л."
                                                , string.IsNullOrEmpty(aData[24]) ? string.Empty : ", Копия в количестве " + aData[24] + " экз."
                                                , string.IsNullOrEmpty(aData[25]) ? string.Empty : ", на " + aData[25] + " л."
                                                );

                            }
                            sResult = sb.ToString();
                        }
                        break;
                    case eSummaryTypes.FullForPrintBlank:
                        {
                            var sb = new StringBuilder();
                            // The blank print layout reads the core fields from 7 to 10, one
                            // position further along than the other kinds. It still reads the
                            // count columns 22 to 25 at the same positions as FullForPrint. It has
                            // no notary or issuing-body parts.
                            sb.AppendFormat("{0}{1}{2}{3}"
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : aData[7] //NAME
                                            , string.IsNullOrEmpty(aData[9]) ? string.Empty : ". Серия " + aData[9] //SERIES
                                            , string.IsNullOrEmpty(aData[8]) ? string.Empty : " №" + aData[8] //NUMBER
                                            , string.IsNullOrEmpty(aData[10]) ? string.Empty : " от " + aData[10] //DATECREATE
                                            );
                            if (!string.IsNullOrEmpty(aData[22]) || !string.IsNullOrEmpty(aData[23]) || !string.IsNullOrEmpty(aData[24]) || !string.IsNullOrEmpty(aData[25]))
                            {
                                sb.AppendFormat("{0}{1}{2}{3}{4}"
                                                , System.Environment.NewLine
                                                , string.IsNullOrEmpty(aData[22]) ? string.Empty : "Оригинал в количестве " + aData[22] + " экз."
                                                , string.IsNullOrEmpty(aData[23]) ? string.Empty : " на " + aData[23] + " л."
                                                , string.IsNullOrEmpty(aData[24]) ? string.Empty : ", Копия в количестве " + aData[24] + " экз."
                                                , string.IsNullOrEmpty(aData[25]) ? string.Empty : ", на " + aData[25] + " л."
                                                );
                            }
                            sResult = sb.ToString();
                        }
                        break;
                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }

            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Typed counterpart of the array overload. It reads named DocumentBlank properties through
        /// SubstItem, so each part appears only when its property is non-empty. It handles List,
        /// IdInList, FullForPrint and FullForPrintBlank. Full and SearchDocument, which the array
        /// overload treats like List, fall to the empty default here.
        /// </summary>
        public static void mDocument(eSummaryTypes resultType, GalreTec.DataModel.Substances.Blanks.DocumentBlank aData, ref string sResult)
        {
            if (aData != null)
            {

                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            sb.AppendFormat("{0}{1}{2}{3}"
                                            , SubstItem(string.Empty, aData.NAME) //NAME
                                            , SubstItem(" серия ", aData.SERIES) //SERIES
                                            , SubstItem(" №", aData.NUMBER) //NUMBER
                                            , SubstItem(" от ", aData.DATECREATE) //DATECREATE
                                            );
                            // As in the array overload, the notary date and register number appear
                            // only when NOTARY_NAME is filled.
                            if (!string.IsNullOrEmpty(aData.NOTARY_NAME))
                            {
                                sb.AppendFormat("{0}{1}{2}"
                                                 , SubstItem(" ", aData.NOTARY_NAME) //NOTARY_NAME
                                                 , SubstItem(" ", aData.NOTARYDATE) //NOTARYDATE
                                                 , SubstItem(" реестровый номер ", aData.NOTARYNUMBER) //NOTARYNUMBER
                                                 );
                            }

                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData.ID;
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            // Same lead-ins as the array print case; the issuing body comes from
                            // DELIVERY_JUR_TEXT.
                            sb.AppendFormat("{0}{1}{2}{3}{4}",
                                            SubstItem(string.Empty, aData.NAME) //NAME
                                            , SubstItem(". Серия ", aData.SERIES) //SERIES
                                            , SubstItem(" №", aData.NUMBER) //NUMBER
                                            , SubstItem(" от ", aData.DATECREATE) //DATECREATE
                                            , SubstItem(", Орган выдачи: ", aData.DELIVERY_JUR_TEXT) //DELIVERY_JUR_TEXT
                                            );

                            if (!string.IsNullOrEmpty(aData.NOTARY_NAME))
                            {
                                sb.AppendFormat("{0}{1}{2}"
                                                , SubstItem(" ", aData.NOTARY_NAME)  //NOTARY_NAME
                                                , SubstItem(" ", aData.NOTARYDATE) //NOTARYDATE
                                                , SubstItem(" реестровый номер ", aData.NOTARYNUMBER) //NOTARYNUMBER
                                                );
                            }

                            // Any one of the four count properties being filled adds a new line.
                            // SubstItem then adds the postfix only to the parts that are present.
                            // Example: COPY "1" alone gives a line break followed by ", Копия в
                            // количестве 1 экз.".
                            if (!string.IsNullOrEmpty(aData.ORIGINAL) || !string.IsNullOrEmpty(aData.ORIGINALPAGE) || !string.IsNullOrEmpty(aData.COPY) || !string.IsNullOrEmpty(aData.COPYPAGE))
                            {
                                sb.AppendFormat("{0}{1}{2}{3}{4}"
                                                , System.Environment.NewLine
                                                , SubstItem("Оригинал в количестве ", aData.ORIGINAL, " экз.") //ORIGINAL
                                                , SubstItem(" на ", aData.ORIGINALPAGE, " л.") //ORIGINALPAGE
                                                , SubstItem(", Копия в количестве ", aData.COPY, " экз.") //COPY
                                                , SubstItem(", на ", aData.COPYPAGE, " л.") //COPYPAGE
                                                );

                            }
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.FullForPrintBlank:
                        {
                            var sb = new StringBuilder();
                            // Same core fields as the print case but without the issuing body or
                            // notary block; the counts line below follows the same rule.
                            sb.AppendFormat("{0}{1}{2}{3}"
                                            , SubstItem(string.Empty, aData.NAME) //NAME
                                            , SubstItem(". Серия ", aData.SERIES) //SERIES
                                            , SubstItem(" №", aData.NUMBER) //NUMBER
                                            , SubstItem(" от ", aData.DATECREATE) //DATECREATE
                                            );
                            if (!string.IsNullOrEmpty(aData.ORIGINAL) || !string.IsNullOrEmpty(aData.ORIGINALPAGE) || !string.IsNullOrEmpty(aData.COPY) || !string.IsNullOrEmpty(aData.COPYPAGE))
                            {
                                sb.AppendFormat("{0}{1}{2}{3}{4}"
                                                , System.Environment.NewLine
                                                , SubstItem("Оригинал в количестве ", aData.ORIGINAL, " экз.") //ORIGINAL
                                                , SubstItem(" на ", aData.ORIGINALPAGE, " л.") //ORIGINALPAGE
                                                , SubstItem(", Копия в количестве ", aData.COPY, " экз.") //COPY
                                                , SubstItem(", на ", aData.COPYPAGE, " л.") //COPYPAGE
                                                );
                            }
                            sResult = sb.ToString();
                        }
                        break;

                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Returns a single column: 6 for List, 0 for the id and 7 for print. There is no default
        /// branch, so any other kind leaves sResult with whatever the caller passed in. Only a null
        /// record forces it to empty.
        /// </summary>
        public static void mJuridical(eSummaryTypes resultType, string[] aData, ref string sResult)
        {

            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            sResult = aData[6];
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            sResult = aData[7];
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Same single-column pattern as mJuridical, with the name in column 3 for lists and column
        /// 4 for print. Here, though, other kinds clear the result.
        /// </summary>
        public static void mLand(eSummaryTypes resultType, string[] aData, ref string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            sResult = aData[3];
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            sResult = aData[4];
                        }
                        break;

                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// The list text is column 10, followed by ", " and column 6 when that is present. Example:
        /// 10 "Office", 6 "Town" gives "Office, Town". If column 10 is empty and 6 is filled, the
        /// text starts with ", ".
        /// </summary>
        public static void mNotary(eSummaryTypes resultType, string[] aData, ref string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            sb.AppendFormat("{0}{1}"
                                            , string.IsNullOrEmpty(aData[10]) ? string.Empty : aData[10]
                                            , string.IsNullOrEmpty(aData[6]) ? string.Empty : ", " + aData[6]);
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;

                    // The print text uses only column 7, prefixed with ", ". It is empty when
                    // column 7 is empty and ignores columns 10 and 6.
                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            sb.AppendFormat("{0}"
                                            , string.IsNullOrEmpty(aData[7]) ? string.Empty : ", " + aData[7]
                                            );
                            sResult = sb.ToString();
                        }
                        break;

                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Summarises a payment record. The list-like kinds read the name from 8, the number from 6
        /// and the date from 7. FullForPrint takes its name from column 15 and the amount from 9
        /// with the suffix " р.". FullForPrintBlank reads the name from 9, the amount from 10, the
        /// number from 7 and the date from 8.
        /// </summary>
        public static void mPayment(eSummaryTypes resultType, string[] aData, ref string sResult)
        {

            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.Full:
                    case eSummaryTypes.SearchDocument:
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            // AppendFormat returns the builder, so the string is taken in one
                            // expression. Example: 8 "Order", 6 "15", 7 empty gives "Order №15".
                            sResult = sb.AppendFormat("{0}{1}{2}"
                                                , string.IsNullOrEmpty(aData[8]) ? string.Empty : aData[8]
                                                , string.IsNullOrEmpty(aData[6]) ? string.Empty : " №" + aData[6]
                                                , string.IsNullOrEmpty(aData[7]) ? string.Empty : " от " + aData[7]
                                            ).ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            // The amount goes between the name and the number. Example: 15 "Fee",
                            // 9 "100", 6 "7", 7 empty gives "Fee на сумму 100 р. №7".
                            sResult = sb.AppendFormat("{0}{1}{2}{3}"
                                                , string.IsNullOrEmpty(aData[15]) ? string.Empty : aData[15]
                                                , string.IsNullOrEmpty(aData[9]) ? string.Empty : " на сумму " + aData[9] + " р."
                                                , string.IsNullOrEmpty(aData[6]) ? string.Empty : " №" + aData[6]
                                                , string.IsNullOrEmpty(aData[7]) ? string.Empty : " от " + aData[7]
                                            ).ToString();
                        }
                        break;
                    case eSummaryTypes.FullForPrintBlank:
                        {
                            var sb = new StringBuilder();
                            // Every field sits at a different column than in the print case: the
                            // name at 9 and the amount at 10, with the number and date one
                            // position later at 7 and 8.
                            sResult = sb.AppendFormat("{0}{1}{2}{3}"
                                                , string.IsNullOrEmpty(aData[9]) ? string.Empty : aData[9]
                                                , string.IsNullOrEmpty(aData[10]) ? string.Empty : " на сумму " + aData[10] + " р."
                                                , string.IsNullOrEmpty(aData[7]) ? string.Empty : " №" + aData[7]
                                                , string.IsNullOrEmpty(aData[8]) ? string.Empty : " от " + aData[8]
                                            ).ToString();
                        }
                        break;

                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Typed counterpart that reads PaymentBlank properties through SubstItem. The print kind
        /// takes its leading text from CMFM_TEXT, while the list and blank print kinds use NAME.
        /// Full and SearchDocument are not handled here and give an empty result, unlike in the
        /// array overload.
        /// </summary>
        public static void mPayment(eSummaryTypes resultType, GalreTec.DataModel.Substances.Blanks.PaymentBlank aData, ref string sResult)
        {

            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            sResult = sb.AppendFormat("{0}{1}{2}"
                                                , SubstItem(string.Empty, aData.NAME)
                                                , SubstItem(" №", aData.NUMBER)
                                                , SubstItem(" от ", aData.DATECREATE)
                                            ).ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData.ID;
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            // SUMMA gets both a prefix and the " р." postfix, so an empty amount
                            // removes the whole phrase, currency included.
                            sResult = sb.AppendFormat("{0}{1}{2}{3}"
                                                , SubstItem(string.Empty, aData.CMFM_TEXT)
                                                , SubstItem(" на сумму ", aData.SUMMA, " р.")
                                                , SubstItem(" №", aData.NUMBER)
                                                , SubstItem(" от ", aData.DATECREATE)
                                            ).ToString();
                        }
                        break;
                    case eSummaryTypes.FullForPrintBlank:
                        {
                            var sb = new StringBuilder();
                            sResult = sb.AppendFormat("{0}{1}{2}{3}"
                                                , SubstItem(string.Empty, aData.NAME)
                                                , SubstItem(" на сумму ", aData.SUMMA, " р.")
                                                , SubstItem(" №", aData.NUMBER)
                                                , SubstItem(" от ", aData.DATECREATE)
                                            ).ToString();
                        }
                        break;

                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Builds a realty line. In the list case, column 5 is preferred over 6 for the leading
        /// part and column 8 over 23 for the trailing part. The print case labels the leading
        /// identifier "КН" from column 6 or, failing that, "УН" from column 7. There is no default,
        /// so other kinds keep the caller's value.
        /// </summary>
        public static void mRealty(eSummaryTypes resultType, string[] aData, ref string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            var sb = new StringBuilder();
                            // Nested conditionals pick the first non-empty value of each pair.
                            // Example: 5 empty, 6 "A1", 4 "Flat", 8 empty, 23 "Area" gives "A1,
                            // Flat, Area". If all of them are empty, the result is empty. If only
                            // the leading part is present, the result ends in ", ".
                            sb.AppendFormat("{0}{1}{2}"
                                            , string.IsNullOrEmpty(aData[5]) ? string.IsNullOrEmpty(aData[6]) ? string.Empty : aData[6] + ", " : aData[5] + ", "
                                            , string.IsNullOrEmpty(aData[4]) ? string.Empty : aData[4]
                                            , string.IsNullOrEmpty(aData[8]) ? string.IsNullOrEmpty(aData[23]) ? string.Empty : ", " + aData[23] : ", " + aData[8]
                                            );
                            sResult = sb.ToString();
                        }
                        break;

                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;

                    case eSummaryTypes.FullForPrint:
                        {
                            var sb = new StringBuilder();
                            // Example: 6 empty, 7 "X9", 5 "House", 9 empty gives "УН X9, House".
                            // When both identifiers are filled, column 6 wins and "КН" is used.
                            sb.AppendFormat("{0}{1}{2}"
                                            , string.IsNullOrEmpty(aData[6]) ? string.IsNullOrEmpty(aData[7]) ? string.Empty : "УН " + aData[7] + ", " : "КН " + aData[6] + ", "
                                            , string.IsNullOrEmpty(aData[5]) ? string.Empty : aData[5]
                                            , string.IsNullOrEmpty(aData[9]) ? string.Empty : ", " + aData[9]);
                            sResult = sb.ToString();
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

 
        /// <summary>
        /// Maps the type code in column 10 to a short Russian label, for List and FullForPrint
        /// only. Other kinds, a null record and codes not listed below all leave sResult untouched,
        /// so the caller keeps its prior value. Each case writes into the same fresh builder and
        /// copies it to sResult at once.
        /// </summary>
        public static void mPacket(eSummaryTypes resultType, string[] aData, ref string sResult)
        {

            if (aData != null)
            {
                var sb = new StringBuilder();

                //Сокращаем значения
                if (resultType == eSummaryTypes.List || resultType == eSummaryTypes.FullForPrint)
                {
                    sb = new StringBuilder();

                    // The match is exact and case-sensitive. Several codes carry trailing spaces
                    // (for example "TRQR_FIR  ", "CMFM_APC1 "), which look like fixed-width
                    // values, so a trimmed value will not match.
                    switch ((aData[10]))
                    {
                        // Some labels, this one included, carry a trailing space that stays in the
                        // result.
                        case "CMFMAPC186":
                            {
                                sb.AppendFormat("погашение ипотеки ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC185":
                            {
                                sb.AppendFormat("внесение сведений ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC175":
                            {
                                sb.AppendFormat("изменения ГРП ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC174":
                            {
                                sb.AppendFormat("тех. ошибка ГРП");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_FIR  ":
                            {
                                sb.AppendFormat("ФГИС ЕГРН");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC171":
                            {
                                // For this code the label also depends on column 15. Two values
                                // give the registration label, two others give the combined label,
                                // and any other value, null included, falls to the plain label.
                                // The comparison uses == on strings, so it is exact and
                                // case-sensitive, like the switch.
                                if (aData[15] == "Register_2017_01" ||
                                    aData[15] == "Register19")
                                {
                                    sb.AppendFormat("регистрация");
                                }
                                else if (aData[15] == "Register_Grp_Gkn_18" ||
                                         aData[15] == "Register_Grp_Gkn_19")
                                {
                                    sb.AppendFormat("учет и регистрация");
                                }
                                else
                                    sb.AppendFormat("учет");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC172":
                            {
                                sb.AppendFormat("доп. документы ГКН");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC173":
                            {
                                sb.AppendFormat("тех. ошибка ГКН");
                                sResult = sb.ToString();
                            }
                            break;
                        // Two codes share one label through fall-through; mRequest pairs them the
                        // same way.
                        case "CMFM_APC1 ":
                        case "CMFMAPC131":
                            {
                                sb.AppendFormat("регистрация прав");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC2 ":
                            {
                                sb.AppendFormat("доп. документы");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC3 ":
                            {
                                sb.AppendFormat("приостановление регистрации ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC4 ":
                            {
                                sb.AppendFormat("изменения в ЕГРП");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC5 ":
                            {
                                sb.AppendFormat("Заявление о повторной выдачи свидетельства о государственной регистрации");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC6 ":
                            {
                                sb.AppendFormat("Заявление о внесении в ЕГРП записи о прекращении");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC7 ":
                            {
                                sb.AppendFormat("Заявление о прекращении, возобновлении государственной регистрации");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC8 ":
                            {
                                sb.AppendFormat("Заявление об исправлении технической ошибки");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APCMN":
                            {
                                sb.AppendFormat("Заявление о выдаче закладной");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC0 ":
                            {
                                sb.AppendFormat("Заявление");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_ONIGR":
                            {
                                sb.AppendFormat("запрос о хар-х ОНИ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_DDURN":
                            {
                                sb.AppendFormat("запрос о ДДУ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_ONIBR":
                            {
                                sb.AppendFormat("запрос об ОНИ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_ZAYRN":
                            {
                                sb.AppendFormat("запрос о дате получения заявления");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_RIGRP":
                            {
                                sb.AppendFormat("запрос о переходе прав ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_DOCGR":
                            {
                                sb.AppendFormat("запрос о содержании ");
                                sResult = sb.ToString();
                            }
                            break;
                        // The two copy-request codes share a label; mRequest pairs them the same
                        // way.
                        case "TRQR_COPGR":
                        case "TRQR_COP_N":
                            {
                                sb.AppendFormat("запрос копии документа");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_SUBGR":
                            {
                                sb.AppendFormat("запрос о правах субъекта");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_INCGR":
                            {
                                sb.AppendFormat("запрос о недееспособных ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_INFGR":
                            {
                                sb.AppendFormat("запрос справки о лицах");
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_SBPGR":
                            {
                                sb.AppendFormat("запрос по субъекту за период");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC134":
                            {
                                sb.AppendFormat("доп. документы/приостановка ГРП", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_KPT  ":
                            {
                                sb.AppendFormat("запрос КПТ");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC188":
                            {
                                sb.AppendFormat("постановка на учет бесхозяйных вещей");
                                sResult = sb.ToString();
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Full-title counterpart of mPacket. The code is read from column 12 instead of 10, and
        /// each title ends with " от " followed by column 5. It covers the same codes as mPacket,
        /// but CMFMAPC171 gets one title regardless of column 15. As in mPacket, unmatched codes,
        /// other kinds and a null record leave sResult unchanged.
        /// </summary>
        public static void mRequest(eSummaryTypes resultType, string[] aData, ref string sResult)
        {
            if (aData != null)
            {
                var sb = new StringBuilder();

                if ((resultType == eSummaryTypes.List || resultType == eSummaryTypes.FullForPrint))
                {
                    sb = new StringBuilder();

                    // The match is exact and case-sensitive, as in mPacket, so the padded codes
                    // here must keep their trailing spaces too.
                    switch ((aData[12]))
                    {
                        case "CMFMAPC186":
                            {
                                // Column 5 goes in through the {0} placeholder. String formatting
                                // writes a null argument as nothing, so a missing value leaves the
                                // title ending in " от ".
                                sb.AppendFormat("Заявление о погашении ипотеки от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC185":
                            {
                                sb.AppendFormat("Заявление о внесении сведений в ЕГРН от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC175":
                            {
                                sb.AppendFormat("Заявление о внесении изменений в ЕГРН от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC174":
                            {
                                sb.AppendFormat("Заявление об исправлении технической ошибки в ЕГРН от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_FIR  ":
                            {
                                sb.AppendFormat("Запрос сведений из ФГИС ЕГРН от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC171":
                            {
                                sb.AppendFormat("Заявление о государственном кадастровом учете и(или) государственной регистрации прав от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC172":
                            {
                                sb.AppendFormat("Заявление о приостановлении, возврате, представлении дополнительных документов и возобновлении кадастрового учета от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC173":
                            {
                                // CMFMAPC173 produces exactly the same title as CMFMAPC174 above,
                                // so the two codes cannot be told apart from this text.
                                sb.AppendFormat("Заявление об исправлении технической ошибки в ЕГРН от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC1 ":
                        case "CMFMAPC131":
                            {
                                sb.AppendFormat("Заявление о государственной регистрации прав на недвижимое имущество и сделок с ним от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC2 ":
                            {
                                sb.AppendFormat("Заявление о представлении дополнительных документов от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC3 ":
                            {
                                sb.AppendFormat("Заявление о приостановлении государственной регистрации от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC4 ":
                            {
                                sb.AppendFormat("Заявление о внесении изменений в ЕГРП от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC5 ":
                            {
                                sb.AppendFormat("Заявление о повторной выдачи свидетельства о государственной регистрации от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC6 ":
                            {
                                sb.AppendFormat("Заявление о внесении в ЕГРП записи о прекращении от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC7 ":
                            {
                                sb.AppendFormat("Заявление о прекращении, возобновлении государственной регистрации от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC8 ":
                            {
                                sb.AppendFormat("Заявление об исправлении технической ошибки от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APCMN":
                            {
                                sb.AppendFormat("Заявление о выдаче закладной от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFM_APC0 ":
                            {
                                sb.AppendFormat("Заявление от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_ONIGR":
                            {
                                sb.AppendFormat("Запрос из ЕГРН об основных характеристиках и зарегистрированных правах на объект недвижимости от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_DDURN":
                            {
                                sb.AppendFormat("Запрос из ЕГРН о зарегистрированных договорах участия в долевом строительстве от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_ONIBR":
                            {
                                sb.AppendFormat("Запрос из ЕГРН об объекте недвижимости от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_ZAYRN":
                            {
                                sb.AppendFormat("Запрос из ЕГРН о дате получения органом регистрации прав заявления о государственном кадастровом учете и (или) государственной регистрации прав и прилагаемых к нему документов от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_RIGRP":
                            {
                                sb.AppendFormat("Запрос информации из ЕГРН о переходе прав на объект недвижимого имущества от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_DOCGR":
                            {
                                sb.AppendFormat("Запрос справки о содержании правоустанавливающего документа от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_COPGR":
                        case "TRQR_COP_N":
                            {
                                // The two copy-request codes share one title through fall-through.
                                sb.AppendFormat("Запрос копии договора или иного документа, выражающего содержание односторонней сделки, совершенного в простой письменной форме от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_SUBGR":
                            {
                                sb.AppendFormat("Запрос выписки из ЕГРН о правах отдельного лица на имеющиеся у него объекты недвижимого имущества от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_INCGR":
                            {
                                sb.AppendFormat("Запрос выписки из ЕГРН о признании правообладателя недееспособным или ограниченно дееспособным от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_INFGR":
                             {
                                sb.AppendFormat("Запрос справки о лицах, получивших сведения об объекте недвижимости от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_SBPGR":
                            {
                                sb.AppendFormat("Запрос выписки из ЕГРН о правах отдельного лица на имевшиеся(имеющиеся) у него  объекты недвижимого имущества от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC134":
                            {
                                sb.AppendFormat("Заявление о приостановлении, возврате, представлении дополнительных документов и возобновлении регистрации от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "TRQR_KPT  ":
                            {
                                sb.AppendFormat("Запрос сведений из ГКН (о территории кадастрового квартала) от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMFMAPC188":
                            {
                                sb.AppendFormat("Заявление о постановке на учет бесхозяйных недвижимых вещей от {0}", aData[5]);
                                sResult = sb.ToString();
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Maps a single action code, passed as a string instead of an array, to a fixed title for
        /// List and FullForPrint. Unknown codes, other kinds and a null code leave sResult as
        /// passed. The match is exact, so a code with extra padding or different case finds no
        /// title.
        /// </summary>
        public static void mRequest_CMAP(eSummaryTypes resultType, string aDataCmap, ref string sResult)
        {
            if (aDataCmap != null)
            {
                var sb = new StringBuilder();

                if ((resultType == eSummaryTypes.List || resultType == eSummaryTypes.FullForPrint))
                {
                    sb = new StringBuilder();

                    switch (aDataCmap)
                    {
                        case "CMAP_INQR":
                            {
                                sb.AppendFormat("Заявление о представлении дополнительных документов");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMAP_NOSUS":
                            {
                                sb.AppendFormat("Заявление о возобновлении регистрации");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMAP_STOP":
                            {
                                sb.AppendFormat("Заявление о возврате документов");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMAP_SUSP":
                            {
                                sb.AppendFormat("Заявление о приостановлении регистрации");
                                sResult = sb.ToString();
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Same control flow and codes as mRequest_CMAP. CMAP_INQR and CMAP_STOP give the same
        /// titles in both, while CMAP_NOSUS and CMAP_SUSP refer to cadastral accounting here
        /// instead of registration.
        /// </summary>
        public static void mRequest_CMAP_GKN(eSummaryTypes resultType, string aDataCmap, ref string sResult)
        {
            if (aDataCmap != null)
            {
                var sb = new StringBuilder();

                if ((resultType == eSummaryTypes.List || resultType == eSummaryTypes.FullForPrint))
                {
                    sb = new StringBuilder();

                    switch (aDataCmap)
                    {
                        case "CMAP_INQR":
                            {
                                sb.AppendFormat("Заявление о представлении дополнительных документов");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMAP_NOSUS":
                            {
                                sb.AppendFormat("Заявление о возобновлении кадастрового учета");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMAP_STOP":
                            {
                                sb.AppendFormat("Заявление о возврате документов");
                                sResult = sb.ToString();
                            }
                            break;
                        case "CMAP_SUSP":
                            {
                                sb.AppendFormat("Заявление о приостановлении кадастрового учета");
                                sResult = sb.ToString();
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Out-parameter lookup that returns column 1 for both List and FullForPrint and column 0
        /// for the id, so list and print text are the same for a given record. A null record and
        /// other kinds assign empty.
        /// </summary>
        public static void mServicesNew(eSummaryTypes resultType, string[] aData, out string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            sResult = aData[1];
                        }
                        break;
                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;
                    case eSummaryTypes.FullForPrint:
                        {
                            sResult = aData[1];
                        }
                        break;
                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Same columns and branches as mServicesNew; the two methods give identical output for
        /// identical input.
        /// </summary>
        public static void mServicesCodifier(eSummaryTypes resultType, string[] aData, out string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            sResult = aData[1];
                        }
                        break;
                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;
                    case eSummaryTypes.FullForPrint:
                        {
                            sResult = aData[1];
                        }
                        break;
                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern, reading column 3 for both display kinds and column 0 for the id.
        /// </summary>
        public static void mServicesExecutor(eSummaryTypes resultType, string[] aData, out string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            sResult = aData[3];
                        }
                        break;
                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;
                    case eSummaryTypes.FullForPrint:
                        {
                            sResult = aData[3];
                        }
                        break;
                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern, with the display text in column 4. Unlike mRealty, list and print give the
        /// same string, and unhandled kinds clear the result.
        /// </summary>
        public static void mRealtyList(eSummaryTypes resultType, string[] aData, ref string sResult)
        {
            if (aData != null)
            {
                switch (resultType)
                {
                    case eSummaryTypes.List:
                        {
                            sResult = aData[4];
                        }
                        break;
                    case eSummaryTypes.IdInList:
                        {
                            sResult = aData[0];
                        }
                        break;
                    case eSummaryTypes.FullForPrint:
                        {
                            sResult = aData[4];
                        }
                        break;
                    default:
                        {
                            sResult = string.Empty;
                        }
                        break;
                }
            }
            else
            {
                sResult = string.Empty;
            }
        }

        #endregion
    }
}
