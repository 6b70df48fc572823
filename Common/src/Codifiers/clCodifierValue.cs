/*
 * Keeps one shared cache of codifier value lists, each a List<string[]> of rows, filled from the
 * service proxy and read by the rest of the program through the pInstance singleton. A caller
 * passes a space-padded codifier id to mCodifierIdNeedLoad; if the list is still null,
 * mCodifierLoad registers the id with clWorkQueue and starts an asynchronous request. When the
 * proxy's completed event arrives, the handler copies the rows into the matching field through
 * mPropertyByTypeSet, passes any property data to clCodifierProperties, and raises
 * CodifierLoadCompleted before telling the work queue the id is done. Three lists are fetched
 * instead by a blocking call the first time their property is read. The lookup helpers read rows
 * by column: 0 is the node id, 2 the parent id, and 3 and 4 the two name columns.
 */
using Common.FermionService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Common.Codifiers
{
    /// <summary>
    /// Класс для получения данных (подробностей остальных классов доступа) для ВИНФО. 
    /// </summary>
    public sealed class clCodifierValue
    {
        #region private fields
        /// <summary>
        /// Created during type initialization, so the private constructor runs once and the proxy
        /// subscription below is made once for the whole program.
        /// </summary>
        private static readonly clCodifierValue _Instance= new clCodifierValue();
        private clCodifierValue()
        {
            // All completed replies to this proxy event come to one handler, whatever codifier
            // they carry; the reply's idCdfrList decides which field is filled.
            clProxy.pProxyInstance.mCodifierValuesByCodifierIdGetCompleted += new EventHandler<mCodifierValuesByCodifierIdGetCompletedEventArgs>(mCodifierValuesByCodifierIdGetCompleted);
        }
        /// <summary>
        /// Every list stays null until its codifier is received, and mCodifierListByCodifierIdGet
        /// treats null as "not loaded"; an empty list counts as loaded.
        /// </summary>
        private List<string[]> _lstRegions;
        private List<string[]> _lstRegionDistricts;
        private List<string[]> _lstCities;
        private List<string[]> _lstCityDistricts;
        private List<string[]> _lstStreets;
        private List<string[]> _lstTP_SX;
        private List<string[]> _lstTP_FS;
        private List<string[]> _lstTP_DC;
        private List<string[]> _lstFunctionalRoles;
        private List<string[]> _lstUserStates;
        private List<string[]> _lstTP_OL;
        private List<string[]> _lstTP_FN;
        private List<string[]> _lstTP_NT;
        private List<string[]> _lstTS_UN;
        private List<string[]> _lstCM_ST;
        private List<string[]> _lstTP_ON;
        private List<string[]> _lstTR_QR;
        private List<string[]> _lstFR_MT;
        private List<string[]> _lstTP_SB;
        private List<string[]> _lstTP_OR;
        private List<string[]> _lstLD_CI;
        /// <summary>
        /// Kept parallel to _lstLD_CI: entry i holds the uppercased words of column 3 of row i,
        /// rebuilt each time LD_CI is stored.
        /// </summary>
        private List<string[]> _lstLD_CIWords;
        private List<string[]> _lstPR_TP;
        private List<string[]> _lstTP_DL;
        private List<string[]> _lstTP_SS;
        private List<string[]> _lstTP_MN;
        private List<string[]> _lstTP_OB;
        private List<string[]> _lstTP_SBIN;
        private List<string[]> _lstLocality;
        /// <summary>
        /// Holds the id of the last reply received; each reply overwrites it before the rows are
        /// stored.
        /// </summary>
        private string _sIdCdfrList;
        private List<string[]> _lstTP_PL;
        private List<string[]> _lstALLDOCV02;
        private List<string[]> _lstALLURD;
        private List<string[]> _lstRegion;
        private List<string[]> _lstTP_CH;
        private List<string[]> _lstTP_DK;
        private List<string[]> _lstEC_TO;
        private List<string[]> _lstTP_LU;
        #endregion //private fields
        #region public event handlers
        /// <summary>
        /// Событие (для обработчика) - произведена загрузка и сохранение значений кодификаторов.
        /// </summary>
        public event EventHandler<clCodifierLoadCompletedEventArgs> CodifierLoadCompleted;
        #endregion //public event handlers
        #region public properties
        /// <summary>
        /// Ссылка на единственный экземпляр данного класса (Singleton).
        /// </summary>
        public static clCodifierValue pInstance
        {
            get
            {
                return _Instance;
            }
        }
        /// <summary>
        /// Субъекты Российской Федерации.
        /// </summary>
        public List<string[]> pTP_RG
        {
            get
            {
                // Returns the cached list itself, not a copy, so a caller that changes it changes
                // what every other reader sees; it is null until TP_RG has been received.
                return _lstRegions;
            }
        }
        public List<string[]> pTP_AA
        {
            get
            {
                return _lstRegionDistricts;
            }
        }
        /// <summary>
        /// Наименование городов.
        /// </summary>
        public List<string[]> pTP_PP
        {
            get
            {
                return _lstCities;
            }
        }
        /// <summary>
        /// Filled from the reply whose id is "TP_PP_L   ", kept apart from the TP_PP list in
        /// pTP_PP.
        /// </summary>
        public List<string[]> pTP_PP_L
        {
            get
            {
                return _lstLocality;
            }
        }
        /// <summary>
        /// Внутригородские территории.
        /// </summary>
        public List<string[]> pTP_ZN
        {
            get
            {
                return _lstCityDistricts;
            }
        }
        /// <summary>
        /// Тип улицы города.
        /// </summary>
        public List<string[]> pTP_ST
        {
            get
            {
                return _lstStreets;
            }
        }
        /// <summary>
        /// Вид сооружения.
        /// </summary>
        public List<string[]> pTP_SX
        {
            get
            {
                return _lstTP_SX;
            }
        }
        /// <summary>
        /// Федеральный (ые) округ (а).
        /// </summary>
        public List<string[]> pTP_FS
        {
            get
            {
                return _lstTP_FS;
            }
        }
        /// <summary>
        /// Выделы.
        /// </summary>
        public List<string[]> pTP_DC
        {
            get
            {
                return _lstTP_DC;
            }
        }
        /// <summary>
        /// Функциональные роли.
        /// </summary>
        public List<string[]> pFR_DS
        {
            get
            {
                return _lstFunctionalRoles;
            }
        }
        /// <summary>
        /// Filled from codifier id "FRMTEN0200", which does not follow the padded two-part form of
        /// the other keys.
        /// </summary>
        public List<string[]> pUserStates
        {
            get
            {
                return _lstUserStates;
            }
        }
        /// <summary>
        /// Обособленное подразделение.
        /// </summary>
        public List<string[]> pTP_OL
        {
            get
            {
                return _lstTP_OL;
            }
        }
        /// <summary>
        /// Типы типы населённых пунктов.
        /// </summary>
        public List<string[]> pTP_FN
        {
            get
            {
                return _lstTP_FN;
            }
        }
        /// <summary>
        /// Сельский округ.
        /// </summary>
        public List<string[]> pTP_NT
        {
            get
            {
                return _lstTP_NT;
            }
        }
        /// <summary>
        /// Наименование улиц.
        /// </summary>
        public List<string[]> pTS_UN
        {
            get
            {
                return _lstTS_UN;
            }
        }
        public List<string[]> pCM_ST
        {
            get
            {
                return _lstCM_ST;
            }
        }
        public List<string[]> pTP_ON
        {
            get
            {
                return _lstTP_ON;
            }
        }
        public List<string[]> pTR_QR
        {
            get
            {
                return _lstTR_QR;
            }
        }
        /// <summary>
        /// Формат бумаги.
        /// </summary>
        public List<string[]> pFR_MT
        {
            get
            {
                return _lstFR_MT;
            }
        }
        /// <summary>
        /// Наименование и тип субъекта Российской Федерации.
        /// </summary>
        public List<string[]> pTP_SB
        {
            get
            {
                return _lstTP_SB;
            }
        }
        /// <summary>
        /// Наименование и тип муниципального образования.
        /// </summary>
        public List<string[]> pTP_OR
        {
            get
            {
                return _lstTP_OR;
            }
        }
        /// <summary>
        /// Storing this list also rebuilds _lstLD_CIWords, which mCM_FMFromDocName matches document
        /// names against.
        /// </summary>
        public List<string[]> pLD_CI
        {
            get
            {
                return _lstLD_CI;
            }
        }
        public List<string[]> pPR_TP
        {
            get
            {
                return _lstPR_TP;
            }
        }
        /// <summary>
        /// Типы направления (1).
        /// </summary>
        public List<string[]> pTP_DL
        {
            get
            {
                return _lstTP_DL;
            }
        }
        /// <summary>
        /// Признак электронной подписи документа.
        /// </summary>
        public List<string[]> pTP_SS
        {
            get
            {
                return _lstTP_SS;
            }
        }
        public List<string[]> pTP_MN
        {
            get
            {
                return _lstTP_MN;
            }
        }
        /// <summary>
        /// Объекты капитального строительства.
        /// </summary>
        public List<string[]> pTP_OB
        {
            get
            {
                return _lstTP_OB;
            }
        }
        /// <summary>
        /// Тип выписки из ЕГРП.
        /// </summary>
        public List<string[]> pTP_SBIN
        {
            get
            {
                return _lstTP_SBIN;
            }
        }
        /// <summary>
        /// Тип происхождения документооборота.
        /// </summary>
        public List<string[]> pTP_PL
        {
            get
            {
                return _lstTP_PL;
            }
        }
        /// <summary>
        /// тип формы документа.
        /// </summary>
        public List<string[]> pALLDOCV02
        {
            get
            {
                // Loaded by a blocking service call on first read; if GetAllDocV02 throws, the
                // field stays null and the next read tries again.
                if(_lstALLDOCV02==null)
                    _lstALLDOCV02 = GetAllDocV02();
                return _lstALLDOCV02;
            }
        }
        /// <summary>
        /// коды субъектов Российской Федерации.
        /// </summary>
        public List<string[]> pALLRegion
        {
            get
            {
                // Same lazy blocking load as pALLDOCV02, with the codifier id "ALLREGV018" passed
                // to GetAllDocV02.
                if (_lstRegion == null)
                    _lstRegion = GetAllDocV02("ALLREGV018");
                return _lstRegion;
            }
        }

        /// <summary>
        ///  Перечень видов объектов недвижимости (объекты строительства).
        /// </summary>
        public List<string[]> pALLURD
        {
            get
            {
                // Same lazy blocking load, with the codifier id "ALLURDV018".
                if (_lstALLURD == null)
                    _lstALLURD = GetAllDocV02("ALLURDV018");
                return _lstALLURD;
            }
        }

        /// <summary>
        ///  Состав работ по подготовке ЕЗП.
        /// </summary>
        public List<string[]> pTP_CH
        {
            get
            {
                return _lstTP_CH;
            }
        }
        /// <summary>
        ///  Основания для приостановления работ.
        /// </summary>
        public List<string[]> pTP_DK
        {
            get
            {
                return _lstTP_DK;
            }
        }
        public List<string[]> pEC_TO
        {
            get
            {
                return _lstEC_TO;
            }
        }
        /// <summary>
        ///  Наименование юридических лиц, индивидуальных предпринимателей, ФГУ.
        /// </summary>
        public List<string[]> pTP_LU
        {
            get
            {
                return _lstTP_LU;
            }
        }
        #endregion //public properties

        #region public methods     
        /// <summary>
        /// Определяет требуется ли загрузка значений кодификатора с указанным кодом.
        /// </summary>
        /// <param name="sCodifierId">Код кодификатора.</param>
        /// <returns>True - если требуется загрузка значений кодификатора, иначе False.</returns>
        public bool mCodifierIdNeedLoad(string sCodifierId, int iHandler)
        {
            // An id with no case in mCodifierListByCodifierIdGet always reads as not loaded, so
            // each call with it starts a new request; a null or empty id also returns true,
            // although mCodifierLoad then sends nothing.
            if (mCodifierListByCodifierIdGet(sCodifierId) == null)
            {
                // Nothing here checks for a request already in flight, so two calls made before
                // the first reply arrives send two requests for the same id.
                mCodifierLoad(sCodifierId, iHandler);
                // True tells the caller to wait for CodifierLoadCompleted carrying this id before
                // reading the property.
                return true;
            }
            return false;
        }
        /// <summary>
        /// Возвращает загруженные значения кодификатора с указанным кодом.
        /// </summary>
        /// <param name="sCodifierId">Код кодификатора.</param>
        /// <returns>Значения кодификатора или null, если они не загружены.</returns>
        private List<string[]> mCodifierListByCodifierIdGet(string sCodifierId)
        {
            List<string[]> result;
            // Keys must match exactly, trailing spaces included: most are padded to 10 characters,
            // e.g. "TP_RG" plus five spaces or "TP_SBIN" plus three, while "ALLDOCV02" has no
            // padding.
            switch (sCodifierId)
            {
                case "CM_ST     ":
                    result = _lstCM_ST;
                    break;
                case "TP_ON     ":
                    result = _lstTP_ON;
                    break;
                case "FR_DS     ":
                    result = _lstFunctionalRoles;
                    break;
                case "FR_MT     ":
                    result = _lstFR_MT;
                    break;
                case "TP_AA     ":
                    result = _lstRegionDistricts;
                    break;
                case "TP_DC     ":
                    result = _lstTP_DC;
                    break;
                case "TP_FN     ":
                    result = _lstTP_FN;
                    break;
                case "TP_FS     ":
                    result = _lstTP_FS;
                    break;
                case "TP_NT     ":
                    result = _lstTP_NT;
                    break;
                case "TP_OL     ":
                    result = _lstTP_OL;
                    break;
                case "TP_OR     ":
                    result = _lstTP_OR;
                    break;
                case "TP_PP     ":
                    result = _lstCities;
                    break;
                case "TP_PP_L   ":
                    result = _lstLocality;
                    break;
                case "TP_RG     ":
                    result = _lstRegions;
                    break;
                case "TP_SB     ":
                    result = _lstTP_SB;
                    break;
                case "TP_ST     ":
                    result = _lstStreets;
                    break;
                case "TP_SX     ":
                    result = _lstTP_SX;
                    break;
                case "TP_ZN     ":
                    result = _lstCityDistricts;
                    break;
                case "TR_QR     ":
                    result = _lstTR_QR;
                    break;
                case "TS_UN     ":
                    result = _lstTS_UN;
                    break;
                case "TP_MN     ":
                    result = _lstTP_MN;
                    break;
                case "FRMTEN0200":
                    result = _lstUserStates;
                    break;
                case "LD_CI     ":
                    result = _lstLD_CI;
                    break;
                case "TP_OB     ":
                    result = _lstTP_OB;
                    break;
                case "PR_TP     ":
                    result = _lstPR_TP;
                    break;
                case "TP_SBIN   ":
                    result = _lstTP_SBIN;
                    break;
                case "TP_PL     ":
                    result = _lstTP_PL;
                    break;
                case "ALLDOCV02":
                    result = _lstALLDOCV02;
                    break;
                case "ALLREGV018":
                    result = _lstRegion;
                    break;
                case "ALLURDV018":
                    result = _lstALLURD;
                    break;
                case "TP_CH     ":
                    result = _lstTP_CH;
                    break;
                case "TP_DK     ":
                    result = _lstTP_DK;
                    break;
                case "EC_TO     ":
                    result = _lstEC_TO;
                    break;
                case "TP_LU     ":
                    result = _lstTP_LU;
                    break;
                case "TP_DL     ":
                    result = _lstTP_DL;
                    break;
                case "TP_SS     ":
                    result = _lstTP_SS;
                    break;
                default:
                    result = null;
                    break;
            }
            return result;
        }
        #endregion //public methods       
        #region mCodifierValuesByCodifierIdGetCompleted
        /// <summary>
        /// Обработчик события - произведена асинхронная операция получения значений кодификатора по его коду.
        /// </summary>
        /// <param name="sender">Отправитель события.</param>
        /// <param name="e">Данные для обработчика.</param>
        void mCodifierValuesByCodifierIdGetCompleted(object sender, mCodifierValuesByCodifierIdGetCompletedEventArgs e)
        {
            try
            {
                // Result[0] carries the rows as an object array whose items are cast to string[],
                // and Result[1] carries property data for the same codifier.
                if ((e!=null) &&(e.Result != null) && (e.Result.Length > 0))
                {
                    if (e.Result[0] != null)
                    {
                        int iRowCount=e.Result[0].Length;
                        // Capacity is set to the row count, so the list never grows while it is
                        // filled.
                        List<string[]> itemsToSet = new List<string[]>(iRowCount);
                        _sIdCdfrList = e.idCdfrList;
                        for (int i = 0; i < iRowCount; i++)
                        {
                            // A row that is not a string[] throws InvalidCastException here; the
                            // catch below shows the message and no completion event is raised for
                            // this reply.
                            itemsToSet.Add(((string[])(e.Result[0])[i]));
                        }
                        // The stored field gets the new list reference, so a second load of the
                        // same id replaces the earlier rows rather than merging with them.
                        mPropertyByTypeSet(ref itemsToSet, ref _sIdCdfrList);
                    }
                    if (e.Result[1] != null)
                    {
                        // Property data lives in the separate clCodifierProperties singleton;
                        // mCM_FMFromDocName later reads the TYPE_BLANK property from it.
                        clCodifierProperties.pInstance.mAdd(e.Result[1]);
                    }
                }

                // The completion event runs even when the reply carried no data, so waiting
                // callers are released; it also counts the work queue down (mCompleted). If an
                // exception occurs before this line, the queue is not decremented.
                OnCodifierLoadCompleted(this, new clCodifierLoadCompletedEventArgs(e.idCdfrList));
            }
            catch (Exception ex)
            {
                // Exceptions are shown to the user and not rethrown, so the proxy's event raising
                // carries on; this includes exceptions thrown by CodifierLoadCompleted
                // subscribers.
                mErrorShow(ex);
            }
        }
        /// <summary>
        /// The message box stands in a method of its own: a method that names a WPF type is
        /// compiled only when it is called.
        /// </summary>
        private static void mErrorShow(Exception ex)
        {
            // Only one level of inner exception is shown, on a second line after the outer
            // message.
            MessageBox.Show(ex.Message+(ex.InnerException!=null ? Environment.NewLine+ex.InnerException.Message : string.Empty));
        }
        /// <summary>
        /// Установка полученных значений кодификатора в необходимое поле данных.
        /// </summary>
        /// <param name="itemsToSet">Полученные значения.</param>
        /// <param name="idCdfrList">Код кодификатора.</param>
        private void mPropertyByTypeSet(ref List<string[]> itemsToSet, ref string idCdfrList)
        {
            // Uses the same padded keys as mCodifierListByCodifierIdGet. A key missing here drops
            // the received rows silently, while the event still fires.
            switch (idCdfrList)
            {
                case "TP_RG     ":
                    _lstRegions = itemsToSet;
                    break;
                case "TP_AA     ":
                    _lstRegionDistricts = itemsToSet;
                    break;
                case "TP_PP     ":
                    _lstCities = itemsToSet;
                    break;
                case "TP_PP_L   ":
                    _lstLocality = itemsToSet;
                    break;
                case "TP_ZN     ":
                    _lstCityDistricts = itemsToSet;
                    break;
                case "TP_ST     ":
                    _lstStreets = itemsToSet;
                    break;
                case "TP_SX     ":
                    _lstTP_SX = itemsToSet;
                        break;
                case "TP_FS     ":
                    _lstTP_FS = itemsToSet;
                     break;
                case "TP_DC     ":
                    _lstTP_DC = itemsToSet;
                    break;
                case "FR_DS     ":
                    _lstFunctionalRoles = itemsToSet;
                    break;
                case "FRMTEN0200":
                    _lstUserStates = itemsToSet;
                    break;
                case "TP_OL     ":
                    _lstTP_OL = itemsToSet;
                    break;
                case "TP_FN     ":
                    _lstTP_FN = itemsToSet;
                    break;
                case "TP_NT     ":
                    _lstTP_NT = itemsToSet;
                    break;
                case "TS_UN     ":
                    _lstTS_UN = itemsToSet;
                    break;
                case "CM_ST     ":
                    _lstCM_ST = itemsToSet;
                    break;
                case "TP_ON     ":
                    _lstTP_ON = itemsToSet;
                    break;
                case "TR_QR     ":
                    _lstTR_QR = itemsToSet;
                    break;
                case "FR_MT     ":
                    _lstFR_MT = itemsToSet;
                    break;
                case "TP_SB     ":
                    _lstTP_SB = itemsToSet;
                    break;
                case "TP_OR     ":
                    _lstTP_OR = itemsToSet;
                    break;
                case "LD_CI     ":
                    _lstLD_CI = itemsToSet;
                    // Runs right after the field is set so the word list is rebuilt from the new
                    // rows and stays index-aligned with them.
                    mLD_CIFullNameWordsGet();
                    break;
                case "PR_TP     ":
                    _lstPR_TP = itemsToSet;
                    break;
                case "TP_DL     ":
                    _lstTP_DL = itemsToSet;
                    break;
                case "TP_SS     ":
                    _lstTP_SS = itemsToSet;
                    break;
                case "TP_MN     ":
                    _lstTP_MN = itemsToSet;
                    break;
                case "TP_OB     ":
                    _lstTP_OB = itemsToSet;
                    break;
                case "TP_SBIN   ":
                    _lstTP_SBIN = itemsToSet;
                    break;
                case "TP_PL     ":
                    _lstTP_PL = itemsToSet;
                    break;
                case "TP_CH     ":
                    _lstTP_CH = itemsToSet;
                    break;
                case "TP_DK     ":
                    _lstTP_DK = itemsToSet;
                    break;
                case "EC_TO     ":
                    _lstEC_TO = itemsToSet;
                    break;
                case "TP_LU     ":
                    _lstTP_LU = itemsToSet;
                    break;
            }
        }
        #endregion
        #region mCodifierLoad
        /// <summary>
        /// Загрузка значений кодификатора.
        /// </summary>
        /// <param name="idCdfrList">Код кодификатора.</param>
        public void mCodifierLoad(string idCdfrList, int iHandler)
        {
            // A null or empty id returns without queueing or sending, so no CodifierLoadCompleted
            // follows for it.
            if (string.IsNullOrEmpty(idCdfrList))
                return;
            // The id is queued before the request starts, so the entry exists by the time the
            // completion handler calls mCompleted for it.
            clWorkQueue.pInstance.mAdd(idCdfrList,iHandler);
            // The reply comes back through the subscription made in the constructor; the user
            // value pEncUID is sent with each request.
            clProxy.pProxyInstance.mCodifierValuesByCodifierIdGetAsync(idCdfrList, clUserData.pInstance.pEncUID);
        }
        #endregion
        #region OnCodifierLoadCompleted
        private void OnCodifierLoadCompleted(object sender, clCodifierLoadCompletedEventArgs e)
        {
            // Get a copy to work with.
            EventHandler<clCodifierLoadCompletedEventArgs> handler = CodifierLoadCompleted;
            // If there are delegates (subscribers) then call them
            if (handler != null)
                handler(sender, e);
            // Runs after all subscribers, so an exception in a subscriber skips it and leaves the
            // id counted as pending in the work queue.
            clWorkQueue.pInstance.mCompleted(e.pId);
        }
        #endregion
        /// <summary>
        /// Только данные кодификатора указанного в начале.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="nodeStartId"></param>
        /// <returns></returns>
        public static List<string[]> mCodifierNodeData(List<string[]> data, string nodeStartId)
        {
            // Null input gives a new empty list, so callers never get null back.
            if (data != null)
            {
                // An empty start id returns the input list itself, not a copy.
                if (string.IsNullOrEmpty(nodeStartId))
                    return data;
                int iRowCount = data.Count;
                List<string[]> result = new List<string[]>();
                for (int i = 0; i < iRowCount; i++)
                {
                    // Each row whose id equals the start id adds that node's leaf descendants; if
                    // the id appears in two rows, the same leaves are added twice.
                    if (data[i][0] == nodeStartId)
                    {
                        mCodifierNodeDataLow(data, nodeStartId, result);
                    }
                }
                return result;
            }
            else
                return new List<string[]>();
        }
        /// <summary>
        /// Собираем все детальные вершины.
        /// </summary>
        /// <param name="data">исходные данные.</param>
        /// <param name="nodeParentId">id родительской вершины.</param>
        /// <param name="sList">результат.</param>
        /// <returns></returns>
        private static bool mCodifierNodeDataLow(List<string[]> data,string nodeParentId,List<string[]> sList)
        {

            // Collects only leaf descendants, depth first in row order: with rows A (root), B with
            // parent A, C with parent B and D with parent A, starting from A gives [C, D], because
            // B has children and is left out, and the start node itself is never added.
            int iRowCount=data.Count();
            bool bHasRelations = false;
            for (int i = 0; i < iRowCount; i++ )
            {
                // Column 2 holds the parent id; rows are compared with ordinary string equality,
                // so a parent id differing only by padding or case matches nothing.
                if (data[i][2] == nodeParentId)//если наш parent.
                {
                    if (!mCodifierNodeDataLow(data, data[i][0], sList))
                        sList.Add(data[i]);
                    bHasRelations = true;
                }
            }
            // False means no row had this parent, which tells the caller to add its own row as a
            // leaf.
            return bHasRelations;
        }
        /// <summary>
        /// по id вернет Name или все полное имя (если не пустое) , иначе всегда Name или будет пусто.
        /// </summary>
        /// <param name="cdfrId">id вершины кодификатора.</param>
        /// <param name="isFullName">ищем имя или полное имя</param>
        /// <returns></returns>
        public string mCodifierNameByIdGet(string cdfrId, bool isFullName)
        {
            string result = string.Empty;
            if (!string.IsNullOrEmpty(cdfrId))
            {
                // Builds the codifier key from the first four characters of the node id: "TPRG123"
                // gives "TPRG", then "TP_RG", then "TP_RG     ". An id shorter than four
                // characters throws ArgumentOutOfRangeException.
                string sCdfrId = cdfrId.Substring(0, 4).Insert(2, "_").PadRight(10, ' ');
                List<string[]> lst = mCodifierListByCodifierIdGet(sCdfrId);
                if (lst != null)
                {
                    var rCount = lst.Count();
                    for (int i = 0; i < rCount; i++)
                    {
                        if ((lst)[i][0] == cdfrId)
                        {
                            // The first row with this id wins; column 3 is returned when
                            // isFullName is true and column 4 otherwise.
                            result = isFullName ? (lst)[i][3] : (lst)[i][4];
                            break;
                        }
                    }
                }
            }
            // A null name column comes back as an empty string, as does an id that is not found or
            // whose codifier is not loaded.
            return string.IsNullOrEmpty(result) ? string.Empty : result;
        }
        /// <summary>
        /// получает полный путь наименований в кодификаторе.
        /// </summary>
        /// <param name="cdfrId">id вершины кодификатора.</param>
        /// <param name="isFullName">ищем имя или полное имя</param>
        /// <returns></returns>
        public string mNameTreeFullByIdGet(string cdfrId, bool isFullName)
        {
            string result = string.Empty;
            // Only an empty id returns an empty string; every other miss returns the "(данные не
            // загружены)" placeholder.
            if (string.IsNullOrEmpty(cdfrId))
                return result;
            // Same key derivation as in mCodifierNameByIdGet, with the same requirement of at
            // least four characters.
            string subStr = cdfrId.Substring(0, 4).Insert(2, "_").PadRight(10, ' ');

            List<string[]> lst = mCodifierListByCodifierIdGet(subStr);
            // A codifier that is not loaded gives zero iterations and therefore the placeholder.
            var rCount = lst == null ? 0 : lst.Count();
            for (int i = 0; i < rCount; i++)
            {
                if ((lst)[i][0] == cdfrId)
                {
                    result = isFullName ? (lst)[i][3] : (lst)[i][4];
                    // An empty parent id marks a root, so the path ends with this name.
                    if (string.IsNullOrEmpty((lst)[i][2]))
                        break;
                    else
                    {
                        // Walks up through the parent id in column 2 and appends the parent's path
                        // after the child's name, e.g. "Street -> City -> Region". A parent whose
                        // own name is empty or not loaded stops the chain at the current level. A
                        // cycle in the parent ids would recurse until stack overflow.
                        string s = mNameTreeFullByIdGet((lst)[i][2], isFullName);
                        if (string.IsNullOrEmpty(s) || s == "(данные не загружены)")
                            break;
                        result += " -> " + s;
                        break;
                    }
                }
            }
            // Also reached when the row is found but its name column is empty, so such a node
            // reads as not loaded, and a parent in that state cuts the chain for its children.
            if (string.IsNullOrEmpty(result))
                result = "(данные не загружены)";
            return result;
        }
        /// <summary>
        /// Получение типа формы по названию документа.
        /// </summary>
        /// <param name="docName"></param>
        /// <returns></returns>
        public string mCM_FMFromDocName(string docName)
        {
            // Both names are compared after ToLower, which follows the current culture; a null
            // docName throws NullReferenceException here, and the returned form codes are padded
            // to 10 characters.
            if (docName.ToLower() == "подтверждение электронного платежа" || docName.ToLower() == "служебный документ с прикрепленным готовым пакетом")
                return "CMFM_EXT  ";
            // Without the LD_CI word list, every other document name falls back to "CMFM_OT   ".
            if (_lstLD_CIWords == null)
                return "CMFM_OT   ";
            var count = _lstLD_CIWords.Count();
            int len = 0;
            int pos = 0;
            // Uppercased to match the word lists, which mLD_CIFullNameWordsGet builds with
            // ToUpper.
            docName = docName.ToUpper();
            for (int i = 0; i < count; i++)
            {
                // Chooses, among the rows that clStringUtil.SearchSubstringWithOutOrder reports as
                // matching, the one with the longest column 3: names of lengths 10 and 15 both
                // matching give the 15 one, and the strict comparison keeps the earlier row on a
                // tie.
                if (clStringUtil.SearchSubstringWithOutOrder(ref docName,_lstLD_CIWords[i]) && _lstLD_CI[i][3].Length > len)
                {
                    len = _lstLD_CI[i][3].Length;
                    pos = i;
                }
            }
            // len stays 0 when no row matched or every matching row has an empty name, which leads
            // to the fallback.
            if (len > 0)
            {
                // Reads the TYPE_BLANK property of the chosen LD_CI row's id; an empty or null
                // property also falls back to "CMFM_OT   ".
                string s = clCodifierProperties.pInstance.mPropertiesByValueId("LD_CI     ", _lstLD_CI[pos][0], "TYPE_BLANK");
                if (!string.IsNullOrEmpty(s))
                    return s;
            }
            return "CMFM_OT   ";
        }
        /// <summary>
        /// Спплит по словам документа ЛД_CI
        /// </summary>
        private void mLD_CIFullNameWordsGet()
        {
            if(_lstLD_CI!=null)
            {
                // Only the space character splits words, so tabs or punctuation stay inside words;
                // empty entries from repeated spaces are dropped.
                char[] sSeparator = { ' ' };
                int iCount = _lstLD_CI.Count();
                _lstLD_CIWords = new List<string[]>(iCount);
                for (int i = 0; i < iCount; i++)
                {
                    _lstLD_CIWords.Add(_lstLD_CI[i][3].ToUpper().Split(sSeparator, StringSplitOptions.RemoveEmptyEntries));
                }
            }
        }
        /// <summary>
        /// Получение данных all doc v 02
        /// </summary>
        /// <returns></returns>
        public List<string[]> GetAllDocV02(string idCdfr = null)
        {
            // Both null and empty select the default "ALLDOCV02" codifier.
            if(string.IsNullOrEmpty(idCdfr))
            {
                idCdfr = "ALLDOCV02";
            }
            string[][] mesError;
            // A blocking call, unlike the asynchronous path in mCodifierLoad; the caller's thread
            // waits for the reply.
            var result = clProxy.pProxyInstance.mServicesCodifierXsdSearch(idCdfr, clUserData.pInstance.pEncUID, out mesError);
            if (mesError != null)
            {
                // Any error reply throws, and only the second column of the first error row
                // becomes the message.
                throw new Exception(mesError[0][1]);
            }
            // ToList copies the returned array into a new list, which the lazy properties then
            // cache.
            return result.ToList();
        }
    }   
    /// <summary>
    /// Класс - данные события загрузки значений кодификатора.
    /// </summary>
    public class clCodifierLoadCompletedEventArgs:EventArgs
    {
        /// <summary>
        /// Код кодификатора
        /// </summary>
        public string pId { get; set; }
        /// <summary>
        /// Класс - данные события загрузки значений кодификатора.
        /// </summary>
        /// <param name="codifierId">Код кодификатора.</param>
        public clCodifierLoadCompletedEventArgs(string codifierId)
        {
            // OnCodifierLoadCompleted reads this id to mark the matching work queue entry
            // completed, so it must be the same id that was queued.
            pId = codifierId;            
        }
    }   
}
