using System;
using System.Threading;
using Common;
using Common.Codifiers;
using Xunit;

namespace Fermion.Tests.Jobs
{
    /// <summary>
    /// The steps the program's windows take below the window, for the jobs' tests.
    /// </summary>
    public static class Job
    {
        /// <summary>
        /// Starts an operation and waits for the event it raises when done.
        /// </summary>
        public static T Wait<T>(Action<EventHandler<T>> subscribe, Action<EventHandler<T>> unsubscribe, Action start) where T : EventArgs
        {
            T result = null;
            var done = new ManualResetEvent(false);
            EventHandler<T> handler = (s, e) => { result = e; done.Set(); };
            subscribe(handler);
            try
            {
                start();
                Assert.True(done.WaitOne(30000), "no answer in 30 s");
            }
            finally
            {
                unsubscribe(handler);
            }
            return result;
        }

        /// <summary>
        /// Login.mLogin and its completion: the encrypted login and password go to mUserLogin
        /// (its sync form: Mono's client fails the Begin/End form of this bare operation); on
        /// success the session is filled, the codifiers Login names are loaded, FRDSQT is added
        /// from FR_DS and the signature settings are read (mInitLogin).
        /// </summary>
        public static string[][] SignIn(string login, string password, string newPassword = null)
        {
            TestEnvironment.Fermion();
            clUserData.pInstance.mClear();
            clUserData.pInstance.pModuleType = "FRMTEN0133";
            string ip; string[][] paramList, systemParamList, userResources, errors; string[] userData;
            string uid = clProxy.pProxyInstance.mUserLogin(out ip, out paramList, out systemParamList, out userData, out userResources, out errors,
                clCryptography.mEncrypt(login), clCryptography.mEncrypt(password), newPassword == null ? null : clCryptography.mEncrypt(newPassword), clUserData.pInstance.pModuleType);
            if (string.IsNullOrEmpty(uid))
                return errors;
            clUserData.pInstance.pUserName = login;
            clUserData.pInstance.pUID = uid;
            clUserData.pInstance.pParamList = paramList;
            clUserData.pInstance.pSystemParamList = systemParamList;
            clUserData.pInstance.pUserData = userData;
            if (userResources != null)
                clUserData.pInstance.pUserResources.AddRange(userResources);

            var loaded = Wait<clCodifierLoadCompletedEventArgs>(h => clCodifierValue.pInstance.CodifierLoadCompleted += h, h => clCodifierValue.pInstance.CodifierLoadCompleted -= h, () =>
            {
                if (!clCodifierValue.pInstance.mCodifierIdNeedLoad("FR_DS     ", -1))
                    clCodifierValue.pInstance.mCodifierLoad("FR_DS     ", 0);
            });
            Assert.Equal("FR_DS     ", loaded.pId);
            foreach (string id in new[] { "TP_SS     ", "TP_DL     ", "TP_SX     ", "TP_RG     ", "TP_DC     ", "TR_QR     " })
                Wait<clCodifierLoadCompletedEventArgs>(h => clCodifierValue.pInstance.CodifierLoadCompleted += h, h => clCodifierValue.pInstance.CodifierLoadCompleted -= h, () => clCodifierValue.pInstance.mCodifierLoad(id, 0));

            if (clUserData.pInstance.pAdditionalParam == null)
                clUserData.pInstance.pAdditionalParam = new System.Collections.Generic.List<clUserData.clAdditionalParam>(1);
            clUserData.pInstance.pAdditionalParam.Add(new clUserData.clAdditionalParam("FRDSQT    ", clCodifierProperties.pInstance.mPropertiesByValueId("FR_DS     ", clUserData.pInstance.mParamValueGet("FRMTPU0220"), "FRDSQT    ")));
            clSignature.pInstance.mInstanceInit(false);
            return null;
        }
    }
}
