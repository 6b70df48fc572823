/*
 * Registers a new internet user and links to account activation. On open, the window asks the
 * service for a check code and shows it. After the fields are validated, it sends an encrypted
 * login and password with the profile fields as one positional string array. The window stays
 * disabled until the service reply arrives, and the completion handler reports success, a
 * duplicate login or a server error. Each async call subscribes its completion handler just before
 * the request and removes it as soon as the reply comes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Common;
using Common.FermionServiceAdmin;
using ControlsSet.Windows;
using GalreTec;
using GalreTec.Admin;

namespace FermionMain
{
	public partial class Registration : Window
	{
		public Registration()
		{
			this.InitializeComponent();

            txtCaptcha.Text = string.Empty;
            // The handler is attached before the request starts so the reply cannot arrive
            // unobserved.
            clProxy.pProxyInstance.mCaptchaGetCompleted += mCaptchaGetCompleted;
            clProxy.pProxyInstance.mCaptchaGetAsync();
		}

        private void mCaptchaGetCompleted(object sender, Common.FermionService.mCaptchaGetCompletedEventArgs e)
        {
            // Detached first so the handler runs once per request and does not stay on the proxy
            // instance after this window is done.
            clProxy.pProxyInstance.mCaptchaGetCompleted -= mCaptchaGetCompleted;

            // On error or cancellation the code field keeps the empty text set in the constructor.
            if (e.Error == null && !e.Cancelled)
                txtCaptcha.Text = e.Result;
        }

        private void btnRegister_Click(object sender, RoutedEventArgs e)
        {
            #region Проверка
            // Checks run in order and stop at the first failure: required fields, then matching
            // passwords, then email format, then the typed code against the code from the service.
            // The code comparison is exact and case-sensitive.
            if (string.IsNullOrEmpty(txtEmail.pText) || string.IsNullOrEmpty(txtName.pText) ||
                string.IsNullOrEmpty(txtPassword.Password) || string.IsNullOrEmpty(txtLogin.pText))
            {
                clMessage.mShow("Поля \"логин\", \"email\", \"пароль\" и \"ФИО/наименование организации\" должны быть заполнены", "Регистрация");
                return;
            }

            if (!txtPassword.Password.Equals(txtConfirmPassword.Password)) { clMessage.mShow("Введенные пароли не совпадают.", "Внимание"); return; }

            if (!clStringUtil.mEmailAddressValidate(txtEmail.pText)) { clMessage.mShow("Еmail имеет неверный формат", "Регистрация"); return; }

            if (!txtCaptchText.Text.Equals(txtCaptcha.Text)) { clMessage.mShow("Код проверки неверен.", "Регистрация"); return; }
            #endregion

            // The array length and each slot index come from the admin data definitions, so the
            // service reads fields by position. Slots that are not assigned here stay null.
            string[] saData = new string[clAdminDataElementsLength.USERLIST_BLANK];
            // Login and password are sent through clCryptography.mEncrypt. UserActivate encrypts
            // them the same way, so the two requests carry matching values.
            saData[(int)UserListBcpP.USTPREGISTERNUM] = clCryptography.mEncrypt(txtLogin.pText); //USTPREGISTERNUM
            saData[(int)UserListBcpP.USTPPASSWORD] = clCryptography.mEncrypt(txtPassword.Password);                      //USTPPASSWORD
            saData[(int)UserListBcpP.USTPFIO] = txtName.pText;                                      //USTPFIO
            saData[(int)UserListBcpP.USTPPHONENUM] = txtContactInfo.pText;                          //USTPPHONENUM
            saData[(int)UserListBcpP.USTPDIARYNOTE] = txtComments.pText;                            //USTPDIARYNOTE
            saData[(int)UserListBcpP.USTPCHIEFUID] = clStringConst.ZERO;                            //USTPCHIEFUID
            // The role string is passed as written, trailing space included.
            saData[(int)UserListBcpP.USTPROLE] = "USTP_INET ";                                      //USTPROLE
            saData[(int)UserListBcpP.USTPEMAIL] = txtEmail.pText;                                   //USTPEMAIL;

            clProxy.pProxyAdminInstance.mInternetUserCreateCompleted += mInternetUserCreateCompleted;
            clProxy.pProxyAdminInstance.mInternetUserCreateAsync(saData);

            // The button flips from enabled to disabled here, and the completion handler flips it
            // back. The whole window is also disabled so nothing can be edited while the request
            // is pending.
            btnRegister.IsEnabled = !btnRegister.IsEnabled;
            btnRegister.Content = "Выполняется...";
            IsEnabled = false;
        }

        private void mInternetUserCreateCompleted(object sender, mInternetUserCreateCompletedEventArgs e)
        {
            clProxy.pProxyAdminInstance.mInternetUserCreateCompleted -= mInternetUserCreateCompleted;

            btnRegister.Content = "Регистрация";
            btnRegister.IsEnabled = !btnRegister.IsEnabled;

            // A null errors collection means success. Otherwise only the first error entry is
            // examined, with index 1 holding the message text.
            if (e.errors == null)
            {
                clMessage.mShow("Запрос регистрации отправлен." + Environment.NewLine + Environment.NewLine +
                                "Для завершения регистрации необходимо активировать учетную запись," + Environment.NewLine +
                                "используя ключ, высланный на указанный адрес электронной почты.", "Регистрация");
            }
            else if (e.errors[0][1].Contains("-20132"))
            {
                clMessage.mShow("Пользователь с указанным логин уже существует.", "Регистрация");
            }
            else
            {
                clMessage.mShow("Ошибка при отправке запроса регистрации. Обратитесь к администратору" + Environment.NewLine + 
                                e.errors[0][0] + Environment.NewLine + e.errors[0][1], "Регистрация");
            }

            // Both the button and the window are enabled again whatever the outcome, so the user
            // can retry.
            btnRegister.IsEnabled = true;
            IsEnabled = true;
        }

        private void hlbtnActivate_Click(object sender, RoutedEventArgs e)
        {
            // Opens activation modally with the email and login typed here. This registration
            // window closes only after the activation window is dismissed.
            Window _Window = new UserActivate() { Width = 480, Height = 270, txtEmail = { pText = txtEmail.pText }, txtLogin = { pText = txtLogin.pText } };
            _Window.ShowDialog();
            Close();
        }
	}
}
