using System;
using System.Threading;
using Common;
using Common.FermionService;
using Xunit;

namespace Fermion.Tests.Jobs
{
    public class SignInTests
    {
        [Fact]
        public void ServicesArePingedAtStart()
        {
            TestEnvironment.Fermion();
            Assert.Equal(TestEnvironment.BaseUri, clConfig.Instance.BaseUri);
            var done = new ManualResetEvent(false);
            mPingCompletedEventArgs reply = null;
            EventHandler<mPingCompletedEventArgs> handler = (s, e) => { reply = e; done.Set(); };
            clProxy.pProxyInstance.mPingCompleted += handler;
            clProxy.pProxyInstance.mPingAsync();
            Assert.True(done.WaitOne(20000));
            clProxy.pProxyInstance.mPingCompleted -= handler;
            Assert.Null(reply.Error);
            Assert.Null(reply.errors);

            string[][] errors;
            Assert.Equal(1, clProxy.pProxyAdminInstance.mPing(out errors));
            Assert.Null(errors);
        }

        [Fact]
        public void UserSignsIn()
        {
            TestEnvironment.Fermion();
            string ip; string[][] paramList, systemParamList, userResources, errors; string[] userData;
            string uid = clProxy.pProxyInstance.mUserLogin(out ip, out paramList, out systemParamList, out userData, out userResources, out errors,
                clCryptography.mEncrypt("ivanov"), clCryptography.mEncrypt("ivanov-password"), null, "FRMTEN0133");
            Assert.Null(errors);
            Assert.False(string.IsNullOrEmpty(uid));
            Assert.Equal("Иванов Иван Иванович", userData[6]);

            uid = clProxy.pProxyInstance.mUserLogin(out ip, out paramList, out systemParamList, out userData, out userResources, out errors,
                clCryptography.mEncrypt("ivanov"), clCryptography.mEncrypt("wrong"), null, "FRMTEN0133");
            Assert.Contains("ORA-1017", errors[0][1]);
        }
    }
}
