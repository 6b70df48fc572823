/*
 * Each test signs in, calls the admin proxy's synchronous methods with the encrypted uid of the
 * session, and passes each answer through Drive to the private completion handler of a data class,
 * then checks the blanks and lists that the handler filled. Users are created, given a login,
 * read, renamed, searched and deleted. Licences are built from the rate list, and payments and
 * user parameters are inserted or searched. Pool reads its value from clUserData, so each test
 * signs in before its first call.
 */
using System;
using System.Linq;
using System.Reflection;
using Common;
using Common.FermionServiceAdmin;
using DataPresenter;
using DataPresenter.Admin;
using GalreTec.Admin;
using Xunit;
using Billing = GalreTec.Structs.Admin.Billing;

namespace Fermion.Tests.Jobs
{
    /// <summary>
    /// Every admin operation is bare with out parameters, whose Begin/End form Mono's client
    /// fails: each step calls the sync form and gives the class's completion handler the answer,
    /// as the client would (Results: errors, then the return value).
    /// </summary>
    public class AdminTests
    {
        /// <summary>
        /// Builds the completed-event args through their four-argument constructor (a results array
        /// of errors and then the result, no exception, not cancelled, no user state). It then
        /// invokes the named private handler with a null sender and returns the args that the
        /// handler raised on the first public clBase event typed EventHandler&lt;T&gt;. It fails
        /// the test if that event wasn't raised during the call. If clBase had two events of that
        /// type, only the first one found would be watched.
        /// </summary>
        private static T Drive<T>(clBase target, string handler, Type args, string[][] errors, object result) where T : EventArgs
        {
            object e = Activator.CreateInstance(args, new object[] { new[] { (object)errors, result }, null, false, null });
            MethodInfo method = target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            T raised = null;
            EventHandler<T> catcher = (s, a) => raised = a;
            EventInfo evt = typeof(clBase).GetEvents().First(x => x.EventHandlerType == typeof(EventHandler<T>));
            evt.AddEventHandler(target, catcher);
            method.Invoke(target, new[] { null, e });
            evt.RemoveEventHandler(target, catcher);
            Assert.NotNull(raised);
            return raised;
        }

        /// <summary>
        /// The value is read on each use, so it follows whichever sign-in ran last.
        /// </summary>
        private static string Pool { get { return clUserData.pInstance.pEncUID; } }

        [Fact]
        public void UsersAreCreatedFoundChangedAndDeleted()
        {
            // SignIn gives null on success and an error table otherwise, as the check on the
            // deleted login shows.
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            // Six hex characters of a new Guid keep repeated runs from reusing one login.
            string login = "user" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var user = new clUser(eDataTypes.Blank_AND_Search);
            user.pBlank[stUserBlank.LOG_IN] = login;
            user.pBlank[stUserBlank.NAME] = "Новый Сотрудник";
            user.pBlank[stUserBlank.EASY_PASSWORD] = "pass";
            user.pBlank[stUserBlank.ID_DPT] = "1";
            string[][] errors;
            long id = clProxy.pProxyAdminInstance.mUserInsert(out errors, user.pBlank, Pool);
            // The insert handler reports no errors and writes the returned id into the blank's ID
            // slot, which the next line checks.
            Assert.Null(Drive<clDataInsertEventArgs>(user, "mUserInsertCompleted", typeof(mUserInsertCompletedEventArgs), errors, id).pErrors);
            Assert.Equal(id.ToString(), user.pBlank[stUserBlank.ID]);

            Assert.Null(clProxy.pProxyAdminInstance.mCreateUserLogin(login, Pool));
            // The new login can sign in only after mCreateUserLogin, using the EASY_PASSWORD value
            // set before the insert.
            Assert.Null(Job.SignIn(login, "pass"));

            var loaded = new clUser(eDataTypes.Blank_AND_Search);
            string[][] rows = clProxy.pProxyAdminInstance.mUserGet(out errors, id, 1, Pool);
            Assert.Null(Drive<clBlankLoadEventArgs>(loaded, "mUserGetCompleted", typeof(mUserGetCompletedEventArgs), errors, rows).pErrors);
            Assert.Equal("Новый Сотрудник", loaded.pBlank[stUserBlank.NAME]);

            loaded.pBlank[stUserBlank.NAME] = "Сотрудник Отдела";
            long updated = clProxy.pProxyAdminInstance.mUserUpdate(out errors, loaded.pBlank, Pool);
            Assert.Null(Drive<clDataUpdateEventArgs>(loaded, "mUserUpdateCompleted", typeof(mUserUpdateCompletedEventArgs), errors, updated).pErrors);

            var search = new string[clAdminDataElementsLength.USERLIST_SEARCH];
            search[stUserSearch.LOG_IN] = login;
            var found = new clUser(eDataTypes.List_AND_Search);
            string[][] list = clProxy.pProxyAdminInstance.mUserSearch(out errors, search, false, Pool);
            // Errors from the search aren't asserted. Single fails unless exactly one user matches
            // the unique login, and that row must show the updated name.
            Drive<clDataLoadEventArgs>(found, "mUserSearchCompleted", typeof(mUserSearchCompletedEventArgs), errors, list);
            Assert.Equal("Сотрудник Отдела", found.pList.Single()[stUserList.NAME]);

            var deleted = new clUser();
            EventHandler<clDataEventArgs> none = (s, e) => Assert.Null(e.pErrors);
            deleted.eDataDelete += none;
            // Deletion goes through the class's own call instead of Drive, and the handler fails
            // the test if errors come back.
            deleted.mDelete(id, 1);
            // After the delete, the login is refused with Oracle's ORA-1017 (invalid user name or
            // password) in the second cell of the first error row.
            Assert.Contains("ORA-1017", Job.SignIn(login, "pass")[0][1]);
        }

