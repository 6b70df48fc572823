/*
 * Runs the sign-in window. On construction it picks the logo path and preloads the login name. It
 * then pings the main service and, only if that answers without errors, the admin service; the
 * login group stays hidden until both succeed. Sign-in sends the encrypted login and password with
 * a module type code through the shared clProxy instance and waits for mUserLoginCompleted, and
 * each async handler unsubscribes itself before doing anything else. On success the reply fills
 * the shared clUserData and codifiers are requested; mInitLogin finishes once FR_DS is available.
 * Service errors are mapped to messages by the ORA code their text contains.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Common;
using ControlsSet.Windows;
using Common.Codifiers;
using Common.FermionService;
using ControlsSet.Common;
using ControlsSet.Update;
using NLog;

namespace FermionMain
{
    /// <summary>
    /// Сценарий авторизации пользователя
    /// </summary>
    public partial class Login : Window
    {
        /// <summary>
        /// Тип запуска модуля
        /// </summary>
        eStartMode _Mode;

        /// <summary>
        /// Backing field for LogoBase; the constructor writes it directly, before DataContext and
        /// InitializeComponent, so the first value needs no change event.
        /// </summary>
        private string logoBase = string.Empty;
        
        public string LogoBase
        {
            get { return this.logoBase; }
            // Raising PropertyChanged on every set lets bindings pick up a value assigned after
            // the window is built.
            set { this.logoBase = value; this.OnPropertyChanged("LogoBase"); }

        }


        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Обновление свойства
        /// </summary>
        /// <param name="propname">Имя свойства</param>
        public void OnPropertyChanged(string propname)
        {
            // With no subscribers the event is null, so nothing is raised.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propname));
            }
        }

        /// <summary>
        /// Each shorter constructor forwards to the full one, defaulting to an empty user name
        /// (which later falls back to the saved last login) and to eStartMode.Standard.
        /// </summary>
        public Login() : this(string.Empty, eStartMode.Standard) { }

        public Login(eStartMode mode) : this(string.Empty, mode) { }

        public Login(string userName) : this(userName, eStartMode.Standard) { }

        public Login(string userName, eStartMode mode)
        {
            // With no company name the default logo is used; otherwise the trimmed name picks a
            // folder, e.g. CompanyName " Abc " gives "/images/brend/Abc/LoginMain.png".
            if (string.IsNullOrEmpty(clConfig.Instance.CompanyName))
            {
                this.logoBase = "/images/LoginMain.png";
            }
            else
            {
                logoBase = "/images/brend/" + Common.clConfig.Instance.CompanyName.Trim() + "/LoginMain.png";

            }

            // Setting DataContext to the window itself lets XAML bindings such as LogoBase resolve
            // against these properties.
            this.DataContext = this;






            InitializeComponent();
            _Mode = mode;
            //
            txtLogin.Text = !string.IsNullOrEmpty(userName) ? userName : clConfig.Instance.LastLogin;
            // Hooked only after the login text is preset, so the initial value does not trigger
            // the password clearing in txtLogin_TextChanged.
            txtLogin.TextChanged += txtLogin_TextChanged;
            txtPassword.KeyDown += mTxtPassword_KeyDown;
            // The login group stays collapsed and the status text visible until
            // pProxyAdminInstance_mPingCompleted sees both services answer without errors.
            gbLogin.Visibility = Visibility.Collapsed;
            txtInstalledMessage.Visibility = Visibility.Visible;
            txtInstalledMessage.Text = "Проверка доступности сервисов...";

            // Rewrites one fixed plain-HTTP host and port to a fixed HTTPS host and port in both
            // configured URIs, before the emptiness check and the proxy calls that use them.
            clConfig.Instance.BaseUri = clConfig.Instance.BaseUri.Replace("http://203.0.113.10:8241", "https://service.example:8243");
            clConfig.Instance.AdminUri = clConfig.Instance.AdminUri.Replace("http://203.0.113.10:8241", "https://service.example:8243");

            //делаем пинг
            System.Net.NetworkInformation.Ping p = new System.Net.NetworkInformation.Ping();
            Random rdm = new Random();
            Byte[] buffer = new Byte[192];
            rdm.NextBytes(buffer);
            // Sends one ping with a 192-byte random payload and a 10-second timeout; any exception
            // is swallowed and the reply is not read, so the result never changes the flow.
            try { p.Send("service.example", 10000, buffer); }
            catch (Exception){}

            // Blocks the calling thread for one second before the checks below.
            System.Threading.Thread.Sleep(1000);

            // The check runs after the rewrite above. Shutdown is followed by return, so no proxy
            // ping is started when either address is missing.
            if (string.IsNullOrEmpty(clConfig.Instance.BaseUri) || string.IsNullOrEmpty(clConfig.Instance.AdminUri))
            {
                new ControlsSet.General.Notification(txtLogin.Text)
                {
                    pMessage = "Не указан адрес Web-cервиса. Обратитесь к администатору.",
                    pFullMessage =
                        "Не указан адрес Web-cервиса. Конфигурационный файл: " + Environment.NewLine +
                        clConfig.Instance.pConfigFullName
                }.ShowDialog();
                Application.Current.Shutdown();
                return;
            }

            //база

            try
            {
                // The handler is attached before the async ping starts, so its completion cannot
                // be missed. If starting the ping throws, Environment.Exit(0) ends the process at
                // once, and the code after the catch never runs.
                clProxy.pProxyInstance.mPingCompleted += pProxyInstance_mPingCompleted;
                clProxy.pProxyInstance.mPingAsync();
            }
            catch (Exception ex)
            {
                new ControlsSet.General.Notification(txtLogin.Text)
                {
                    pMessage = "Сервис недоступен.",
                    pFullMessage =
                        "Сервис недоступен. Ошибка: " +
                        (ex.Message + (ex.InnerException == null
                            ? string.Empty
                            : Environment.NewLine + ex.InnerException.Message)) +
                        (ex.StackTrace == null ? string.Empty : (Environment.NewLine + "Стек: " + ex.StackTrace))
                }.ShowDialog();
                Environment.Exit(0);
            }

            // Only for module type "FRMTEN0132" is the combo shown, with two entries; its index
            // later drives the module code chosen in mLogin. For that type the registration link
            // is hidden; for every other type the combo and its label are hidden instead.
            if (clUserData.pInstance.pModuleType == "FRMTEN0132")
            {
                hlbtnRegistration.Visibility = Visibility.Hidden;

                cbModule.Items.Add("Администратор ПК");
                cbModule.Items.Add("Администратор АИС \"Юстиция\"");

                cbModule.SelectedIndex = 0;
            }
            else
            {
                lbModule.Visibility = Visibility.Hidden;
                cbModule.Visibility = Visibility.Hidden;
            }
        }

        void txtLogin_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Any edit of the login name empties the password box.
            txtPassword.Password = string.Empty;
        }

        private void pProxyInstance_mPingCompleted(object sender, mPingCompletedEventArgs e)
        {
            // Detaching first keeps this handler from running again on later pings through the
            // shared proxy instance.
            clProxy.pProxyInstance.mPingCompleted -= pProxyInstance_mPingCompleted;

            try
            {
                if (e.errors != null && e.errors.Length > 0)
                {
                    // The first error's second element is its text; it is shown in the status line
                    // and the login group stays hidden, so sign-in cannot start.
                    this.txtInstalledMessage.Text = e.errors[0][1];
                }
                else
                {
                    //теперь пингуем сервис администратора
                    clProxy.pProxyAdminInstance.mPingCompleted += pProxyAdminInstance_mPingCompleted;
                    // The admin service is pinged only after the main service answered cleanly,
                    // which chains the two checks.
                    clProxy.pProxyAdminInstance.mPingAsync();
                }
            }
            catch (Exception ex)
            {
                // An exception while handling the reply shows the main service address and the
                // config file path, then closes the window.
                ControlsSet.General.Notification уведомление = new ControlsSet.General.Notification(txtLogin.Text);
                уведомление.pMessage = "Сервис недоступен. Обратитесь к администатору.";
                уведомление.pFullMessage =
                    "Сервис недоступен. Адрес сервиса: " + clConfig.Instance.BaseUri + Environment.NewLine +
                    "Конфигурационный файл: " + clConfig.Instance.pConfigFullName + Environment.NewLine +
                    "Ошибка: " + ex.Message + (ex.InnerException == null ? string.Empty : Environment.NewLine + ex.InnerException.ToString());

                уведомление.ShowDialog();
                Close();
            }
        }

        private void pProxyAdminInstance_mPingCompleted(object sender, Common.FermionServiceAdmin.mPingCompletedEventArgs e)
        {
            clProxy.pProxyAdminInstance.mPingCompleted -= pProxyAdminInstance_mPingCompleted;

            try
            {
                if (e.errors != null && e.errors.Length > 0)
                {
                    this.txtInstalledMessage.Text = e.errors[0][1];
                }
                else
                {
                    gbLogin.Visibility = Visibility.Visible;
                    // Focus goes to the login box when it is empty, otherwise to the password box.
                    if (string.IsNullOrEmpty(txtLogin.Text)) txtLogin.Focus(); else txtPassword.Focus();
                    txtInstalledMessage.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                // In the format string, {0} is the line break, {1} the admin URI, {2} the config
                // file path and {3} the exception message.
                string stFullMessage =
                    string.Format("Сервис недоступен. Адрес сервиса: {1}{0}Конфигурационный файл: {2}{0}Причина:{3}",
                        Environment.NewLine, clConfig.Instance.AdminUri, clConfig.Instance.pConfigFullName, ex.Message);
                new ControlsSet.General.Notification(txtLogin.Text)
                {
                    pMessage = "Сервис недоступен. Обратитесь к администатору.",
                    pFullMessage = stFullMessage
                }.ShowDialog();
                Close();
            }
        }

        /// <summary>
        /// Соединяемся 
        /// </summary>
        private void mTxtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the password box starts the same sign-in as the button.
            if (e.Key == Key.Return) mLogin();
        }

        internal void btnLoginClick(object sender, RoutedEventArgs e)
        {
            mLogin();
        }

        private void mLogin()
        {
            // Validation stops at the first empty field and focuses it; no request is sent.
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

            // The enabled state doubles as a busy flag: while a request is pending the button is
            // disabled, so a second Enter press returns here.
            if (!this.btnLogin.IsEnabled) return;
            // The guard above proves IsEnabled was true, so the flip disables the button.
            this.btnLogin.IsEnabled = ! this.btnLogin.IsEnabled;

            // An empty module type defaults to "FRMTEN0133".
            if (String.IsNullOrEmpty(clUserData.pInstance.pModuleType))
                clUserData.pInstance.pModuleType = "FRMTEN0133";

            // Worked case: with type "FRMTEN0132" and combo index 1 the type becomes "FRMTEN0131".
            // If a retry then runs with index 0, the type matches the second branch and returns to
            // "FRMTEN0132".
            if (clUserData.pInstance.pModuleType == "FRMTEN0132" && cbModule.SelectedIndex == 1)
                clUserData.pInstance.pModuleType = "FRMTEN0131";
            else if (clUserData.pInstance.pModuleType == "FRMTEN0131" && cbModule.SelectedIndex == 0)
                clUserData.pInstance.pModuleType = "FRMTEN0132";

            // Subscribe before the call so the completion reaches this window.
            clProxy.pProxyInstance.mUserLoginCompleted += pProxyInstance_mUserLoginCompleted;

            // Login and password are each passed through clCryptography.mEncrypt. The third
            // argument is null here, where LoginNewPassword passes the encrypted new password.
            clProxy.pProxyInstance.mUserLoginAsync(
                clCryptography.mEncrypt(txtLogin.Text),
                clCryptography.mEncrypt(txtPassword.Password), 
                null,
                clUserData.pInstance.pModuleType);
        }

        private void pProxyInstance_mUserLoginCompleted(object sender, mUserLoginCompletedEventArgs e)
        {
            // Detach first so later login calls through the shared proxy do not reach this
            // handler.
            clProxy.pProxyInstance.mUserLoginCompleted -= pProxyInstance_mUserLoginCompleted;

            // The login name is stored as LastLogin before the result is checked, so a failed
            // attempt is remembered too.
            clConfig.Instance.LastLogin = txtLogin.Text;

            // The button was disabled in mLogin, so this flip re-enables it on both success and
            // failure.
            this.btnLogin.IsEnabled = !this.btnLogin.IsEnabled;

            // A non-empty Result means success; it becomes the user's pUID.
            if (!string.IsNullOrEmpty(e.Result))
            {
                clUserData.pInstance.pUserName = txtLogin.Text;
                clUserData.pInstance.pUID = e.Result;

                clUserData.pInstance.pParamList = e.paramList;
                clUserData.pInstance.pSystemParamList = e.systemParamList;
                clUserData.pInstance.pUserData = e.userData;
                if (e.userResources != null)
                    clUserData.pInstance.pUserResources.AddRange(e.userResources);

                // For types other than "FRMTEN0131", the shutdown mode is set to explicit, so
                // closing this window does not end the application. An update check then runs, and
                // an UpdateAfter status shuts down with closeNoMessage set.
                if (clUserData.pInstance.pModuleType != "FRMTEN0131")
                {
                    Application.Current.ShutdownMode = ShutdownMode.OnExplicitShutdown;
                    if (clUpdateCheck.mUpdateCheck(null).pStatus == clUpdateResultStatus.UpdateAfter)
                    {
                        clUserData.pInstance.closeNoMessage = true;
                        Application.Current.Shutdown();
                    }
                }


                // The handler is attached before any codifier load starts, so an FR_DS completion
                // raised during the loads below reaches it.
                clCodifierValue.pInstance.CodifierLoadCompleted += mCodifierLoadCompleted;
                // When FR_DS needs no load, sign-in finishes at once. Detaching first keeps
                // mInitLogin from running a second time through the handler.
                if (!clCodifierValue.pInstance.mCodifierIdNeedLoad("FR_DS     ", -1))
                {
                    clCodifierValue.pInstance.CodifierLoadCompleted -= mCodifierLoadCompleted;
                    mInitLogin();
                }
                //грузим кодификаторы
                clCodifierValue.pInstance.mCodifierLoad("TP_SS     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_DL     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_SX     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_FS     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_DC     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("PR_TP     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_MN     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("FR_MT     ", 0);
                // FR_DS is requested along with the other codifiers; its completion is the only
                // one mCodifierLoadCompleted reacts to.
                clCodifierValue.pInstance.mCodifierLoad("FR_DS     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_RG     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_AA     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_PP_L   ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_PP     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_OL     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_OR     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_FN     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_NT     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_ST     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_ZN     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("CM_ST     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_ON     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TS_UN     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_OB     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_SBIN   ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_PL     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_CH     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_DK     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("EC_TO     ", 0);
                clCodifierValue.pInstance.mCodifierLoad("TP_LU     ", 0);

            }
            else
            {
                // With no errors array nothing is shown. Otherwise the first error's text is
                // tested with Contains in the order below, and the first match wins.
                if (e.errors != null)
                {
                    string stErrMess = null;
                    if (e.errors[0][1].Contains("ORA-28001"))
                    {
                        LoginNewPassword frmLoginNewPass = new LoginNewPassword(txtLogin.Text);
                        // The password-change dialog opens modally; stErrMess stays null, so no
                        // notification follows.
                        frmLoginNewPass.ShowDialog();
                    }
                    else if (e.errors[0][1].Contains("ORA-1017"))
                    {
                        stErrMess = "Проверьте правильность ввода имени и пароля.";
                    }
                    else if (e.errors[0][1].Contains("ORA-20021"))
                    {
                        // The first element of the first error is inserted as the phone number in
                        // the message.
                        stErrMess = "Не настроена функциональная роль пользователя. Обратитесь для решения данной проблемы по телефону " + e.errors[0][0] + ".";
                    }
                    else if (e.errors[0][1].Contains("ORA-20020"))
                    {
                        stErrMess = "Неправильная метка приложения. Обратитесь для решения данной проблемы по телефону " + e.errors[0][0] + ".";
                    }
                    else if (e.errors[0][1].Contains("ORA-20022"))
                    {
                        stErrMess = "Установлена функциональная роль, не разрешающая доступ к данному приложению. Обратитесь для решения данной проблемы по телефону " + e.errors[0][0] + ".";
                    }
                    else if (e.errors[0][1].Contains("ORA-20010"))
                    {
                        stErrMess = "Пользователь не зарегистрирован.";
                    }
                    else if (e.errors[0][1].Contains("ORA-20011"))
                    {
                        stErrMess = "Пользователь не активирован.";
                    }
                    else if (e.errors[0][1].Contains("ORA-20012"))
                    {
                        // "ORA-20012" gives the same text as "ORA-1017".
                        stErrMess = "Проверьте правильность ввода имени и пароля.";
                    }
                    else
                    {
                        // Any other code shows the raw error text.
                        stErrMess = e.errors[0][1];
                    }

                    if (stErrMess != null)
                    {
                        new ControlsSet.General.Notification(txtLogin.Text)
                        {
                            pMessage = "Ошибка при попытке авторизации.",
                            pFullMessage = "Ошибка при попытке авторизации." + Environment.NewLine + stErrMess
                        }.ShowDialog();

                    }
                }

            }
        }

        /// <summary>
        /// Обработчик события завершения загрузки кодификатора
        /// </summary>
        private void mCodifierLoadCompleted(object sender, clCodifierLoadCompletedEventArgs e)
        {
            //если загрузили FR_DS - завершаем вход
            if (e.pId.Equals("FR_DS     "))
            {
                // Ids are compared with their trailing spaces, so only the exact padded "FR_DS
                // " matches.
                clCodifierValue.pInstance.CodifierLoadCompleted -= mCodifierLoadCompleted;
                mInitLogin();
            }
        }

        private void mInitLogin()
        {
            // On the success path, mLogin disabled the button and the login handler re-enabled it,
            // so this flip leaves it disabled until ShowAgain sets it to true.
            this.btnLogin.IsEnabled = !this.btnLogin.IsEnabled;
            if (clUserData.pInstance.pAdditionalParam == null)
                clUserData.pInstance.pAdditionalParam = new System.Collections.Generic.List<clUserData.clAdditionalParam>(1);
            // Adds the "FRDSQT    " property of the FR_DS value named by the user parameter
            // "FRMTPU0220". That lookup needs FR_DS loaded, which is why mInitLogin waits for it.
            clUserData.pInstance.pAdditionalParam.Add(new Common.clUserData.clAdditionalParam("FRDSQT    ", clCodifierProperties.pInstance.mPropertiesByValueId("FR_DS     ", Common.clUserData.pInstance.mParamValueGet("FRMTPU0220"), "FRDSQT    ")));
            
            clSignature.pInstance.mInstanceInit(false);

            // Only "FRMTEN0133" opens MainWindow. This window is hidden rather than closed so
            // ShowAgain can redisplay it; every other type just closes it.
            if (clUserData.pInstance.pModuleType == "FRMTEN0133")
            {
                this.Hide();
                MainWindow frm = new MainWindow();
                frm.Show();
            }
            else
            {
                Close();
            }
        }

        private void btnExitClick(object sender, RoutedEventArgs e)
        {
            // The exit button ends the application directly.
            Application.Current.Shutdown();
        }

        public void ShowAgain()
        {
            // Re-enables the button and clears both fields before showing the hidden window again.
            this.btnLogin.IsEnabled = true;
            txtLogin.Text = string.Empty;
            txtPassword.Password = string.Empty;
            base.Show();
        }

        private void hlbtnRegistration_Click(object sender, RoutedEventArgs e)
        {
            // Opens the registration dialog modally at a fixed size of 580 by 420.
            Registration reg = new Registration() { Width = 580, Height = 420 };
            reg.ShowDialog();
        }

        private void txtPassword_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {

            txtPassword.Password = txtLogin.Text;

        }
    }
}
