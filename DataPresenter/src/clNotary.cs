using Common;

namespace DataPresenter {
    /// <summary>
    /// Класс данных: нотариус.
    /// </summary>
    public class clNotary : clBase
    {
        #region Свойства

        /// <summary>
        /// Положение в справочнике.
        /// </summary>
        internal clCity pCity { get; set; }

        #endregion Свойства

        #region Методы

        /// <summary>
        /// Конструктор без параметров.
        /// </summary>
        public clNotary()
        {
        }

        /// <summary>
        /// Конструктор с параметрами.
        /// </summary>
        /// <param name="Mode">Режим работы с данными.</param>
        public clNotary(eDataTypes Mode) : base(Mode, 10, 11, 9)
        {
        }

        /// <summary>
        /// Загрузка данных для списка, по фильтру данного объекта.
        /// </summary>
        /// <param name="searchParams">Массив данных для запроса. Если за-
        /// просов запускается много одновременно, данные берутся из массива.
        /// В противном случае - их нужно вычленить из параметров объекта.
        /// </param>
        internal override void mListLoad(string[] searchParams)
        {
            // Notary searches take exactly 9 parameters; any other length returns without a
            // request or a work-queue increment.
            if (searchParams.Length != 9) return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mNotarySearchCompleted += mNotarySearchCompleted;
            clProxy.pProxyInstance.mNotarySearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// The unsubscribe and the queue decrement pair with the subscribe and the mAdd call in
        /// mListLoad, so each completed search leaves the counter balanced.
        /// </summary>
        private void mNotarySearchCompleted(object sender, Common.FermionService.mNotarySearchCompletedEventArgs e) {
            clProxy.pProxyInstance.mNotarySearchCompleted -= mNotarySearchCompleted;
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }

        /// <summary>
        /// Загрузка данных в текущий экземпляр.
        /// </summary>
        /// <param name="id">Идентификатор записи, данные которой будут за-
        /// гружены в локальный экземпляр объекта.</param>
        internal override void mBlankLoad(long id)
        {
            // Ids of zero or below are not sent, and no load event is raised for them.
            if (id <= 0) return;

            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mNotaryGetCompleted += mNotaryGetCompleted;
            clProxy.pProxyInstance.mNotaryGetAsync(id, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// The result holds the notary fields at index 0 and an optional city row at index 1.
        /// </summary>
        private void mNotaryGetCompleted(object sender, Common.FermionService.mNotaryGetCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                pState = eDataState.Update;
                pBlank = e.Result[0];
                // Assumes pCity was created through mCollectionCreate with the City flag;
                // otherwise a non-null city row throws here.
                if (e.Result[1] != null) pCity.pList = new string[][] { e.Result[1] };
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            else if (e.errors != null)
            {
                pState = eDataState.InsertError;
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            // The unsubscribe and the queue decrement happen on every path, including a null
            // result with no errors, when no event is raised.
            clProxy.pProxyInstance.mNotaryGetCompleted -= mNotaryGetCompleted;
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// Вставка данных из текущего экземпляра в БД.
        /// </summary>
        internal override void mBlankInsert()
        {
            // A notary blank holds 10 fields; a shorter or null blank is not sent.
            if (pBlank == null || pBlank.Length != 10) return;

            clProxy.pProxyInstance.mNotaryInsertCompleted += mNotaryInsertCompleted;
            clProxy.pProxyInstance.mNotaryInsertAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        private void mNotaryInsertCompleted(object sender, Common.FermionService.mNotaryInsertCompletedEventArgs e)
        {
            // A positive result is the new record id and is stored in field 1 of the blank.
            if (e.Result > 0)
            {
                pState = eDataState.InsertOK;
                pBlank[1] = e.Result.ToString();
                mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.InsertError;
                mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mNotaryInsertCompleted -= mNotaryInsertCompleted;
        }

        /// <summary>
        /// Обновление данных в БД из данных текущего экземпляра.
        /// </summary>
        internal override void mBlankUpdate()
        {
            if (pBlank == null || pBlank.Length != 10) return;

            clProxy.pProxyInstance.mNotaryUpdateCompleted += mNotaryUpdateCompleted;
            clProxy.pProxyInstance.mNotaryUpdateAsync(pBlank, clUserData.pInstance.pEncUID);
        }

        private void mNotaryUpdateCompleted(object sender, Common.FermionService.mNotaryUpdateCompletedEventArgs e)
        {
            // Zero counts as success here, unlike insert, which needs a positive id.
            if (e.Result >= 0)
            {
                pState = eDataState.UpdateOK;
                mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null)
            {
                pState = eDataState.UpdateError;
                mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mNotaryUpdateCompleted -= mNotaryUpdateCompleted;
        }

        /// <summary>
        /// Создание коллекций данных (в которых нет необходимости при
        /// загрузке в список).
        /// </summary>
        /// <param name="eMode">Режим создания данных.</param>
        /// <param name="eTypes">Режим работы с данными.</param>
        internal void mCollectionCreate(eNotaryCollection eMode, eDataTypes eTypes)
        {
            // Builds the city collection only when it is missing and the City flag is set, so
            // existing loaded data is kept.
            if (pCity == null && ((eMode & eNotaryCollection.City) > 0))
                pCity = new clCity(eTypes);
        }

        /// <summary>
        /// Копирование коллекций данных для отчетов.
        /// </summary>
        /// <param name="oTarget">Копируемый объект.</param>
        /// <param name="eMode">Режим работы с данными.</param>
        /// <returns>Возвращает True, если данные скопированы, в противном слу-
        /// чае возвращает False.</returns>
        internal bool mCollectionCopy(clNotary oTarget, eNotaryCollection eMode)
        {
            // The city is copied first; the following create call fills in only the collections
            // the copy left null.
            if (pCity != null && ((eMode & eNotaryCollection.City) > 0))
                oTarget.pCity = pCity.mCopy();

            oTarget.mCollectionCreate(eMode, eDataTypes.List_AND_Search);

            return true;
        }

        /// <summary>
        /// Загрузка данных в структуру (класс) справочных данных.
        /// </summary>
        /// <param name="resultType">Тип результата.</param>
        /// <param name="rowId">Номер строки в коллекции.</param>
        internal override string mSummaryGet(GalreTec.eSummaryTypes resultType, int rowId)
        {
            // Guards rowId equal to or greater than the length.
            if (pList.Length <= rowId) return string.Empty;

            string result = string.Empty;
            GalreTec.clSummaryGet.mNotary(resultType, pList[rowId], ref result);
            return result;
        }

        /// <summary>
        /// Визуальный контроль введенных данных и подготовка их для обновления.
        /// </summary>
        /// <param name="errorText">Текст сообщения о недопустимом вводе данных.
        /// </param>
        /// <returns>Возвращает признак успешного контроля.</returns>
        internal override bool mDataValidate(out string errorText)
        {
            errorText = string.Empty;
            return true;
        }

        /// <summary>
        /// Копирование данных для отчетов.
        /// </summary>
        /// <param name="eMode">Режим работы с данными.</param>
        /// <returns>Возвращает копию объекта.</returns>
        internal clNotary mCopy(eNotaryCollection eMode)
        {
            clNotary Target = new clNotary();

            mArrayCopy(Target);
            mCollectionCopy(Target, eMode);

            return Target;
        }

        /// <summary>
        /// Runs synchronously and raises the delete event whether or not errors came back.
        /// </summary>
        internal override void mDelete(long id)
        {
            string[][] errors;
            clProxy.pProxyInstance.mNotaryDelete(id, clUserData.pInstance.pEncUID, out errors);
            mOnDataDelete(this, new clDataInsertEventArgs(errors));

        }

        #endregion Методы
    }
}
