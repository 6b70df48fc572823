/*
 * Reads user parameter rows for the admin screens through an async proxy search counted on
 * clWorkQueue and reports them through clBase. It has no blank load, insert or update of its own,
 * and its summaries are always empty.
 */
namespace DataPresenter.Admin
{
    using System;
    using System.Text;
    using System.ServiceModel;

    using GalreTec;
    using GalreTec.Admin;
    using Common;
    using Common.FermionServiceAdmin;

    public class clUserParam : clBase
    {
        /// <summary>
        /// Relies on the base's parameterless constructor instead of passing element sizes as the
        /// other presenters do.
        /// </summary>
        public clUserParam()
        {
        }

        /// <summary>
        /// Код пользователя
        /// </summary>
        public string pUserID
        {
            get;
            set;
        }

        /// <summary>
        /// Код персоны
        /// </summary>
        public string pUserDepartmentId { get; set; }

        #region Работа со списком

        internal override void mListLoad(string[] searchParams)
        {
            // A search whose length is not USERPARAM_SEARCH is dropped without a request or an
            // event.
            if (searchParams.Length != clAdminDataElementsLength.USERPARAM_SEARCH)
            {
                return;
            }
            clWorkQueue.pInstance.mAdd();
            clProxy.pProxyAdminInstance.mUserParamSearchCompleted += new EventHandler<mUserParamSearchCompletedEventArgs>(mUserParamSearchCompleted);
            clProxy.pProxyAdminInstance.mUserParamSearchAsync(searchParams, Common.clUserData.pInstance.pEncUID);
        }

        void mUserParamSearchCompleted(object sender, mUserParamSearchCompletedEventArgs e)
        {
            // Detaches and releases the work-queue count before handing the result to clBase.
            clProxy.pProxyAdminInstance.mUserParamSearchCompleted -= new EventHandler<mUserParamSearchCompletedEventArgs>(mUserParamSearchCompleted);
            clWorkQueue.pInstance.mSubtraction();
            mSearchCompleted(e.Result, e.errors);
        }
        #endregion

        internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
        {
            String strResult = String.Empty;
            StringBuilder sbText = new StringBuilder();
            // Every summary type, whether it has a case or not, yields an empty string.
            switch (resultType)
            {
                case eSummaryTypes.ToDataList:
                    {
                        strResult = String.Empty;
                        break;
                    }
                case eSummaryTypes.ToHint:
                    {
                        strResult = String.Empty;
                        break;
                    }
            }
            return strResult;
        }

        internal override bool mDataValidate(out String errorText)
        {
            errorText = String.Empty;
            return true;
        }


        internal clUserParam mCopy()
        {
            clUserParam dpl = new clUserParam();

            if (pBlank != null)
            {
                dpl.pBlank = (String[])this.pBlank.Clone();
            }
            if (pList != null)
            {
                // A shallow clone: row arrays are shared with the original. pUserID and
                // pUserDepartmentId are not copied.
                dpl.pList = (String[][])this.pList.Clone();
            }
            if (pSearch != null)
            {
                dpl.pSearch = (String[])this.pSearch.Clone();
            }

            return dpl;
        }
    }
}