        [Fact]
        public void LicencesUseTheRateListAndStayUnpaid()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            var licence = new clLicence();
            string[][] rates = licence.mRateListGet();
            // Exactly two rates are expected, in this order, and the id of the first becomes the
            // licence's tariff.
            Assert.Equal(new[] { "Базовый", "Расширенный" }, rates.Select(r => r[Billing.stRateList.trf_name]).ToArray());

            licence.pBlank[Billing.stLicenceBlank.number_lic] = "L-1";
            licence.pBlank[Billing.stLicenceBlank.id_tarif] = rates[0][Billing.stRateList.id];
            // A balance of 1000 is sent, yet the loaded licence shows 0 and is blocked, so a new
            // licence is kept unpaid whatever balance is sent.
            licence.pBlank[Billing.stLicenceBlank.cur_balans] = "1000";
            licence.pUsers = new[] { clUserData.pInstance.pUserData[stUserBlank.ID] };
            string[][] errors;
            long id = clProxy.pProxyAdminInstance.mBillingLicenceInsert(out errors, licence.pBlank, licence.pUsers, Pool);
            Assert.Null(Drive<clDataInsertEventArgs>(licence, "mBillingLicenceInsertCompleted", typeof(mBillingLicenceInsertCompletedEventArgs), errors, id).pErrors);

            var loaded = new clLicence();
            string[][] rows = clProxy.pProxyAdminInstance.mBillingLicenceGet(out errors, id, Pool);
            Assert.Null(Drive<clBlankLoadEventArgs>(loaded, "mBillingLicenceGetCompleted", typeof(mBillingLicenceGetCompletedEventArgs), errors, rows).pErrors);
            Assert.Equal("L-1", loaded.pBlank[Billing.stLicenceBlank.number_lic]);
            // The user list sent with the insert must come back unchanged on load.
            Assert.Equal(licence.pUsers, loaded.pUsers);
            Assert.Equal("1", loaded.pBlank[Billing.stLicenceBlank.is_blocked]);
            Assert.Equal("0", loaded.pBlank[Billing.stLicenceBlank.cur_balans]);
        }

        [Fact]
        public void BillingPaymentsAndUserParametersAreKept()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            var payment = new clBillingPayment();
            payment.pBlank[Billing.stPaymentBlank.number_rcpt] = "П-77";
            payment.pBlank[Billing.stPaymentBlank.sum_pay] = "500";
            string[][] errors;
            long id = clProxy.pProxyAdminInstance.mBillingPaymentInsert(out errors, payment.pBlank, Pool);
            Assert.Null(Drive<clDataInsertEventArgs>(payment, "mBillingPaymentInsertCompleted", typeof(mBillingPaymentInsertCompletedEventArgs), errors, id).pErrors);
            var search = new string[clAdminDataElementsLength.PAYMENT_SEARCH];
            // Searching by the new id must give a single row that carries the sum that was sent.
            search[Billing.stPaymentSearch.p_id_in] = id.ToString();
            var found = new clBillingPayment();
            string[][] list = clProxy.pProxyAdminInstance.mBillingPaymentSearch(out errors, search, Pool);
            Drive<clDataLoadEventArgs>(found, "mBillingPaymentSearchCompleted", typeof(mBillingPaymentSearchCompletedEventArgs), errors, list);
            Assert.Equal("500", found.pList.Single()[Billing.stPaymentList.sum_pay]);

            var parameters = new clUserParam();
            var paramSearch = new string[clAdminDataElementsLength.USERPARAM_SEARCH];
            paramSearch[stUserParamSearch.IDM_USR] = clUserData.pInstance.pUserData[stUserBlank.ID];
            // The search is narrowed to the signed-in user and one format code, and exactly one
            // stored value is expected.
            paramSearch[stUserParamSearch.ID_FRMT] = "FRMTPU0220";
            string[][] rows = clProxy.pProxyAdminInstance.mUserParamSearch(out errors, paramSearch, Pool);
            Drive<clDataLoadEventArgs>(parameters, "mUserParamSearchCompleted", typeof(mUserParamSearchCompletedEventArgs), errors, rows);
            Assert.Equal("FRDSRL0101", parameters.pList.Single()[stUserParamList.VALUE]);
        }
    }
}
