/*
 * Runs a modal password-change sign-in, opened by Login when the error text contains ORA-28001.
 * After four fields are validated, it sends the login, current password and new password, each
 * encrypted, with the fixed module type "FRMTEN0133" through the shared clProxy instance. On
 * success it fills the shared clUserData the same way Login does. Once the FR_DS codifier is
 * available, it adds the "FRDSQT    " user parameter. Errors with known ORA codes are shown in a
 * message box; others are only logged.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Common;
using Common.FermionService;
using ControlsSet.Common;
using ControlsSet.Update;
using Common.Codifiers;
using ControlsSet.Windows;

namespace FermionMain
{
    /// <summary>
    /// Сценарий авторизации пользователя
    /// </summary>
    public partial class LoginNewPassword : Window
    {
        /// <summary>
        /// The login name arrives from Login and is prefilled; Enter in the confirmation box
        /// submits.
        /// </summary>
        public LoginNewPassword(string login)
        {
            InitializeComponent();
            txtLogin.Text = login;
            txtConfirm.KeyDown += mTxtConfirm_KeyDown;
        }


        private void mTxtConfirm_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the confirmation box starts the same request as the button.
            if (e.Key == Key.Return) mLogin();
        }

        private void btnLoginClick(object sender, RoutedEventArgs e)
        {
            mLogin();
        }

        private void mLogin()
        {
            // Checks run in order: login, current password, non-empty new password, then new
            // password equal to confirmation. The first failure shows a message and stops.
            if (this.txtLogin.Text.Length == 0)
            {
                ControlsSet.Windows.clMessage.mShow("Не указано имя пользователя", "Ошибка при попытке авторизации");
                this.txtLogin.Focus();
                return;
            }
            if (this.txtPassword.Password.Length == 0)
            {
                ControlsSet.Windows.clMessage.mShow("Не указан пароль", "Ошибка при попытке авторизации");
                this.txtPassword.Focus();
                return;
            }
            if (this.txtNewPassword.Password.Length == 0)
            {
                ControlsSet.Windows.clMessage.mShow("Новый пароль не может быть пустым", "Ошибка при указания нового пароля");
                this.txtNewPassword.Focus();
                return;
            }
            if (this.txtNewPassword.Password != this.txtConfirm.Password)
            {
                ControlsSet.Windows.clMessage.mShow("Введенные пароли не совпадают.", "Внимание");
                return;
            }

            // As in Login, the disabled button marks a pending request, and the flip after the
            // guard disables it.
            if (!this.btnLogin.IsEnabled) return;
            this.btnLogin.IsEnabled = !this.btnLogin.IsEnabled;

            if (!String.IsNullOrEmpty(this.txtLogin.Text) && !String.IsNullOrEmpty(this.txtPassword.Password))
            {
                clProxy.pProxyInstance.mUserLoginCompleted += pProxyInstance_mUserLoginCompleted;

                // The third argument carries the encrypted new password, and the module type is
                // always "FRMTEN0133", whatever Login had selected.
                clProxy.pProxyInstance.mUserLoginAsync(
                    clCryptography.mEncrypt(txtLogin.Text),
                    clCryptography.mEncrypt(txtPassword.Password), clCryptography.mEncrypt(txtNewPassword.Password), "FRMTEN0133");
            }
        }

        private void pProxyInstance_mUserLoginCompleted(object sender, mUserLoginCompletedEventArgs e)
        {
            // Detach first so later logins through the shared proxy do not reach this handler.
            clProxy.pProxyInstance.mUserLoginCompleted -= pProxyInstance_mUserLoginCompleted;
            if (!string.IsNullOrEmpty(e.Result))
            {
                clUserData.pInstance.pUserName = txtLogin.Text;
                clUserData.pInstance.pUID = e.Result;
                // The module type is forced to "FRMTEN0133" regardless of its previous value.
                clUserData.pInstance.pModuleType = "FRMTEN0133";
                clUserData.pInstance.pParamList = e.paramList;
                clUserData.pInstance.pSystemParamList = e.systemParamList;
                clUserData.pInstance.pUserData = e.userData;
                if (e.userResources != null)
                    clUserData.pInstance.pUserResources.AddRange(e.userResources);

                // Attached before the check below, so the handler catches a later FR_DS load or
                // receives the direct call; it detaches itself on FR_DS.
                clCodifierValue.pInstance.CodifierLoadCompleted += mCodifierLoadCompleted;
                // If FR_DS is already loaded, no completion comes: sign-in finishes at once.
                if (!clCodifierValue.pInstance.mCodifierIdNeedLoad("FR_DS     ", -1))
                    mCodifierLoadCompleted(this, new clCodifierLoadCompletedEventArgs("FR_DS     "));

            }
            else
            {
                if (e.errors != null)
                {
                    // Only four codes are mapped here, each tested with Contains on the first
                    // error's text; the first match wins.
                    if (e.errors[0][1].Contains("ORA-1017"))
                    {
                        ControlsSet.Windows.clMessage.mShow("Проверьте правильность ввода имени и пароля.", "Ошибка при попытке авторизации");
                    }
                    else if (e.errors[0][1].Contains("ORA-20021"))
                    {
                        ControlsSet.Windows.clMessage.mShow("Не настроена функциональная роль пользователя. Обратитесь для решения данной проблемы по телефону" + e.errors[0][0] + ".", "Ошибка при попытке авторизации");
                    }
                    else if (e.errors[0][1].Contains("ORA-20020"))
                    {
                        ControlsSet.Windows.clMessage.mShow("Неправильная метка приложения. Обратитесь для решения данной проблемы по телефону " + e.errors[0][0] + ".", "Ошибка при попытке авторизации");
                    }
                    else if (e.errors[0][1].Contains("ORA-20022"))
                    {
                        ControlsSet.Windows.clMessage.mShow("Установлена функциональная роль, не разрешающая доступ к данному приложению. Обратитесь для решения данной проблемы по телефону " + e.errors[0][0] + ".", "Ошибка при попытке авторизации");
                    }
                    else
                    {
                        // Unmapped errors are only written to the log; no message is shown.
                        ControlsSet.General.clLog.pInstance.mAdd("Произошла ошибка:\n" + e.errors[0][1], ControlsSet.General.clLog.LogMode.Error);
                    }

                    // The button, disabled in mLogin, is re-enabled for a retry, but only when an
                    // errors array came back.
                    this.btnLogin.IsEnabled = !this.btnLogin.IsEnabled;
                }

            }
        }

        /// <summary>
        /// Обработчик события завершения загрузки кодификатора
        /// </summary>
        private void mCodifierLoadCompleted(object sender, clCodifierLoadCompletedEventArgs e)
        {
            //если загрузили FR_DS - сохраняем параметр пользователя
            if (e.pId.Equals("FR_DS     "))
            {
                // Detaching on FR_DS means later codifier completions are ignored.
                clCodifierValue.pInstance.CodifierLoadCompleted -= mCodifierLoadCompleted;
                // The button was disabled when the request was sent, so this flip re-enables it;
                // the window stays open.
                this.btnLogin.IsEnabled = !this.btnLogin.IsEnabled;
                if (clUserData.pInstance.pAdditionalParam == null)
                    clUserData.pInstance.pAdditionalParam = new System.Collections.Generic.List<clUserData.clAdditionalParam>(1);
                // Same parameter lookup as Login.mInitLogin: the "FRDSQT    " property of the
                // FR_DS value named by user parameter "FRMTPU0220".
                clUserData.pInstance.pAdditionalParam.Add(new Common.clUserData.clAdditionalParam("FRDSQT    ", clCodifierProperties.pInstance.mPropertiesByValueId("FR_DS     ", Common.clUserData.pInstance.mParamValueGet("FRMTPU0220"), "FRDSQT    ")));

            }
        }
    }

}
