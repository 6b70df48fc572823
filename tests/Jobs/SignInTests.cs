using System;
using System.Linq;
using Common;
using Common.Codifiers;
using Common.FermionService;
using GalreTec;
using GalreTec.Admin;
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
            // Job.Wait attaches the handler, starts the async ping, returns the completed event
            // args and then detaches the handler from the shared proxy instance.
            var ping = Job.Wait<mPingCompletedEventArgs>(h => clProxy.pProxyInstance.mPingCompleted += h, h => clProxy.pProxyInstance.mPingCompleted -= h, () => clProxy.pProxyInstance.mPingAsync());
            Assert.Null(ping.Error);
            // Failures can arrive in two places, the transport Error and the service's own errors
            // table, so both must be empty.
            Assert.Null(ping.errors);

            string[][] errors;
            // The admin ping is synchronous and returns 1 on success, with errors passed back
            // through the out parameter.
            Assert.Equal(1, clProxy.pProxyAdminInstance.mPing(out errors));
            Assert.Null(errors);
        }

        [Fact]
        public void UserSignsInAndTheSessionIsFilled()
        {
            Assert.Null(Job.SignIn("ivanov", "ivanov-password"));
            Assert.False(string.IsNullOrEmpty(clUserData.pInstance.pUID));
            Assert.Equal("Иванов Иван Иванович", clUserData.pInstance.pUserData[stUserBlank.NAME]);
            Assert.Equal("FRDSRL0101", clUserData.pInstance.mParamValueGet("FRMTPU0220"));
            Assert.Equal("Нотариус", clCodifierValue.pInstance.mCodifierNameByIdGet("FRDSRL0101", true));
            Assert.Equal(2, clCodifierValue.pInstance.pTP_SX.Count);
            // The codifier key is padded to ten characters, as the other codifier keys are, and
            // false means sign-in has already loaded it.
            Assert.False(clCodifierValue.pInstance.mCodifierIdNeedLoad("TP_SS     ", -1));
            Assert.Equal("Купля-продажа", clCodifierValue.pInstance.mCodifierNameByIdGet("TPDL_SALE", true));
            Assert.Equal("Калининский район -> Тверская область", clCodifierValue.pInstance.mNameTreeFullByIdGet("TPRG0002", true));
            Assert.Equal("TPSX_M", clCodifierProperties.pInstance.mPropertiesDefault("TP_SX     ").Trim());
            Assert.Equal(stFRDSQT.FRMTEN0151, clUserData.pInstance.pAdditionalParam.Single().pValue);
            Assert.True(clSignature.pInstance.pNeedSign);
        }

        [Fact]
        public void WrongPasswordIsRefusedWithTheCodeLoginMatches()
        {
            string[][] errors = Job.SignIn("ivanov", "wrong");
            // ORA-1017 is Oracle's invalid username or password error, and an unknown login gets
            // the same code as a wrong password.
            Assert.Contains("ORA-1017", errors[0][1]);
            Assert.Equal("8-800-000-00-00", errors[0][0]);
            Assert.Contains("ORA-1017", Job.SignIn("nobody", "x")[0][1]);
        }

        [Fact]
        public void ExpiredPasswordIsReplaced()
        {
            // ORA-28001 marks an expired password, and the three-argument SignIn supplies its
            // replacement, after which only the new password is accepted.
            Assert.Contains("ORA-28001", Job.SignIn("petrov", "old-password")[0][1]);
            Assert.Null(Job.SignIn("petrov", "old-password", "new-password"));
            Assert.Null(Job.SignIn("petrov", "new-password"));
            Assert.Contains("ORA-1017", Job.SignIn("petrov", "old-password")[0][1]);
        }

        [Fact]
        public void InternetUserRegistersWithCaptchaAndActivates()
        {
            FermionServer.Operations server = TestEnvironment.Fermion();
            var captcha = Job.Wait<mCaptchaGetCompletedEventArgs>(h => clProxy.pProxyInstance.mCaptchaGetCompleted += h, h => clProxy.pProxyInstance.mCaptchaGetCompleted -= h, () => clProxy.pProxyInstance.mCaptchaGetAsync());
            Assert.Equal(5, captcha.Result.Length);

            // Registration.btnRegister_Click
            string[] saData = new string[clAdminDataElementsLength.USERLIST_BLANK];
            // Login and password are sent encrypted with clCryptography, the name and e-mail are
            // sent as plain text, and unset fields stay null.
            saData[(int)UserListBcpP.USTPREGISTERNUM] = clCryptography.mEncrypt("sidorov");
            saData[(int)UserListBcpP.USTPPASSWORD] = clCryptography.mEncrypt("sidorov-password");
            saData[(int)UserListBcpP.USTPFIO] = "Сидоров Сидор";
            saData[(int)UserListBcpP.USTPCHIEFUID] = clStringConst.ZERO;
            saData[(int)UserListBcpP.USTPROLE] = "USTP_INET ";
            saData[(int)UserListBcpP.USTPEMAIL] = "sidorov@example.com";
            string[][] errors;
            Assert.Equal(1, clProxy.pProxyAdminInstance.mInternetUserCreate(out errors, saData));
            Assert.Null(errors);
            // Creating the same login a second time must fail, with -20132 in the server message.
            clProxy.pProxyAdminInstance.mInternetUserCreate(out errors, saData);
            Assert.Contains("-20132", errors[0][1]);
            // Before activation, sign-in for the new user is refused with ORA-20011.
            Assert.Contains("ORA-20011", Job.SignIn("sidorov", "sidorov-password")[0][1]);

            // UserActivate.btnActivate_Click, with the key the mail carried
            string mail = server.pMail.Last(m => m.StartsWith("To: sidorov@example.com"));
            // The key is the last space-separated word of the newest mail sent to this address.
            string key = mail.Substring(mail.LastIndexOf(' ') + 1);
            // A wrong key must be rejected before the real key is tried.
            clProxy.pProxyAdminInstance.mInternetUserActivate(out errors, clCryptography.mEncrypt("sidorov"), clCryptography.mEncrypt("sidorov-password"), "00000000");
            Assert.NotNull(errors);
            Assert.Equal(1, clProxy.pProxyAdminInstance.mInternetUserActivate(out errors, clCryptography.mEncrypt("sidorov"), clCryptography.mEncrypt("sidorov-password"), key));
            Assert.Null(Job.SignIn("sidorov", "sidorov-password"));
            // Once activated, the internet user's session carries the same FRMTPU0220 value that
            // the earlier sign-in test checked.
            Assert.Equal("FRDSRL0101", clUserData.pInstance.mParamValueGet("FRMTPU0220"));
        }
    }
}
