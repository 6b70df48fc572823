/*
 * Turns a person record, and optionally the first row of a legal entity, into a
 * ParametersForRegister request for SignMeLibrary. Personal fields come from fixed positions in
 * person.pBlank, the first row of the person's address list and the first issued-document row. The
 * legal-entity part adds company fields and, when the entity carries an address id, fetches that
 * address synchronously through clProxy. After the object is built, ps, snils and phone pass
 * through clStringUtil.mReplace.
 */
namespace DataPresenter
{
    using GalreTec;

    using SignMeLibrary;

    /// <summary>
    /// Класс подготовки данных для регистрации в SignMe
    /// </summary>
    public class clPerson_4_SignMe
    {
        /// <summary>
        /// подготовка данных
        /// </summary>
        /// <param name="person">персональные данные</param>
        /// <param name="jurdical">юр. лицо</param>
        /// <returns></returns>
        public static ParametersForRegister DataFill(clPerson person, clJuridical jurdical)
        {
            // Both lists must hold at least one row; only row 0 of each is read, the address for
            // region and city and the document for issued via doc[6].
            string[] address = person.pAddressF.pList[0];

            string[] doc = person.pJuridicalDocIssue.pList[0];

            // key is the sandbox key when SignMeCommon.isSandBox is set, else the user setting
            // FRMTPU0409; gender is M only for an exact match of pBlank[9], trailing spaces
            // included, otherwise F. region joins address[5] and address[30] with a space, or is
            // empty. For city, an empty address[9] with address[5] "Москва" gives "г.  Москва"
            // with two spaces, a filled address[9] gives address[33] + " " + address[9], and
            // columns 25, 11 and 26 each append a comma-led part only when non-empty.
            var oresult = new ParametersForRegister
            {
                name = person.pBlank[6],
                surname = person.pBlank[8],
                lastname = person.pBlank[7],
                key = (SignMeCommon.isSandBox) ? SignMeCommon.accessKey_4_SandBox : Common.clUserData.pInstance.mParamValueGet("FRMTPU0409"),
                bdate = DateTimeUtils.mStringDateConvert_DD_MM_YYYY__YYYY_MM_DD(person.pBlank[10]),
                pdate = DateTimeUtils.mStringDateConvert_DD_MM_YYYY__YYYY_MM_DD(person.pBlank[25]),
                gender = person.pBlank[9] == "TPSX_M    " ? "M" : "F",
                country = "RU",
                region = string.IsNullOrEmpty(address[5]) ? string.Empty : address[5] + " " + address[30],
                city =
                    ((string.IsNullOrEmpty(address[9]) ?
                        (address[5].Trim().ToUpper() == "МОСКВА" || address[5].Trim().ToUpper() == "СЕВАСТОПОЛЬ" || address[5].Trim().ToUpper() == "САНКТ-ПЕТЕРБУРГ" ? "г.  " + address[5].Trim() : string.Empty) : address[33] + " " + address[9]) +
                    (string.IsNullOrEmpty(address[25]) ? string.Empty : ", с/с " + address[25]) + //пришлось объединить способом сложения как делает ФМС, потому как только Москву и СПб способ addr. элементов наименее по КЛАДРу
                    (string.IsNullOrEmpty(address[11]) ? string.Empty : ", " + address[34] + " " + address[11]) +
                    (string.IsNullOrEmpty(address[26]) ? string.Empty : ", " + address[32] + " " + address[26])),
                street = string.Empty,
                house = string.Empty,
                building = string.Empty,
                room = string.Empty,
                ps = person.pBlank[24],
                pn = person.pBlank[23],
                issued = doc[6],
                pcode = person.pBlank[27],
                snils = person.pBlank[30],
                inn = person.pBlank[19],
                postregion = string.Empty,
                postcity = string.Empty,
                postaddr = string.Empty,
                phone = person.pBlank[21],
                email = person.pBlank[28],
                delivery = "0",
                invoice = string.Empty,
                external = string.IsNullOrEmpty(Common.clUserData.pInstance.mParamValueGet("FRMTPU0411")) ? string.Empty : Common.clUserData.pInstance.mParamValueGet("FRMTPU0411"), //пока не понятно в наших справочниках нет, пусть берется из НАСТРОЕК и если его там совсем нет пусть будет пуст
                regtype = "3",
                cbank = string.Empty,
                cbik = string.Empty,
                crass = string.Empty,
                ckorr = string.Empty
            };

            // Company data is filled only when jurdical has at least one list row, and only that
            // first row is read; the address id in column 28 is tried before the one in column 26.
            if (jurdical != null && jurdical.pList != null && jurdical.pList.Length > 0)
            {
                oresult.company = "1";
                oresult.cname = jurdical.pList[0][6].Trim();
                oresult.cemail = jurdical.pList[0][32].Trim();
                oresult.cphone = jurdical.pList[0][12].Trim();

                string[][] errorsValidate;
                string caddr = string.Empty;
                string copf_name = string.Empty;
                if (!string.IsNullOrEmpty(jurdical.pList[0][28]))
                {
                    // Blocking proxy call; the trimmed id goes through int.Parse, so a non-numeric
                    // id throws.
                    var al = Common.clProxy.pProxyInstance.mAddressGet(
                           int.Parse(jurdical.pList[0][28].Trim()),
                           Common.clUserData.pInstance.pEncUID,
                           out errorsValidate);
                    // Called only when al holds a row. copf_name gets the formatted address and
                    // stands in for empty legal and actual addresses below.
                    if (errorsValidate == null && al != null && al.Length > 0)
                    {
                        clSummaryGet.mAddress(eSummaryTypes.AddressInfoToEncashmentParticipants, al[0], ref copf_name);
                        // ccity takes the first non-blank of columns 27, 10 and 26 of the fetched
                        // address; failing those, column 6 counts only when it is one of the three
                        // named cities, otherwise caddr stays empty.
                        if (!string.IsNullOrEmpty(al[0][27].Trim()))
                        {
                            caddr = al[0][27].Trim();
                        }
                        else if (!string.IsNullOrEmpty(al[0][10].Trim()))
                        {
                            caddr = al[0][10].Trim();
                        }
                        else if (!string.IsNullOrEmpty(al[0][26].Trim()))
                        {
                            caddr = al[0][26].Trim();
                        }
                        else if (al[0][6].Trim().ToUpper() == "МОСКВА" || al[0][6].Trim().ToUpper() == "СЕВАСТОПОЛЬ" || al[0][6].Trim().ToUpper() == "САНКТ-ПЕТЕРБУРГ")
                        {
                            caddr = al[0][6].Trim();
                        }
                    }
                }
                else if (!string.IsNullOrEmpty(jurdical.pList[0][26]))
                {
                    // Same lookup with the id in column 26, reached only when column 28 is null or
                    // empty.
                    var al = Common.clProxy.pProxyInstance.mAddressGet(
                          int.Parse(jurdical.pList[0][26].Trim()),
                          Common.clUserData.pInstance.pEncUID,
                          out errorsValidate);
                    if (errorsValidate == null && al != null && al.Length > 0)
                    {
                        clSummaryGet.mAddress(eSummaryTypes.AddressInfoToEncashmentParticipants, al[0], ref copf_name);
                        if (!string.IsNullOrEmpty(al[0][27].Trim()))
                        {
                            caddr = al[0][27].Trim();
                        }
                        else if (!string.IsNullOrEmpty(al[0][10].Trim()))
                        {
                            caddr = al[0][10].Trim();
                        }
                        else if (!string.IsNullOrEmpty(al[0][26].Trim()))
                        {
                            caddr = al[0][26].Trim();
                        }
                        else if (al[0][6].Trim().ToUpper() == "МОСКВА" || al[0][6].Trim().ToUpper() == "СЕВАСТОПОЛЬ" || al[0][6].Trim().ToUpper() == "САНКТ-ПЕТЕРБУРГ")
                        {
                            caddr = al[0][6].Trim();
                        }
                    }
                }
                // When no address was fetched, ccity is empty and copf_name stays empty, so caddr
                // and cfaddr also end up empty if columns 29 and 27 are empty.
                oresult.ccity = caddr;
                oresult.caddr = string.IsNullOrEmpty(jurdical.pList[0][29]) ? copf_name : jurdical.pList[0][29].Trim();
                oresult.cfaddr = string.IsNullOrEmpty(jurdical.pList[0][27]) ? copf_name : jurdical.pList[0][27].Trim();
                oresult.cinn = jurdical.pList[0][8].Trim();
                oresult.ckpp = jurdical.pList[0][11].Trim();
                oresult.cogrn = jurdical.pList[0][9].Trim();
                // cjob and the three ceo fields are assigned only from non-empty values and
                // otherwise left unassigned.
                if (!string.IsNullOrEmpty(person.pBlank[33]))
                {
                    oresult.cjob = person.pBlank[33].Trim();
                }
                if (!string.IsNullOrEmpty(jurdical.pList[0][35]))
                {
                    oresult.ceo_surname = jurdical.pList[0][35].Trim();
                }
                if (!string.IsNullOrEmpty(jurdical.pList[0][33]))
                {
                    oresult.ceo_name = jurdical.pList[0][33].Trim();
                }
                if (!string.IsNullOrEmpty(jurdical.pList[0][34]))
                {
                    oresult.ceo_lastname = jurdical.pList[0][34].Trim();
                }
            }
            else
            {
                // Without a company the flag is clStringConst.ZERO and the company fields are
                // blanked; ckpp, cjob and the ceo fields are not assigned on this path.
                oresult.company = clStringConst.ZERO;
                oresult.cname = string.Empty;
                oresult.cemail = string.Empty;
                oresult.cphone = string.Empty;
                oresult.ccity = string.Empty;
                oresult.caddr = string.Empty;
                oresult.cfaddr = string.Empty;
                oresult.cinn = string.Empty;
                oresult.cogrn = string.Empty;
            }

            // Runs after both branches on the values copied from person.pBlank; ps and snils are
            // given space and hyphen, phone also both parentheses.
            oresult.ps = Common.clStringUtil.mReplace(oresult.ps, new string[] { " ", "-" });
            oresult.snils = Common.clStringUtil.mReplace(oresult.snils, new string[] { " ", "-" });
            oresult.phone = Common.clStringUtil.mReplace(oresult.phone, new string[] { " ", "-", "(", ")" });

            //нужен реальный Сертификат, тип+серийный номер, а у нас ничего
            oresult.ca = string.Empty;

            return oresult;
        }
    }
}
