/*
 * Requests a statistics report from the service proxy and keeps the returned table in pList.
 * mGetRequestStatistic counts itself on the work queue and subscribes the completion handler
 * before starting the asynchronous call. The handler stores the rows only when no errors came
 * back, raises the data-load event, then unsubscribes and releases the queue entry.
 */
using Common;
using Common.FermionService;
using System;
using System.Windows;

namespace DataPresenter
{
    public class clRequestStatistic : clBase
    {
        public clRequestStatistic() : base() { }

        /// <summary>
        /// Запрос статистики.
        /// </summary>
        /// <param name="_pDate">Массив дат для выборки.</param>
        public void mGetRequestStatistic(string[] _pGroup, string[] _pUser, string[] _pService, string[] _pTrqr, DateTime[] _pDate)
        {
            clWorkQueue.pInstance.mAdd();
            // Subscribed before the call starts so that the completion cannot arrive before the
            // handler is attached.
            clProxy.pProxyInstance.mRequestReportCompleted += pProxyInstance_mRequestReportCompleted;
            clProxy.pProxyInstance.mRequestReportAsync
                (
                    _pGroup,
                    _pUser,
                    _pService,
                    _pTrqr,
                    _pDate,
                    clUserData.pInstance.pEncUID
                );
        }

        void pProxyInstance_mRequestReportCompleted(object sender, mRequestReportCompletedEventArgs e)
        {
            // On error pList keeps its earlier contents; the as-cast gives null if the result is
            // not a jagged string array.
            if (e.errors == null)
                pList = e.Result as string[][];
            mOnDataLoad(this, new clDataLoadEventArgs(e.errors));
            clProxy.pProxyInstance.mRequestReportCompleted -= pProxyInstance_mRequestReportCompleted;
            clWorkQueue.pInstance.mSubtraction();
        }
    }
}
