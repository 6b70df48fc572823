/*
 * Tests the steps the main window runs beneath its UI: choosing the shown user name from the
 * signed-in parameters, reading the billing line from the test server, and signing out. Each test
 * first signs in through Job.SignIn, which fills the shared clUserData singleton that the later
 * calls read. The billing test changes the shared test server's billing fields and puts them back
 * in finally, so the tests that run after it see the defaults again.
 */
using System;
using System.Linq;
using Common;
using Common.FermionService;
using DataPresenter;
using GalreTec.Admin;
using Xunit;

namespace Fermion.Tests.Jobs
{
    /// <summary>
    /// MainWindow's steps below the window (mInit, GetBiilig4Toolbar, mLogout).
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Finds the parameter row whose column 3 is FRMTPU0220 and reads its value from column 4.
        /// For the three listed values the name comes from pUserData[6]; otherwise it is the
        /// sign-in login. First throws if no such row exists, so a completed sign-in must come
        /// before this call.
        /// </summary>
        private static string UserName()
        {
            string role = clUserData.pInstance.pParamList.First(p => p[3] == "FRMTPU0220")[4];
            return role == "FRDSRL0105" || role == "FRDSRL0106" || role == "FRDSRL0107" ? clUserData.pInstance.pUserData[6] : clUserData.pInstance.pUserName;
        }

        [Fact]
        public void UserNameAndDemoModeComeFromTheParameters()
        {
            Assert.Null(Job.SignIn("demo", "demo-password"));
            Assert.Equal("Демо Пользователь", UserName());
            Assert.True(clUserData.pInstance.mParamValueGet("FRMTPU0230").IndexOf("FRMTEN0201") >= 0);

            // Signing in again replaces the session, so both the name and the FRMTPU0230 check
            // must follow the second user rather than the first.
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            Assert.Equal("ivanov", UserName());
            Assert.True(clUserData.pInstance.mParamValueGet("FRMTPU0230").IndexOf("FRMTEN0201") < 0);
        }

        [Fact]
        public void BillingLineIsUnpaidUnlessSetOtherwise()
        {
            FermionServer.Operations server = TestEnvironment.Fermion();
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            string uid = clUserData.pInstance.pEncUID, balance, inWork;
            int stop;
            string[][] services;
            // Status 1 and balance "0" are the server's defaults. uid is passed by ref and the
            // call may rewrite it, so it is reset before the second call.
            Assert.Equal(1, clProxy.pProxyInstance.mGetBilling(ref uid, out balance, out inWork, out stop, out services));
            Assert.Equal("0", balance);
            try
            {
                server.pBillingStatus = 0;
                server.pBillingBalance = "150";
                uid = clUserData.pInstance.pEncUID;
                Assert.Equal(0, clProxy.pProxyInstance.mGetBilling(ref uid, out balance, out inWork, out stop, out services));
                Assert.Equal("150", balance);
            }
            finally
            {
                server.pBillingStatus = 1;
                server.pBillingBalance = "0";
            }
        }

        [Fact]
        public void LogoutEndsTheSessionAndClearsTheCache()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            string pool = clUserData.pInstance.pEncUID;
            clCurrentCache.pInstance.mClear();
            clCurrentCache.pInstance.mPersonAdd(new[] { "5", "Иванов" });
            clUserData.pInstance.mUserResourceSet("ReqType", "navigator", "FRMTEN0133", "1");

            var logout = Job.Wait<mUserLogoutCompletedEventArgs>(h => clProxy.pProxyInstance.mUserLogoutCompleted += h, h => clProxy.pProxyInstance.mUserLogoutCompleted -= h,
                () => clProxy.pProxyInstance.mUserLogoutAsync(clUserData.pInstance.pEncUID, clUserData.pInstance.mUserResourcesGet()));
            Assert.True(logout.Result);
            // MainWindow.mUserLogoutCompleted
            clUserData.pInstance.mClear();
            clCurrentCache.pInstance.mClear();
            Assert.True(string.IsNullOrEmpty(clUserData.pInstance.pUID));
            Assert.Empty(clCurrentCache.pInstance.pPerson);

            string[][] errors;
            // pool still holds the encrypted UID from before the logout, so the server must refuse
            // this search and answer with its error row.
            clProxy.pProxyInstance.mPersonesSearch(new string[28], pool, out errors);
            Assert.Contains("ORA-20001", errors[0][1]);

            // the resources come back with the next sign-in
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            Assert.Equal("1", clUserData.pInstance.mUserResourceGet("ReqType", "navigator", "FRMTEN0133"));
        }
    }
}
