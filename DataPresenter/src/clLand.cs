/*
 * A land-record domain model that drives asynchronous calls on a shared service proxy for search,
 * single-record load, insert and update. Each call subscribes a completion handler, starts the
 * async request with the user's encoded ID, and then, in the handler, unsubscribes, sets pState
 * where needed and raises the base-class event. Search and load also raise a shared work-queue
 * counter before the call and lower it on completion. A record travels as a five-element string
 * array, and index 1 receives the new identifier after an insert.
 */
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
    /// <summary>
    /// класс доменной модели приложения IRSL - участки
    /// </summary>
    public sealed class clLand : clBase
    {
        /// <summary>
        /// класс - участки
        /// </summary>
        public clLand()
        {
        }

        /// <summary>
        /// класс - участки
        /// </summary>
        /// <param name="Mode">режим - пустой/с кэшем листа</param>
        public clLand(eDataTypes Mode)
            : base(Mode, 5, 4, 5)
        {
        }

        /// <summary>
        /// загрузка списка и подготовка структур к выводу, элементов интерфейса к вызову
        /// </summary>
        internal override void mListLoad(string[] searchParams)
        {
            // Search needs exactly five parameters. Any other count returns silently, without
            // touching the work queue or raising an event.
            if (searchParams.Length != 5) return;

            // Counted before the request so that mSubtraction in the handler balances it.
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mLandSearchCompleted += new System.EventHandler<mLandSearchCompletedEventArgs>(mLandSearchCompleted);
            clProxy.pProxyInstance.mLandSearchAsync(searchParams, clUserData.pInstance.pEncUID);
        }

        void mLandSearchCompleted(object sender, mLandSearchCompletedEventArgs e)
        {
            // The handler unsubscribes first so it is not run again on a later search through the
            // same shared proxy. Removal works with a new delegate because delegates compare equal
            // by target and method.
            clProxy.pProxyInstance.mLandSearchCompleted -= new System.EventHandler<mLandSearchCompletedEventArgs>(mLandSearchCompleted);
            clWorkQueue.pInstance.mSubtraction();
            this.mSearchCompleted(e.Result, e.errors);
        }

        /// <summary>
        /// хранимая процедура загрузки одной записи
        /// </summary>
        internal override void mBlankLoad(long id)
        {
            // A zero or negative id returns without calling the service.
            if (id <= 0) return;
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyInstance.mLandGetCompleted += new System.EventHandler<mLandGetCompletedEventArgs>(mLandGetCompleted);
            // Passing this as user state lets the handler ignore completions started by other
            // clLand instances on the same proxy event.
            clProxy.pProxyInstance.mLandGetAsync(id, clUserData.pInstance.pEncUID, this);
        }

        /// <summary>
        /// обработка результата загрузки одной записи
        /// </summary>
        void mLandGetCompleted(object sender, Common.FermionService.mLandGetCompletedEventArgs e)
        {
            // A completion meant for another instance returns early and leaves this handler
            // subscribed and the counter unchanged until its own result arrives.
            if (e.UserState != this) return;
            if (e.Error == null && e.Result != null)
            {
                pState = eDataState.Update;
                // Only the first row of the result becomes the blank, and state Update marks it as
                // an existing record.
                this.pBlank = e.Result[0];
                mOnBlankLoad(this, new clBlankLoadEventArgs());
            }
            else if (e.Error == null && e.errors != null)
            {
                // Errors are reported only when the call itself did not fail. If e.Error is set,
                // no event fires, but the cleanup below still runs.
                mOnBlankLoad(this, new clBlankLoadEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mLandGetCompleted -= new System.EventHandler<mLandGetCompletedEventArgs>(mLandGetCompleted);
            clWorkQueue.pInstance.mSubtraction();
        }

        /// <summary>
        /// вызов сохранения записи
        /// </summary>
        internal override void mBlankInsert()
        {
            // Insert requires a five-field blank. Unlike search and load, it does not change the
            // work queue.
            if (this.pBlank == null || this.pBlank.Length != 5) return;

            clProxy.pProxyInstance.mLandInsertCompleted += new System.EventHandler<mLandInsertCompletedEventArgs>(mLandInsertCompleted);
            clProxy.pProxyInstance.mLandInsertAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// обработка результата сохранения записи
        /// </summary>
        void mLandInsertCompleted(object sender, mLandInsertCompletedEventArgs e)
        {
            // A positive result is the new record's id and is stored at index 1 as text, so a
            // result of 42 becomes "42". A zero or negative result with no errors changes no state
            // and raises no event.
            if (e.Result > 0)
            {
                this.pBlank[1] = e.Result.ToString();
                this.pState = eDataState.InsertOK;
                this.mOnDataInsert(this, new clDataInsertEventArgs());
            }
            else if (e.errors != null)
            {
                this.pState = eDataState.InsertError;
                this.mOnDataInsert(this, new clDataInsertEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mLandInsertCompleted -= new System.EventHandler<mLandInsertCompletedEventArgs>(mLandInsertCompleted);
        }

        /// <summary>
        /// вызов сохранения записи
        /// </summary>
        internal override void mBlankUpdate()
        {
            if (this.pBlank == null || this.pBlank.Length != 5) return;

            clProxy.pProxyInstance.mLandUpdateCompleted += new System.EventHandler<mLandUpdateCompletedEventArgs>(mLandUpdateCompleted);
            clProxy.pProxyInstance.mLandUpdateAsync(this.pBlank, clUserData.pInstance.pEncUID);
        }

        /// <summary>
        /// обработка результата сохранения записи
        /// </summary>
        void mLandUpdateCompleted(object sender, mLandUpdateCompletedEventArgs e)
        {
            // Update counts zero as success, while insert needs a positive value. A negative
            // result with no errors raises nothing.
            if (e.Result >= 0)
            {
                this.pState = eDataState.UpdateOK;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs());
            }
            else if (e.errors != null)
            {
                this.pState = eDataState.UpdateError;
                this.mOnDataUpdate(this, new clDataUpdateEventArgs(e.errors));
            }
            clProxy.pProxyInstance.mLandUpdateCompleted -= new System.EventHandler<mLandUpdateCompletedEventArgs>(mLandUpdateCompleted);
        }

        /// <summary>
        /// взять нужные данные из листа
        /// </summary>
        internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
        {
            // A rowId at or past the end of the list yields an empty string.
            if (this.pList.Length <= rowId) return string.Empty;

            string info = string.Empty;
            // clSummaryGet.mLand fills info through the ref parameter according to resultType.
            clSummaryGet.mLand(resultType, this.pList[rowId], ref info);
            return info;
        }

        /// <summary>
        /// класс копирования объекта
        /// </summary>
        internal clLand mCopy()
        {
            // The parameterless constructor passes no mode or sizes to the base, and mArrayCopy
            // then fills the copy from this instance.
            clLand oTarget = new clLand();
            this.mArrayCopy(oTarget);
            return oTarget;
        }
    }
}
